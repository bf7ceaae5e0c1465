/*
 * Exposes a radio button from the desktop client to .NET. Every method is extern, and its code
 * comes from the runtime, so each call is forwarded through COM interop to the client's object and
 * no managed logic runs. Select is the only member beyond the focus, highlight, state-dump and
 * context-menu calls that the other element classes here also carry.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2D816E1F-23AD-4A6D-B038-8B10E784C685")]
    public class GuiRadioButtonClass : ISapRadioButtonTarget, GuiRadioButton
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d18)]
        public virtual extern void SetFocus();
        [DispId(0x7d27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional, In] object InnerObject);
        /// <summary>
        /// DumpState sends its one argument as a BSTR. It gets back a GuiCollection interface
        /// pointer, which interop wraps as a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([In, MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d44)]
        public virtual extern void ShowContextMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7ef5)]
        public virtual extern void Select();
    }
}
