/*
 * Wraps a COM message window for managed callers as extern stubs that the runtime forwards by
 * dispatch id, holding no managed state. It offers only focus, highlighting, a state dump and a
 * context menu. It has no lookup methods, so child components cannot be searched from this object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex {
    /// <summary>
    /// ClassInterfaceType.None routes calls through ISapMessageWindowTarget and GuiMessageWindow
    /// instead of a generated class interface.
    /// </summary>
    [ComImport]
    [Guid("AEDD7FA0-5E72-4EC9-A8EE-B23FA50D8903")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiMessageWindowClass : ISapMessageWindowTarget, GuiMessageWindow {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();

        /// <summary>
        /// InnerObject may be omitted, since it is an Optional VARIANT; the bool result comes from
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        public virtual extern void ShowContextMenu();
    }
}
