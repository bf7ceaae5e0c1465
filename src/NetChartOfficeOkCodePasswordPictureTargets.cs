/*
 * Declares five COM interfaces that managed code uses to call objects implemented outside the
 * runtime. Every call goes through IDispatch by dispatch id, not through a vtable. Each interface
 * repeats a shared block of members under the same dispatch ids: SetFocus, Visualize, DumpState
 * and ShowContextMenu. Three of the interfaces also repeat the Find and context-menu selection
 * calls. Each then adds its own members under small ids counting up from 1. No managed code
 * implements these interfaces: the runtime wraps a COM object obtained elsewhere when it is cast
 * to one of them, marshaling strings as BSTR, optional objects as VARIANT and returned objects as
 * interface pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace AldaDex
{
    /// <summary>
    /// ComImport with this Guid means the type is never created with new; a COM object is cast to
    /// it, and the runtime queries for this IID. The interface type is
    /// ComInterfaceType.InterfaceIsIDispatch, so each call is routed through IDispatch::Invoke by
    /// its DispId. The order of members here has no effect, but changing a DispId sends the call to
    /// a different server member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("E49DEE61-310E-4953-9E06-802B5151431D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISapNetChartTarget
    {
        
        
        #region Methods
        
        /// <summary>
        /// The MethodImpl attributes mark the body as supplied by the runtime's COM call stub, so
        /// there is no managed implementation to step into. This DispId, 32024, is used for
        /// SetFocus on all five interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetFocus();
        
        /// <summary>
        /// Sends a bool and an optional VARIANT and returns a bool. If InnerObject is left out, C#
        /// passes Type.Missing, which goes out as a not-supplied argument rather than as null. The
        /// server can therefore tell an omitted InnerObject from an explicit null one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        bool Visualize(
                    bool On, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);
        
        /// <summary>
        /// Here InnerObject is a BSTR, while Visualize takes a parameter of the same name as an
        /// optional VARIANT. Passing a non-string here fails at compile time, not at the server.
        /// The result is an interface pointer wrapped as GuiCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a script learns nothing back from this call
        /// itself. The three selection calls further down each take one string key instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ShowContextMenu();
        
        /// <summary>
        /// Id goes as a BSTR and Raise as an optional VARIANT, and one GuiComponent interface
        /// pointer comes back. Because the return is marshaled as Interface, a null pointer from
        /// the server arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindById(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Raise);
        
        /// <summary>
        /// Name and Type are both BSTRs. FindByNameEx below takes the same Name but an int Type and
        /// is dispatched under its own id, 32034 instead of 32026. Callers pick the variant by how
        /// they hold the type value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// Type is a 32-bit int and travels as an integer VARIANT; no range is enforced here, so
        /// any int, including negative ones, reaches the server as written. The result type matches
        /// FindByName's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int Type);
        
        /// <summary>
        /// Takes the same two strings as FindByName but returns a GuiComponentCollection interface
        /// pointer instead of a single GuiComponent. Code that switches between the two calls must
        /// also change how it handles the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// The int-Type counterpart of FindAllByName, dispatched under 32036 next to
        /// FindAllByName's 32035. Both have the same collection return marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int Type);
        
        /// <summary>
        /// DispIds 34100 to 34102 group the three selection calls. Each sends one BSTR and returns
        /// void, so the declaration reports nothing about which entry, if any, was chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItem(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionCode);
        
        /// <summary>
        /// Same shape as SelectContextMenuItem, but the single BSTR is named Text and is dispatched
        /// under 34101. A null string goes out as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItemByText(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// PositionDesc is passed through as an opaque BSTR; its format is not defined by anything
        /// in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItemByPosition(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PositionDesc);
        
        /// <summary>
        /// DispId 1 is meaningful only inside this interface: ISapOfficeIntegration maps 1 to
        /// CustomEvent and ISapPictureTarget maps it to Click. Ids from 1 upward must never be
        /// copied from one interface to another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SendData(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// Two ints pick the text to read. The BSTR result is converted into a managed string, and
        /// the marshaler frees the native copy, so callers own only the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNodeContent(int nodeId, int textId);
        
        /// <summary>
        /// Takes the same textId as GetNodeContent but with a link id in place of a node id. The
        /// result is marshaled the same way, from BSTR to managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLinkContent(int linkId, int textId);
        
        #endregion
    }

    /// <summary>
    /// Uses the same dispatch-only setup under its own Guid. After the shared block it adds the
    /// document calls under DispIds 1 to 6, three of which take a leading int Cookie.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("12410AAB-9FA1-4DDA-88DF-5143AA7419ED")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISapOfficeIntegration
    {
        
        
        #region Methods
        
        /// <summary>
        /// This SetFocus has the same dispatch id as on ISapNetChartTarget. A late-bound call to
        /// 32024 therefore reaches the same-named member whichever of these interface types the
        /// wrapper is cast to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetFocus();
        
        /// <summary>
        /// The bool On argument and the bool result travel as VARIANT booleans through Invoke and
        /// are converted back to a managed bool on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        bool Visualize(
                    bool On, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);
        
        /// <summary>
        /// The signature and DispId 31194 match the other interfaces' DumpState. Editing one copy
        /// but not the others would give the interfaces different contracts for a member that
        /// callers treat as the same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// PreserveSig keeps the declared void signature exactly as written; the interop layer does
        /// not turn an HRESULT into a return value here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ShowContextMenu();
        
        /// <summary>
        /// Raise may be omitted. As with Visualize's InnerObject, an omitted Raise is sent
        /// differently from an explicit null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindById(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Raise);
        
        /// <summary>
        /// Both BSTR arguments are required; C# offers no default for either, so every call must
        /// supply a Name and a Type string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// The int-Type form of the lookup is declared identically on all three interfaces that
        /// carry Find members, under DispId 32034.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int Type);
        
        /// <summary>
        /// Returns the collection type for a string Name and string Type pair. This interface's
        /// copy matches the chart and picture interfaces in DispId and marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// Under 32036, the int Type counterpart of FindAllByName, with the same collection return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int Type);
        
        /// <summary>
        /// Takes a single FunctionCode BSTR under 34100. Its selection siblings follow at the next
        /// two ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItem(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionCode);
        
        /// <summary>
        /// Selects by Text under 34101. The argument is a plain BSTR with no optional parts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItemByText(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// PositionDesc under 34102 completes the trio. All three selection calls are void, so any
        /// failure can surface only as an exception raised through Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItemByPosition(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PositionDesc);
        
        /// <summary>
        /// Cookie, EventName and ParamCount are required, followed by twelve optional VARIANT
        /// slots, Par1 to Par12. Nothing in the declaration ties ParamCount to how many Par values
        /// are given. For example, a call with ParamCount 2 and only Par1 and Par2 leaves the other
        /// ten slots omitted, and each goes out as a not-supplied argument, not as null. More than
        /// twelve values cannot be passed through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void CustomEvent(
                    int Cookie, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, 
                    int ParamCount, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par1, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par2, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par3, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par4, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par5, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par6, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par7, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par8, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par9, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par10, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par11, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Par12);
        
        /// <summary>
        /// The int Cookie comes first, as in CustomEvent and SaveDocument, followed by two separate
        /// bools. Nothing in the declaration links this Cookie to an earlier call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void CloseDocument(
                    int Cookie, 
                    bool EverChanged, 
                    bool ChangedAfterSave);
        
        /// <summary>
        /// Takes the same Cookie plus a single Changed flag. Unlike CloseDocument, it has no
        /// separate EverChanged and ChangedAfterSave values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SaveDocument(
                    int Cookie, 
                    bool Changed);
        
        /// <summary>
        /// Keyed by an int Index rather than a Cookie, with the document content passed as one
        /// BSTR. The parameter is a signed int, so a negative Index is sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetDocument(
                    int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Document);
        
        /// <summary>
        /// Name and Row are both BSTRs. RemoveContent takes the same Name on its own, so the two
        /// calls are linked only by callers passing matching strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void AppendRow(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Row);
        
        /// <summary>
        /// Takes only the Name string used by AppendRow. The void return means the caller is not
        /// told whether anything was removed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void RemoveContent(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
    }

    /// <summary>
    /// Carries the shared SetFocus, Visualize, DumpState and ShowContextMenu block plus PressF1. It
    /// has no Find or context-menu selection members, so a wrapper cast to this type cannot search
    /// for children through it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("B728044E-E7EA-4D99-A696-14FC5B0A51BF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISapOkCodeFieldTarget
    {
        
        
        #region Methods
        
        /// <summary>
        /// Dispatched under 32024 like every other SetFocus here. It has no arguments and no
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetFocus();
        
        /// <summary>
        /// Takes the same bool and optional InnerObject VARIANT as the other interfaces' Visualize,
        /// with a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        bool Visualize(
                    bool On, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);
        
        /// <summary>
        /// InnerObject is a required BSTR here too; an interface pointer comes back as a
        /// GuiCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// ShowContextMenu has no selection calls beside it on this interface, since the three
        /// SelectContextMenuItem members are absent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ShowContextMenu();
        
        /// <summary>
        /// DispId 32351 appears only on this interface in the file. The call takes no arguments and
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void PressF1();
        #endregion
    }

    /// <summary>
    /// Declares only the four shared members, so a wrapper typed as this interface has no call that
    /// sends or reads field text.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("A58C6193-8299-4B83-B9E8-0B301E3EAF43")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISapPasswordField
    {
        
        #region Methods
        /// <summary>
        /// SetFocus has the same dispatch id here as on the other four interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetFocus();
        
        /// <summary>
        /// The bool result is the only value this interface returns apart from DumpState's
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        bool Visualize(
                    bool On, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);
        
        /// <summary>
        /// This is the only member of this interface that returns an object, marshaled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// This void, argument-free call is the last of the four members this interface declares.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ShowContextMenu();
        #endregion
    }

    /// <summary>
    /// Combines the full shared block, including Find and context-menu selection, with seven
    /// mouse-style calls under DispIds 1 to 7. Five of those seven take an x and y pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("C22125C1-386F-4927-87AC-F6C6722F5022")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISapPictureTarget
    {
        
        #region Methods
        
        /// <summary>
        /// Under 32024, the same dispatch id as every other SetFocus in the file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetFocus();
        
        /// <summary>
        /// The optional InnerObject can be omitted, so Visualize(true) is a valid C# call on this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        bool Visualize(
                    bool On, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);
        
        /// <summary>
        /// A required InnerObject string goes in, and a GuiCollection wrapper comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// Not the same member as ContextMenu below: this one takes no arguments and uses DispId
        /// 32068, while ContextMenu takes coordinates under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ShowContextMenu();
        
        /// <summary>
        /// A null interface pointer from the server arrives as a null GuiComponent reference, which
        /// callers must check before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindById(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Raise);
        
        /// <summary>
        /// Both strings are BSTRs, so a null string is sent as a null BSTR, not as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// The int-Type lookup is declared identically to the chart and office interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int Type);
        
        /// <summary>
        /// Returns a GuiComponentCollection for one Name and Type pair, under 32035.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// Collection result for a string Name with an int Type, under 32036.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    int Type);
        
        /// <summary>
        /// FunctionCode is sent as one BSTR; the three selection calls share the 34100 to 34102
        /// range on every interface that has them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItem(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionCode);
        
        /// <summary>
        /// Text-keyed selection under 34101; the string is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItemByText(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Position-keyed selection under 34102, with PositionDesc treated as opaque text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SelectContextMenuItemByPosition(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PositionDesc);
        
        /// <summary>
        /// DispId 1 maps to Click only on this interface. The call takes no arguments, so it
        /// carries no coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Click();
        
        /// <summary>
        /// The argument-free counterpart of DoubleClickPictureArea and DoubleClickControlArea,
        /// dispatched under 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DoubleClick();
        
        /// <summary>
        /// x and y are signed 32-bit ints passed unchanged, and the declaration sets no range.
        /// Negative or out-of-area values therefore reach the server as written, for example
        /// ClickPictureArea(-5, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ClickPictureArea(
                    int x, 
                    int y);
        
        /// <summary>
        /// Same two-int shape as ClickPictureArea but dispatched under 4. Swapping these DispIds
        /// would turn single clicks into double clicks without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DoubleClickPictureArea(
                    int x, 
                    int y);
        
        /// <summary>
        /// Takes a coordinate pair like the picture-area calls, but under its own DispId 5. Only
        /// the dispatch id tells the server which call was made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ClickControlArea(
                    int x, 
                    int y);
        
        /// <summary>
        /// Takes a coordinate pair under DispId 6, completing the set of four single and double
        /// clicks on picture and control areas.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void DoubleClickControlArea(
                    int x, 
                    int y);
        
        /// <summary>
        /// Takes a coordinate pair under DispId 7. This is a different dispatch member from the
        /// argument-free ShowContextMenu, despite the similar purpose the names suggest.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSig()]
        void ContextMenu(
                    int x, 
                    int y);
        #endregion
    }
}
