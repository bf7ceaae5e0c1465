/*
 * Declares a managed class that is bound by its GUID to a COM class for the client's title bar.
 * Its members are externs without managed bodies, and the runtime routes each call over COM. The
 * class carries only the shared focus, highlight, state dump, context menu and child lookup
 * members. They use the same dispatch ids as the editor and toolbar classes, so code can treat all
 * three alike for these calls.
 */
namespace AldaDex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// This class has no TypeLibTypeAttribute, unlike the editor class. ClassInterfaceType.None means
  /// calls go through ISapTitleBarTarget and GuiTitlebar.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("8C40E983-2D67-4CF1-84A0-8A0DB40898E0")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class GuiTitlebarClass : ISapTitleBarTarget, GuiTitlebar {
    
    /// <summary>
    /// SetFocus, Visualize, DumpState and ShowContextMenu use ids 32024, 32039, 31194 and 32068,
    /// the same as in the other two classes.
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
    /// Raise is an optional VARIANT, so the id alone is enough. The result is a GuiComponent
    /// interface pointer.
    /// </summary>
    [DispIdAttribute(32029)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindById([MarshalAsAttribute(UnmanagedType.BStr)] string Id, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Raise);
    
    /// <summary>
    /// The FindByName pair differs only in taking Type as a string or as an int.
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
    /// The FindAll pair returns a GuiComponentCollection, which can hold every child that matches
    /// the given Name and Type.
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
