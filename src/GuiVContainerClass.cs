/*
 * Wraps a native container that offers the four members of GuiVComponentClass plus the FindBy and
 * FindAllBy searches. The searches return child components as interface wrappers. The class has no
 * context-menu selectors and no ListNavigate, so its surface is narrower than GuiUserAreaClass,
 * though it shares the same dispatch IDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
  /// <summary>
  /// With ClassInterfaceType.None set, these members are reachable only through
  /// ISapVContainerTarget and GuiVContainer.
  /// </summary>
  [Guid("C0F23914-C75E-4769-B2D3-63D8EDF4B4D3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class GuiVContainerClass : ISapVContainerTarget, GuiVContainer
  {
    [DispId(32024)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFocus();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32039)]
    public virtual extern bool Visualize(
      bool On,
      [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

    [DispId(31194)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiCollection DumpState(
      [MarshalAs(UnmanagedType.BStr)] string InnerObject);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32068)]
    public virtual extern void ShowContextMenu();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindById(
      [MarshalAs(UnmanagedType.BStr)] string Id,
      [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

    [DispId(32026)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByName(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      [MarshalAs(UnmanagedType.BStr)] string Type);

    /// <summary>
    /// The Ex lookups take Type as an int rather than the string that FindByName and FindAllByName
    /// use. The two forms cannot be swapped without changing the argument.
    /// </summary>
    [DispId(32034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByNameEx(
      [MarshalAs(UnmanagedType.BStr)] string Name,
      int Type);

    /// <summary>
    /// FindAllByName returns every match as a GuiComponentCollection, whereas FindByName returns a
    /// single GuiComponent.
    /// </summary>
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
  }
}
