/*
 * Declares a COM-imported class whose methods have no managed body. The runtime forwards each call
 * to the native object behind the wrapper, using the member's dispatch ID. The class covers focus
 * and highlighting, state dumps, context menus and searches for child components. Each search
 * returns another interface wrapper, which can serve as the target of the next call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
  /// <summary>
  /// The Guid is the class identifier used to bind the native object. ClassInterfaceType.None means
  /// no class interface is generated, so ISapScreenTarget and GuiUserArea are the only COM surface.
  /// </summary>
  [ComImport]
  [Guid("EBA99613-39DA-4F29-93E8-C75B20D0B0D1")]
  [ClassInterface(ClassInterfaceType.None)]
  public class GuiUserAreaClass : ISapScreenTarget, GuiUserArea
  {
    [DispId(32024)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFocus();

    /// <summary>
    /// InnerObject is marshalled as a variant and may be omitted. In that case C# passes
    /// Type.Missing in its place.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32039)]
    public virtual extern bool Visualize(
      bool On,
      [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

    /// <summary>
    /// Here InnerObject is a required string rather than an optional variant, so every caller must
    /// supply it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(31194)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiCollection DumpState(
      [MarshalAs(UnmanagedType.BStr)] string InnerObject);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32068)]
    public virtual extern void ShowContextMenu();

    /// <summary>
    /// The result is typed only as GuiComponent, so a caller needing members beyond that interface
    /// must cast it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindById(
      [MarshalAs(UnmanagedType.BStr)] string Id,
      [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

    /// <summary>
    /// FindByName and FindAllByName take Type as a string, while their Ex forms take an int. The
    /// All forms return a GuiComponentCollection instead of one component.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByName(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByNameEx(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      int Type);

    [DispId(32035)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByName(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32036)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByNameEx(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      int Type);

    /// <summary>
    /// Each context-menu selector picks the item from one string: a function code, the visible text
    /// or a position description.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34100)]
    public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34101)]
    public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(34102)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

    [DispId(32027)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByLabel(
      [MarshalAs(UnmanagedType.BStr)] string Text,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    /// <summary>
    /// FHidden keeps ListNavigate out of type-library browsers, but it still dispatches like the
    /// other members.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32605)]
    public virtual extern void ListNavigate([MarshalAs(UnmanagedType.BStr)] string NavType);
  }
}
