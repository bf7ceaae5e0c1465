/*
 * Declares a managed class that is bound by its GUID to a COM class for the client's text editor.
 * Each member is an extern with no managed body, and the runtime routes each call over COM. The
 * members fall into groups. Focus, highlighting, state dump, context menu and child lookup carry
 * the same dispatch ids as the title bar and toolbar classes. Three members select context-menu
 * items by function code, text or position. The rest are editor actions, key presses and per-line
 * queries. Strings cross as BSTRs and optional arguments as VARIANTs. Nothing is stored on the
 * managed side, so all state lives in the client.
 */
namespace AldaDex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Only this class of the three carries TypeLibTypeFlags.FCanCreate, which marks it as creatable.
  /// With ClassInterfaceType.None no class interface is exposed, so calls go through
  /// ISapTexteditTarget and GuiTextedit.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("9DD047B1-0FD2-43A2-A1AC-BBC05AC19170")]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class GuiTexteditClass : ISapTexteditTarget, GuiTextedit {
    
    /// <summary>
    /// Dispatch id 32024 is the same in all three classes, so focus moves the same way whichever
    /// one is held. The call returns nothing, so no success is reported back.
    /// </summary>
    [DispIdAttribute(32024)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetFocus();
    
    /// <summary>
    /// InnerObject is optional and marshalled as a VARIANT, so callers may pass On alone. The bool
    /// result comes straight from the client.
    /// </summary>
    [DispIdAttribute(32039)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Visualize(bool On, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object InnerObject);
    
    /// <summary>
    /// InnerObject is a required BSTR here, unlike Visualize, where it is an optional VARIANT. The
    /// result is a GuiCollection interface pointer from the client.
    /// </summary>
    [DispIdAttribute(31194)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiCollection DumpState([MarshalAsAttribute(UnmanagedType.BStr)] string InnerObject);
    
    /// <summary>
    /// This member uses the shared id 32068, while ContextMenu further down has its own id 11. Only
    /// the shared one can be called the same way on title bar and toolbar objects.
    /// </summary>
    [DispIdAttribute(32068)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();
    
    /// <summary>
    /// Id travels as a BSTR, and Raise is an optional VARIANT, so a caller can pass just the id.
    /// The result is a single GuiComponent interface pointer.
    /// </summary>
    [DispIdAttribute(32029)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindById([MarshalAsAttribute(UnmanagedType.BStr)] string Id, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Raise);
    
    /// <summary>
    /// FindByName takes Type as a string, while FindByNameEx below takes it as an int. Both return
    /// one GuiComponent.
    /// </summary>
    [DispIdAttribute(32026)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByName([MarshalAsAttribute(UnmanagedType.BStr)] string Name, [MarshalAsAttribute(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32034)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByNameEx([MarshalAsAttribute(UnmanagedType.BStr)] string Name, int Type);
    
    /// <summary>
    /// The FindAll pair mirrors FindByName and FindByNameEx in its Name and Type arguments, but
    /// returns a GuiComponentCollection instead of one component.
    /// </summary>
    [DispIdAttribute(32035)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByName([MarshalAsAttribute(UnmanagedType.BStr)] string Name, [MarshalAsAttribute(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32036)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAsAttribute(UnmanagedType.BStr)] string Name, int Type);
    
    /// <summary>
    /// The three selectors use consecutive ids 34100 to 34102. Each takes a single BSTR: a function
    /// code, a display text or a position description.
    /// </summary>
    [DispIdAttribute(34100)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItem([MarshalAsAttribute(UnmanagedType.BStr)] string FunctionCode);
    
    [DispIdAttribute(34101)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByText([MarshalAsAttribute(UnmanagedType.BStr)] string Text);
    
    [DispIdAttribute(34102)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByPosition([MarshalAsAttribute(UnmanagedType.BStr)] string PositionDesc);
    
    /// <summary>
    /// Start and End go across as two plain ints. Nothing here checks their order or range, so any
    /// such check happens in the client.
    /// </summary>
    [DispIdAttribute(4)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetSelectionIndexes(int Start, int End);
    
    /// <summary>
    /// Part uses the same index that GetUnprotectedTextPart reads, so a write and a read-back with
    /// one index both reach the client. The bool result comes from the client.
    /// </summary>
    [DispIdAttribute(5)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool SetUnprotectedTextPart(int Part, [MarshalAsAttribute(UnmanagedType.BStr)] string Text);
    
    [DispIdAttribute(6)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DoubleClick();
    
    /// <summary>
    /// Filename is the only argument and is sent as a BSTR, while MultipleFilesDropped below takes
    /// no argument at all.
    /// </summary>
    [DispIdAttribute(7)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SingleFileDropped([MarshalAsAttribute(UnmanagedType.BStr)] string Filename);
    
    [DispIdAttribute(8)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void MultipleFilesDropped();
    
    [DispIdAttribute(9)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void PressF1();
    
    [DispIdAttribute(10)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void PressF4();
    
    [DispIdAttribute(11)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ContextMenu();
    
    /// <summary>
    /// Status is the only argument and has no MarshalAs, so it crosses with the interop default for
    /// bool.
    /// </summary>
    [DispIdAttribute(13)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ModifiedStatusChanged(bool Status);
    
    [DispIdAttribute(14)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.BStr)]
    public virtual extern string GetUnprotectedTextPart(int Part);
    
    /// <summary>
    /// From here down, each member takes one int nLine and asks the client about that line.
    /// GetLineText returns the text as a BSTR, and each Is member returns a bool.
    /// </summary>
    [DispIdAttribute(28)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.BStr)]
    public virtual extern string GetLineText(int nLine);
    
    [DispIdAttribute(29)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsCommentLine(int nLine);
    
    [DispIdAttribute(30)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsProtectedLine(int nLine);
    
    [DispIdAttribute(31)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsBreakpointLine(int nLine);
    
    [DispIdAttribute(32)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsSelectedLine(int nLine);
    
    /// <summary>
    /// IsHighlightedLine closes the per-line group, whose ids run from 28 to 33 without gaps.
    /// </summary>
    [DispIdAttribute(33)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsHighlightedLine(int nLine);
  }
}
