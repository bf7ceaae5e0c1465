/*
 * Declares two late-bound COM dispatch interfaces through which managed scripts drive a toolbar
 * object in the client's scripting model. Every member is invoked by its DispId through IDispatch,
 * so the numeric ids decide which remote method runs, not the C# names or their order. The second
 * interface repeats all of the first one's members under the same ids and adds button, menu and
 * context-menu operations addressed by id string, text or integer position. No state is kept on
 * the managed side: each call goes straight to the COM object behind the runtime-callable wrapper.
 */
namespace AldaDex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid lets the runtime cast a COM object to this interface.
    /// InterfaceIsIDispatch makes each call go through IDispatch by dispatch id rather than through
    /// a vtable slot, so reordering members here changes nothing, but each DispId must match the id
    /// the COM object expects.
    /// </summary>
    [ComImport()]
    [Guid("38F27F56-93E2-4F8B-9C70-0010FB827851")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapToolbarTarget {
        
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// When a C# caller leaves out InnerObject, the [Optional] object parameter is filled with
        /// Type.Missing and marshalled as a VARIANT, so the COM side sees the argument as omitted.
        /// A supplied value is also sent as a VARIANT, and the bool result is returned from the
        /// dispatch call as it comes.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(bool On, 
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object InnerObject);
        
        /// <summary>
        /// Unlike Visualize, InnerObject is required here and is sent as a BSTR. The returned
        /// interface pointer is wrapped as GuiCollection, and a null pointer from the server
        /// arrives as null.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState(
                            [MarshalAs(UnmanagedType.BStr)]
                            string InnerObject);
        
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();
        
        /// <summary>
        /// Raise follows the same optional-VARIANT rule as Visualize's InnerObject. Id is
        /// marshalled as a BSTR, and the result is wrapped as a GuiComponent or comes back as null.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Id, 
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object Raise);
        
        /// <summary>
        /// FindByName takes Type as a string, while FindByNameEx under id 32034 takes it as an int.
        /// Callers pick one or the other by the form in which they hold the type, and both return a
        /// single GuiComponent.
        /// </summary>
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        [MarshalAs(UnmanagedType.BStr)]
                        string Type);
        
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        int Type);
        
        /// <summary>
        /// FindAllByName and FindAllByNameEx mirror the two single-result searches with the same
        /// parameter shapes. Each returns a GuiComponentCollection instead of one component.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        [MarshalAs(UnmanagedType.BStr)]
                        string Type);
        
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        int Type);
    }

    /// <summary>
    /// Reuses ids 31194 and 32024 through 32068 from ISapToolbarTarget, then adds members under ids
    /// 34100 to 34102 and the small ids from 1 to 14. A wrapper cast to this interface therefore
    /// reaches everything the first interface does, plus the toolbar operations.
    /// </summary>
    [ComImport()]
    [Guid("1959C6BC-7EF8-400C-81D5-F60D04C1A0ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapToolbarControlTarget {
        
        /// <summary>
        /// SetFocus through FindAllByNameEx repeat the first interface exactly, including the
        /// optional VARIANT parameters. Search code written against either interface works
        /// unchanged on the other.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();
        
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(bool On, 
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object InnerObject);
        
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState(
                            [MarshalAs(UnmanagedType.BStr)]
                            string InnerObject);
        
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();
        
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Id, 
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object Raise);
        
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        [MarshalAs(UnmanagedType.BStr)]
                        string Type);
        
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        int Type);
        
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        [MarshalAs(UnmanagedType.BStr)]
                        string Type);
        
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        int Type);
        
        /// <summary>
        /// The three SelectContextMenuItem methods choose an entry by a function-code string, by
        /// text, or by a position description, each sent as a BSTR. Here the position is a string,
        /// whereas GetMenuItemIdFromPosition takes an int.
        /// </summary>
        [DispId(34100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectContextMenuItem(
                        [MarshalAs(UnmanagedType.BStr)]
                        string FunctionCode);
        
        [DispId(34101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectContextMenuItemByText(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Text);
        
        [DispId(34102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectContextMenuItemByPosition(
                        [MarshalAs(UnmanagedType.BStr)]
                        string PositionDesc);
        
        /// <summary>
        /// PressButton and PressContextButton both take an Id string. A known int position can
        /// first be passed to GetButtonId to obtain a string of that type.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PressButton(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Id);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PressContextButton(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Id);
        
        /// <summary>
        /// SelectMenuItem picks the item by an id string. GetMenuItemIdFromPosition under id 5
        /// yields such a string from an int position, and SelectMenuItemByText under id 6 selects
        /// by a text string instead.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectMenuItem(
                        [MarshalAs(UnmanagedType.BStr)]
                        string Id);
        
        /// <summary>
        /// Pos is passed by value as an int, and the returned BSTR is converted to a managed
        /// string.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMenuItemIdFromPosition(
                        int Pos);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectMenuItemByText(
                        [MarshalAs(UnmanagedType.BStr)]
                        string strText);
        
        /// <summary>
        /// The accessors under ids 8 to 14 all take the same int ButtonPos. Reading a full button
        /// description therefore takes one dispatch round trip for each attribute at that position.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonId(
                        int ButtonPos);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonIcon(
                        int ButtonPos);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonType(
                        int ButtonPos);
        
        /// <summary>
        /// GetButtonEnabled and GetButtonChecked return bool from the dispatch result, while the
        /// other accessors marshal their results as BSTR strings.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetButtonEnabled(
                        int ButtonPos);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonText(
                        int ButtonPos);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetButtonChecked(
                        int ButtonPos);
        
        /// <summary>
        /// GetButtonTooltip, the last accessor, follows the same int-position-in, BSTR-out pattern
        /// as GetButtonText and GetButtonIcon.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonTooltip(
                        int ButtonPos);
    }
}
