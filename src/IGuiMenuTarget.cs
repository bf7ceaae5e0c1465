/*
 * Declares a dispatch-only COM interface with the shared focus, highlight, dump, context-menu and
 * search members, plus Select, which takes no arguments. Calls bind by dispatch ID through
 * IDispatch, so the DispIds, not the declaration order, tie each member to the native object. It
 * has none of the context-menu selectors, so a caller holding only this interface must cast to
 * another one to use them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
  /// <summary>
  /// FDispatchable together with InterfaceIsIDispatch means these members are exposed and called
  /// only through IDispatch.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("0E8B8743-2871-43AC-BCDE-EA4B48E57457")]
  [ComImport]
  public interface IGuiMenuTarget
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32024)]
    void SetFocus();

    /// <summary>
    /// InnerObject is optional. When it is omitted, C# supplies Type.Missing in the variant.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32039)]
    bool Visualize(
      bool On,
      [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

    [DispId(31194)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32068)]
    void ShowContextMenu();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiComponent FindById(
      [MarshalAs(UnmanagedType.BStr)] string Id,
      [MarshalAs(UnmanagedType.Struct), Optional] object Raise);

    [DispId(32026)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiComponent FindByName(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    [DispId(32034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    GuiComponent FindByNameEx(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      int Type);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32035)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiComponentCollection FindAllByName(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32036)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiComponentCollection FindAllByNameEx(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      int Type);

    /// <summary>
    /// Select has its own dispatch ID, not one shared with the other wrappers. Because it takes no
    /// parameters, the target is identified entirely by the object it is called on.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(33300)]
    void Select();
  }
}
