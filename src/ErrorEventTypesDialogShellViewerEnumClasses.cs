/*
 * Declares the managed side of a COM type library: two enums of numeric error and event codes, and
 * four ComImport classes whose extern methods have no managed body, so the runtime forwards each
 * call to the native COM object. The dialog shell and both viewer classes share one set of members
 * for focus, highlighting, state dumps and child lookup, each at the same DispId. A caller finds a
 * child with FindById or the FindByName family and then works with it through the returned
 * interface; the viewers add context-menu selection. The enumerator class follows the standard
 * IEnumVARIANT contract, where Next, Skip and Reset all move one cursor, so the order of those
 * calls decides which items a caller sees. Managed code holds no state; every result comes from
 * the live native object.
 */
namespace AldaDex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Codes run from 601 to 637 in steps of one, then jump to 1000 for the last member. Code that
    /// maps a raw number to this enum by range must handle 1000 separately. As with any C# enum, a
    /// number outside these values still casts to the type without error.
    /// </summary>
    [Guid("64DDFEFE-0F7F-4D36-9B86-94BBD4826E35")]
    public enum GuiErrorType {
        
        /// <summary>
        /// First code of the block; each later member is one higher, up to
        /// Gui_Err_Permission_Denied at 637.
        /// </summary>
        Gui_Err_Init = 601,
        
        Gui_Err_Front_Module = 602,
        
        Gui_Err_Invalid_Context = 603,
        
        Gui_Err_Logon_Module = 604,
        
        Gui_Err_Sapgui_Module = 605,
        
        Gui_Err_Session_Index = 606,
        
        Gui_Err_No_Memory = 607,
        
        Gui_Err_Control_Name = 608,
        
        Gui_Err_Property_Readonly = 609,
        
        Gui_Err_Not_Implemented = 610,
        
        Gui_Err_Invalid_Window = 611,
        
        Gui_Err_Enumerator_Reset = 612,
        
        Gui_Err_Invalid_Argument = 613,
        
        Gui_Err_Enumerator_Index = 614,
        
        Gui_Err_Control_Label = 615,
        
        Gui_Err_Control_Position = 616,
        
        Gui_Err_VKey_Disabled = 617,
        
        Gui_Err_Bad_Index_Type = 618,
        
        Gui_Err_FindById = 619,
        
        Gui_Err_FindByName = 620,
        
        Gui_Err_Disconnected = 621,
        
        Gui_Err_No_Wrapper = 622,
        
        Gui_Err_Menu_Disabled = 623,
        
        Gui_Err_Scripting_Disabled_Srv = 624,
        
        /// <summary>
        /// The members from here through Gui_Err_Int_View_Not_Set share an Int_ infix, but their
        /// values stay in the same 601-based run.
        /// </summary>
        Gui_Err_Int_GetCtrl_Failed = 625,
        
        Gui_Err_Int_GetSesFromCtrl_Failed = 626,
        
        Gui_Err_Int_GetFocusManFromSes_Failed = 627,
        
        Gui_Err_Int_Invalid_TestToolMode = 628,
        
        Gui_Err_Int_Get_Session_Failed = 629,
        
        Gui_Err_Int_View_Not_Set = 630,
        
        Gui_Err_Resize_Failed = 631,
        
        Gui_Err_FindByPos = 632,
        
        Gui_Err_AccessDenied = 633,
        
        Gui_Err_Bad_Focus = 634,
        
        Gui_Err_Save_Image = 635,

        Gui_Err_Shortcut_Evaluation = 636,

        Gui_Err_Permission_Denied = 637,

        /// <summary>
        /// Stands alone at 1000, 363 above the previous member at 637, so it is not part of the
        /// contiguous run.
        /// </summary>
        Gui_Err_SL_No_Entry = 1000,

    }
    
    /// <summary>
    /// Values form groups: 0, then 514–516, 1280–1289 and 2002–2005. The gaps between groups are
    /// unassigned, so a switch over these names needs a default branch for any other integer.
    /// </summary>
    [Guid("1E4FAB7D-4553-4E6D-A700-DE83182D220E")]
    public enum GuiEventType {
        
        /// <summary>
        /// Zero is the value held by a default-initialized GuiEventType field, so an unset variable
        /// reads as this member.
        /// </summary>
        SapDefaultEvent = 0,
        
        SapSessionStartRequestEvent = 514,
        
        SapSessionEndRequestEvent = 515,
        
        SapSessionErrorEvent = 516,
        
        /// <summary>
        /// Starts the largest group, ten consecutive values from 1280 to 1289.
        /// </summary>
        SapCustomDataChangedEvent = 1280,
        
        SapHitSelectEvent = 1281,
        
        SapContextMenuEvent = 1282,
        
        SapSessionDestroyEvent = 1283,
        
        SapSessionAutoFCodeEvent = 1284,
        
        SapSessionActivatedEvent = 1285,
        
        SapSessionFocusChangedEvent = 1286,
        
        SapSessionHistoryOpenedEvent = 1287,
        
        SapSessionProgressIndicatorEvent = 1288,
        
        SapSessionAbapScriptingEvent = 1289,
        
        /// <summary>
        /// The last group starts at 2002, 713 above the end of the 1280 block, and runs to 2005.
        /// </summary>
        SapApplicationCreateSessionEvent = 2002,
        
        SapApplicationDestroySessionEvent = 2003,
        
        SapApplicationErrorEvent = 2004,
        
        SapApplicationIgnoreSessionEvent = 2005,
    }
    
    /// <summary>
    /// Unlike the viewer and enumerator classes, this class carries no FCanCreate type-library
    /// flag. ClassInterfaceType.None means no class interface is generated, so callers work through
    /// ISapDialogShell or GuiDialogShell.
    /// </summary>
    [ComImport]
    [Guid("41BEDBDB-4BB7-4349-A7D1-DE66DBC5F62E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiDialogShellClass : ISapDialogShell, AldaDex.GuiDialogShell {
        
        /// <summary>
        /// InternalCall on a ComImport class makes the runtime dispatch the call to the native
        /// object. PreserveSig keeps the declared signature as written instead of rewriting it
        /// around an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// InnerObject is marshaled as a VARIANT and may be omitted, in which case C# passes
        /// Type.Missing. The bool result comes straight back from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        
        /// <summary>
        /// InnerObject is passed as a BSTR. The runtime wraps the returned interface pointer as a
        /// GuiCollection, and a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        public virtual extern void ShowContextMenu();
        
        /// <summary>
        /// Id is a BSTR and Raise is an optional VARIANT. The lookup members keep DispIds 32026 and
        /// 32029–32036 in all three classes, so late-bound callers reach the matching member on any
        /// of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        
        /// <summary>
        /// Type is passed as text here. FindByNameEx takes it as an int instead; otherwise the two
        /// have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// Mirrors FindByName, but returns a GuiComponentCollection rather than a single
        /// GuiComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// The int-typed counterpart of FindAllByName, paired the same way as FindByNameEx is with
        /// FindByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// Close, at DispId 32414, is the only member of this class that neither viewer class
        /// declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32414)]
        public virtual extern void Close();
    }
    
    /// <summary>
    /// Marked FCanCreate in the type library. Its first nine members repeat the dialog shell's
    /// members at the same DispIds, so a change to one copy needs the same change in the other
    /// classes to keep them aligned.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A01D92AE-4970-45C3-8789-2258B7603ED8")]
    public class GuiEAIViewer2DClass : ISapEAIViewer2DTarget, AldaDex.GuiEAIViewer2D {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// Next to ShowContextMenu, the viewer adds three selectors below that name a menu entry
        /// three ways: by function code, by display text, or by a position description string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        public virtual extern void ShowContextMenu();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// The three selectors take consecutive DispIds 34100–34102, and the 3D viewer class reuses
        /// the same three numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34100)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34101)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34102)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        
        /// <summary>
        /// Only the 2D viewer declares this member. Its DispId of 14 lies outside the 31000–34000
        /// range used by every other member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void annotationTextRequest([MarshalAs(UnmanagedType.BStr)] string strText);
    }
    
    /// <summary>
    /// Has the same members as the 2D viewer class except annotationTextRequest, under its own
    /// CLSID and the ISapEAIViewer3DTarget interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D4D37536-C1B7-41DB-A54D-C3FC53D8887E")]
    public class GuiEAIViewer3DClass : ISapEAIViewer3DTarget, AldaDex.GuiEAIViewer3D {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        public virtual extern void ShowContextMenu();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// Matches the 2D viewer's selector at the same DispId, so late-bound code selecting menu
        /// entries works on either viewer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34100)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34101)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34102)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
    
    /// <summary>
    /// Implements stdole.IEnumVARIANT. Unlike the classes above, its methods have InternalCall
    /// without PreserveSig, so the runtime applies the usual signature rewrite: a failing HRESULT
    /// from the native object surfaces as an exception.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D8A7C2F8-F28B-4867-9AB5-BDC2E1893607")]
    public class GuiEnumClass : stdole.IEnumVARIANT, AldaDex.GuiEnum {
        
        /// <summary>
        /// Fetches up to celt items from the current position, advances by the number fetched, and
        /// reports that count in pceltFetched. rgvar is a single VARIANT slot, so celt of 1 matches
        /// it. At the end of the list, a call with celt 1 returns pceltFetched 0 instead of
        /// throwing, because the end is reported with a success code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] uint celt, [In, MarshalAs(UnmanagedType.Struct)] ref object rgvar, out uint pceltFetched);
        
        /// <summary>
        /// Advances the cursor by celt without returning items. With five items and the cursor at
        /// the start, Skip(2) makes the next Next return the third item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] uint celt);
        
        /// <summary>
        /// Rewinds to the first item so the next Next call starts over. All callers share one
        /// cursor per object, so interleaved Next and Reset calls from two places affect each
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Returns a second enumerator as a managed IEnumerator; the custom marshaler wraps the
        /// native IEnumVARIANT so managed iteration can walk it. Under the IEnumVARIANT contract,
        /// the clone starts at this enumerator's current position and then moves independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out IEnumerator ppenum);
    }
}
