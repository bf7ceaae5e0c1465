/*
 * Declares the dispatch-only COM contract that managed code uses to drive a session. Every call is
 * routed through IDispatch::Invoke by the DispId on its member, so those numbers must keep
 * matching the server, and the order of members carries no meaning. The runtime supplies all the
 * bodies, passing strings as BSTRs and the optional Raise arguments as VARIANTs, while lookups
 * return GuiComponent or GuiCollection interfaces for the caller to drive further.
 */
namespace AldaDex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface asks the object for this interface ID, so changing
    /// the Guid makes that cast fail.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0EF96048-1AA9-4371-9853-E69649363447")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapSessionTarget
    {
        /// <summary>
        /// Returns one component for an ID string, and Raise may be omitted; the DispId matches
        /// FindById in the container and split interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8025)]
        void SendCommand([MarshalAs(UnmanagedType.BStr)] string Command);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x802c)]
        void CreateSession();
        /// <summary>
        /// StartTransaction takes the transaction as a BSTR, while EndTransaction below takes no
        /// argument at all.
        /// </summary>
        [DispId(0x8029), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartTransaction([MarshalAs(UnmanagedType.BStr)] string Transaction);
        [DispId(0x802a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndTransaction();
        [DispId(0x8031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVKeyDescription(int VKey);
        /// <summary>
        /// FHidden only keeps this member, SendMenu and RunScriptControl out of type-library
        /// browsers; the runtime still dispatches them by DispId like any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8026)]
        void SendCommandAsync([MarshalAs(UnmanagedType.BStr)] string Command);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendMenu([MarshalAs(UnmanagedType.BStr)] string Item);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RunScriptControl([MarshalAs(UnmanagedType.BStr)] string Text, int nLanguage);
        /// <summary>
        /// Unlike FindById, this takes screen coordinates and returns a GuiCollection rather than a
        /// single component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection FindByPosition(int x, int y, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(0x82f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIconResourceName([MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82f6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsStdNumberFormat([MarshalAs(UnmanagedType.BStr)] string Number);
        [DispId(0x8039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearErrorList();
        /// <summary>
        /// LockSessionUI and UnlockSessionUI are separate calls without parameters, so the caller
        /// has to pair them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x803a)]
        void LockSessionUI();
        [DispId(0x803b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnlockSessionUI();
        [DispId(0x803c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableJawsEvents();
    }
}
