/*
 * Wraps a native visual component with only four members: focus, highlight, state dump and context
 * menu. These use the same dispatch IDs as GuiUserAreaClass, so each call reaches the member with
 * that ID on whatever native object sits behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
  [Guid("7EE9D19F-1734-446C-86E6-63A8737A4B16")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class GuiVComponentClass : ISapControlTarget, GuiVComponent
  {
    [DispId(32024)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFocus();

    /// <summary>
    /// Visualize returns the native bool result. InnerObject may be left out.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32039)]
    public virtual extern bool Visualize(
      bool On,
      [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(31194)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

    [DispId(32068)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();
  }
}
