/*
 * Declares a dispatch-only COM interface with the shared focus, highlight, dump, context-menu and
 * search members, the three menu selectors, and ValueChange. Every call goes through IDispatch by
 * dispatch ID rather than a table slot. Member order here therefore does not affect binding, but
 * each DispId must match the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
  /// <summary>
  /// The Guid identifies the interface when the runtime queries the native object for it. If the
  /// object does not answer to it, the cast to IChartTarget fails.
  /// </summary>
  [Guid("508B7B0F-3BF2-4EB2-8063-725AF84BA990")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IChartTarget
  {
    [DispId(32024)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetFocus();

    [DispId(32039)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool Visualize(
      bool On,
      [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

    [DispId(31194)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiCollection DumpState(
      [MarshalAs(UnmanagedType.BStr)] string InnerObject);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32068)]
    void ShowContextMenu();

    /// <summary>
    /// FindById is the only search with an optional variant argument. The name and Ex searches
    /// require both of their arguments.
    /// </summary>
    [DispId(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    GuiComponent FindById(
      [MarshalAs(UnmanagedType.BStr)] string Id,
      [MarshalAs(UnmanagedType.Struct), Optional] object Raise);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GuiComponent FindByName(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(32034)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    GuiComponent FindByNameEx(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      int Type);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32035)]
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
    /// These selectors carry the same dispatch IDs as the ones on GuiUserAreaClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34100)]
    void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

    [DispId(34101)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(34102)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

    /// <summary>
    /// ValueChange uses dispatch ID 1, outside the range of the other members. Its eight arguments
    /// are sent positionally in declared order. Series and Point are both ints, and XValue, YValue
    /// and ZValue are all strings, so swapping any of them still compiles but sends the wrong
    /// values.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ValueChange(
      int Series,
      int Point,
      [MarshalAs(UnmanagedType.BStr)] string XValue,
      [MarshalAs(UnmanagedType.BStr)] string YValue,
      bool DataChange,
      [MarshalAs(UnmanagedType.BStr)] string Id,
      [MarshalAs(UnmanagedType.BStr)] string ZValue,
      int ChangeFlag);
  }
}
