/*
 * Wraps the native utility object, which offers a message box that returns an int and a small
 * text-file writer. The runtime supplies every method body and forwards each call by dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
  [Guid("5C7C9C4D-3A89-4237-AE85-BDF459A70AEB")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class GuiUtilsClass : ISapUtils, GuiUtils
  {
    [DispId(34200)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int ShowMessageBox(
      [MarshalAs(UnmanagedType.BStr)] string Title,
      [MarshalAs(UnmanagedType.BStr)] string Text,
      int MsgIcon,
      int MsgType);

    /// <summary>
    /// The int returned here is what Write, WriteLine and CloseFile take as File. The calls
    /// therefore run in order: open, then write, then close with that same number.
    /// </summary>
    [DispId(34201)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int OpenFile([MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(34202)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void CloseFile(int File);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34203)]
    public virtual extern void Write(
      int File,
      [MarshalAs(UnmanagedType.BStr)] string Text);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34204)]
    public virtual extern void WriteLine(
      int File,
      [MarshalAs(UnmanagedType.BStr)] string Text);
  }
}
