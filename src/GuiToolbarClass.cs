/*
 * Declares a managed class that is bound by its GUID to a COM class for the client's toolbar. Each
 * member is an extern that the runtime dispatches over COM, with no managed body. The members
 * match the title bar class exactly, with the same names, signatures and dispatch ids. Code
 * written against one of the two can therefore make the same calls on the other.
 */
namespace AldaDex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The class lacks the FCanCreate flag that the editor class has. ClassInterfaceType.None routes
  /// calls through ISapToolbarTarget and GuiToolbar.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("E8043599-7576-4601-BD99-42103361B134")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class GuiToolbarClass : ISapToolbarTarget, GuiToolbar {
    
    /// <summary>
    /// The shared ids 32024, 32039, 31194 and 32068 cover focus, highlighting, state dump and
    /// context menu, as in the editor and title bar.
    /// </summary>
    [DispIdAttribute(32024)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetFocus();
    
    [DispIdAttribute(32039)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Visualize(bool On, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object InnerObject);
    
    [DispIdAttribute(31194)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiCollection DumpState([MarshalAsAttribute(UnmanagedType.BStr)] string InnerObject);
    
    [DispIdAttribute(32068)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();
    
    /// <summary>
    /// Raise may be left out because it is an optional VARIANT. Id goes across as a BSTR.
    /// </summary>
    [DispIdAttribute(32029)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindById([MarshalAsAttribute(UnmanagedType.BStr)] string Id, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Raise);
    
    /// <summary>
    /// The two single-result lookups differ only in the type of Type: a BSTR here, an int in
    /// FindByNameEx.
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
    /// This variant and FindAllByNameEx return a GuiComponentCollection rather than one
    /// GuiComponent.
    /// </summary>
    [DispIdAttribute(32035)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByName([MarshalAsAttribute(UnmanagedType.BStr)] string Name, [MarshalAsAttribute(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32036)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAsAttribute(UnmanagedType.BStr)] string Name, int Type);
  }
}
