/*
 * Declares the default dispatch interfaces of thirteen coclasses whose members were declared only
 * on the class: the application root, the calendar, the dialog shell, the shell, the splitter
 * container, the stage, the status bar and its panes, the tab and the tab strip, the table control,
 * the user area and the plain visual component. Each interface lists exactly its class's members,
 * under the same DispIds and with the same marshaling, so a call through the interface reaches the
 * same server method as the call through the class. All are dispatch-only: every call goes through
 * IDispatch::Invoke under its DispId, and no state is held on the .NET side.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of GuiApplicationClass: opening connections, finding components by
    /// id from the application root, the input history, the running object table and the
    /// scripting engine.
    /// </summary>
    [ComImport, Guid("0333CF31-3AD7-4528-8B52-5673465BA5E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _Dsapfewse
    {
        /// <summary>
        /// OpenWDConnection returns a plain int rather than a GuiConnection, so the caller gets no
        /// connection object to search through. The server decides what the number means. The
        /// FHidden flag only keeps the method out of type-library browsers. It can still be called
        /// under DispId 0x809e like any other member.
        /// </summary>
        [DispId(0x809e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int OpenWDConnection([MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Description crosses as a BSTR. Sync and Raise are VARIANTs marked Optional, so a C#
        /// caller may leave either out. The compiler then passes Type.Missing, which reaches the
        /// server as VT_ERROR with DISP_E_PARAMNOTFOUND, the usual dispatch signal for an omitted
        /// argument. The returned interface pointer is wrapped as a GuiConnection.
        /// </summary>
        [DispId(0x8089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiConnection OpenConnection([MarshalAs(UnmanagedType.BStr)] string Description, [Optional, MarshalAs(UnmanagedType.Struct)] object Sync, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// Has the same parameter and return shape as OpenConnection. Only the DispId (0x8096 here,
        /// 0x8089 there) and the text carried in the first string differ. Passing a description to
        /// this method, or a connect string to OpenConnection, still compiles, because both take
        /// one BSTR followed by the same two optional VARIANTs.
        /// </summary>
        [DispId(0x8096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiConnection OpenConnectionByConnectionString([MarshalAs(UnmanagedType.BStr)] string ConnectString, [Optional, MarshalAs(UnmanagedType.Struct)] object Sync, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// DispId 0x7d1d is 32029 in decimal, the id every component interface below gives its own
        /// FindById. A lookup therefore uses the same dispatch id whether it starts at the
        /// application or at a container. Raise is an optional VARIANT. The server alone decides
        /// whether an unknown id yields null or a COMException.
        /// </summary>
        [DispId(0x7d1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// Quit takes nothing and returns nothing, so the .NET side gets no status value from it.
        /// Runtime callable wrappers obtained earlier from this application stay alive until
        /// released or collected, so code that keeps them must not assume they still reach a live
        /// server.
        /// </summary>
        [DispId(0x808a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Quit();

        /// <summary>
        /// WindowHandle is a 32-bit int. ComAliasName only records the stdole.OLE_HANDLE name for
        /// type-library tools and does not change marshaling. A handle taken from a 64-bit IntPtr
        /// must therefore be narrowed to int before the call, and only its low 32 bits cross.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x808c)]
        void Ignore([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

        /// <summary>
        /// Both strings cross as BSTRs, and the VARIANT_BOOL result comes back as a .NET bool. The
        /// id 0x8091 sits directly before DropHistory's 0x8092, so a typo in either DispId would
        /// silently call the neighbouring history member instead.
        /// </summary>
        [DispId(0x8091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddHistoryEntry([MarshalAs(UnmanagedType.BStr)] string Fieldname, [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// DropHistory takes no arguments and reports its outcome only through the bool result.
        /// Callers that ignore the result cannot tell from this interface whether anything was
        /// dropped.
        /// </summary>
        [DispId(0x8092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DropHistory();

        /// <summary>
        /// DispId 1 is a low id, and GetStageTarget's DoubleClick also uses DispId 1. The two do
        /// not collide, because each Invoke goes to the object the call is made on, and each object
        /// resolves its own ids. The engine comes back as an untyped IDispatch object, so the
        /// caller must use late binding or cast it to a known interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetScriptingEngine();

        /// <summary>
        /// The result is declared as a bare IDispatch object, not as GuiCollection. To reach the
        /// typed collection members, cast it to GuiCollection. The cast performs a QueryInterface
        /// for that interface's Guid and throws InvalidCastException if the server object does not
        /// answer it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x808f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGuiCollection();

        /// <summary>
        /// The VARIANT_BOOL result is the only indication, in this interface, of whether the
        /// registration in the running object table took effect. No member here reads the
        /// registration state back.
        /// </summary>
        [DispId(0x8099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RegisterROT();

        /// <summary>
        /// Unlike RegisterROT, RevokeROT returns void, so a revocation that does nothing cannot be
        /// told apart from one that worked.
        /// </summary>
        [DispId(0x809b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RevokeROT();

        /// <summary>
        /// Takes the same OLE_HANDLE-aliased int as Ignore and returns an untyped IDispatch object.
        /// Its DispId 0x7d4b (32075) lies in the 0x7dxx range used by the component members, not in
        /// the 0x80xx range of the other application members. A maintainer renumbering by range
        /// must keep this value as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d4b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SetCookie([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

        /// <summary>
        /// Hidden and argument-free. It is called by DispId 0x7d4c (32076), which is the id right
        /// after SetCookie's.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x7d4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ECATTReplay();
    }

    /// <summary>
    /// Default interface of GuiCalendarClass: the shared members, the searches and context
    /// menu selection, plus date arithmetic, week and range selection and day colours.
    /// </summary>
    [ComImport, Guid("35EBE39D-6345-4551-B52D-551AE2686716"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapCalendar
    {
        /// <summary>
        /// The calendar writes every attribute fully qualified, for example
        /// System.Runtime.InteropServices.DispIdAttribute. These are the same attributes the other
        /// interfaces use in short form. Decimal 32024 equals the hex 0x7d18 that ISapShell gives
        /// its SetFocus, so both reach the same server member number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32024)]
        void SetFocus();

        /// <summary>
        /// On crosses as a VARIANT_BOOL (true as -1, false as 0). InnerObject is an optional
        /// VARIANT, so leaving it out sends Type.Missing. This differs from DumpState, whose
        /// InnerObject parameter is a required string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32039)]
        bool Visualize(bool On, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState's InnerObject is a required BSTR, not an optional VARIANT as in Visualize, so
        /// a caller must always pass a string. A C# null string crosses as a null BSTR. The result
        /// is wrapped as GuiCollection, so its items are read through that collection's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(31194)]
        GuiCollection DumpState([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);

        /// <summary>
        /// ShowContextMenu takes no arguments. The calendar's ContextMenu at DispId 5 is a separate
        /// member that carries a menu id, a cell and a date range. The two share no DispId, so
        /// renaming one to the other would change which server method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32068)]
        void ShowContextMenu();

        /// <summary>
        /// DispId 32029 is 0x7d1d, the same as the application's FindById. A search started on the
        /// calendar therefore goes out under the same dispatch id as one started at the root, with
        /// Raise again an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32029)]
        GuiComponent FindById([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// Type is passed here as a BSTR. FindByNameEx, at DispId 32034, takes the same name with
        /// Type as an int instead. Choosing the wrong overload does not fail to compile, because
        /// the names differ, but each sends a different DispId and argument type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32026)]
        GuiComponent FindByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// The int Type is passed unchanged to the server. Nothing on the .NET side checks its
        /// range or maps it to the string form used by FindByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32034)]
        GuiComponent FindByNameEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// Returns a GuiComponentCollection of every match, whereas FindByName returns a single
        /// GuiComponent. Whether no match gives an empty collection or null is decided by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32035)]
        GuiComponentCollection FindAllByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// Pairs with FindAllByName in the same way FindByNameEx pairs with FindByName: same name
        /// string, with Type as an int, under the next DispId, 32036.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32036)]
        GuiComponentCollection FindAllByNameEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// DispId 34100 is 0x8534. The three selectors at 34100, 34101 and 34102 choose a
        /// context-menu entry by function code, by text and by position respectively. Each takes
        /// one BSTR, so passing text to the function-code variant compiles but sends the wrong
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34100)]
        void SelectContextMenuItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionCode);

        /// <summary>
        /// The selector by text, at 34101 (0x8535).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34101)]
        void SelectContextMenuItemByText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// PositionDesc is a single BSTR. Its format is interpreted by the server alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34102)]
        void SelectContextMenuItemByPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PositionDesc);

        /// <summary>
        /// The three leading ints are all the same type, so swapping CtxMenuCellRow and
        /// CtxMenuCellCol compiles and silently targets the transposed cell. DateBegin and DateEnd
        /// are BSTR date strings in whatever format the server's own date members use, such as the
        /// result of CreateDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ContextMenu(int CtxMenuId, int CtxMenuCellRow, int CtxMenuCellCol, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateEnd);

        /// <summary>
        /// Takes a date as a BSTR and returns the week as an int. The result has the type
        /// SelectWeek expects for its week argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetWeekNumber([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);

        /// <summary>
        /// GetDay, GetMonth and GetYear each take the same date string and return one int part of
        /// it. They can be used to split a date that CreateDate built back into its three numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetDay([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);

        /// <summary>
        /// Returns only the month part of the date string, as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetMonth([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);

        /// <summary>
        /// Returns the year as an int, the type SelectMonth and SelectWeek take for their year
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int GetYear([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);

        /// <summary>
        /// Unlike the neighbouring getters, which return ints, GetWeekday returns a BSTR. Callers
        /// must compare it as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWeekday([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);

        /// <summary>
        /// Argument order is day, month, year, while SelectMonth takes month then year. All three
        /// are ints, so CreateDate(3, 5, y) compiles when day 5 of month 3 was meant, and it builds
        /// a different date. The BSTR result is the string form the other date members accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateDate(int day, int month, int year);

        /// <summary>
        /// Month comes before year. Both are ints, so reversing them compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SelectMonth(int month, int year);

        /// <summary>
        /// Week comes first, then year. A week from GetWeekNumber and a year from GetYear of the
        /// same date string fit these two parameters directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SelectWeek(int week, int year);

        /// <summary>
        /// Both ends of the range are BSTR date strings, with from before to. Strings built by
        /// CreateDate fit these parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SelectRange([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string from, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string to);

        /// <summary>
        /// Its single BSTR parameter is named from, like the start of SelectRange. The int it
        /// returns has the type GetColorInfo accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int GetColor([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string from);

        /// <summary>
        /// Declared to return int, not bool. Callers must test the number the server sends back
        /// rather than treating the result as a .NET boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int IsWeekend([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);

        /// <summary>
        /// Takes an int colour, such as the value GetColor returns, and gives back a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string GetColorInfo(int Color);

        /// <summary>
        /// Takes a date BSTR and returns the tooltip text as a BSTR. No formatting happens on the
        /// .NET side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string GetDateTooltip([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);
    }

    /// <summary>
    /// Default interface of GuiDialogShellClass: the shared members and searches, plus Close.
    /// </summary>
    [ComImport, Guid("931BE888-E700-4A10-B263-7E5F67DA2C5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapDialogShell
    {
        /// <summary>
        /// The dialog shell uses the short attribute names, with the same decimal DispIds as the
        /// calendar. SetFocus therefore goes out as 32024 here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        void SetFocus();

        /// <summary>
        /// As on every interface here, On is a VARIANT_BOOL and InnerObject is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

        /// <summary>
        /// The InnerObject string is required, and the result is wrapped as GuiCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup under DispId 32029. Raise may be left out, in which case Type.Missing is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);

        /// <summary>
        /// Single match by name, with Type given as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        /// <summary>
        /// Multiple matches by name, with Type given as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// DispId 32414 is the only member the dialog shell adds to the shared set. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32414)]
        void Close();
    }

    /// <summary>
    /// Default interface of GuiShellClass: the shared members, the searches and context
    /// menu selection.
    /// </summary>
    [ComImport, Guid("F1F1AE40-8AE5-471F-A85A-E6FBA26EF575"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapShell
    {
        /// <summary>
        /// ISapShell uses hex DispIds. It marks its methods InternalCall with
        /// MethodCodeType.Runtime, meaning the runtime's COM interop supplies the body. Unlike the
        /// calendar it does not set the PreserveSig flag. 0x7d18 is 32024, the id the other
        /// interfaces write in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d18)]
        void SetFocus();

        /// <summary>
        /// The In attributes on by-value parameters restate the default marshaling direction, so
        /// they do not change what crosses to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27)]
        bool Visualize(bool On, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// 0x79da is 31194, the decimal DispDumpState id used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr), In] string InnerObject);

        /// <summary>
        /// 0x7d44 is 32068, the ShowContextMenu id used elsewhere.
        /// </summary>
        [DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();

        /// <summary>
        /// 0x7d1d is 32029, matching every other FindById.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr), In] string Id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// 0x7d1a is 32026, matching the other FindByName members, with Type as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Type);

        /// <summary>
        /// 0x7d22 is 32034, with Type as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr), In] string Name, int Type);

        /// <summary>
        /// 0x7d23 is 32035. The return attribute is written first here, but attribute order does
        /// not affect the marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Type);

        /// <summary>
        /// 0x7d24 is 32036, returning a GuiComponentCollection.
        /// </summary>
        [DispId(0x7d24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr), In] string Name, int Type);

        /// <summary>
        /// 0x8534 is 34100, the same id as the calendar's SelectContextMenuItem.
        /// </summary>
        [DispId(0x8534), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr), In] string FunctionCode);

        /// <summary>
        /// 0x8535 is 34101.
        /// </summary>
        [DispId(0x8535), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// 0x8536 is 34102, the last of the three context-menu selectors.
        /// </summary>
        [DispId(0x8536), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr), In] string PositionDesc);
    }

    /// <summary>
    /// Default interface of GuiSplitterContainerClass: the shared members, the searches and
    /// context menu selection, without the sizing members of the split.
    /// </summary>
    [ComImport, Guid("16662280-BED8-4D7F-BB18-84208CCFD3C0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapSplitterContainerTarget
    {
        /// <summary>
        /// Here PreserveSig is applied as its own attribute rather than as
        /// MethodImplOptions.PreserveSig. The attribute sets the same method-implementation flag,
        /// so these declarations carry what the calendar's carry.
        /// </summary>
        [DispId(0x7d18), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();

        /// <summary>
        /// Same Visualize shape as everywhere else, at 0x7d27 (32039).
        /// </summary>
        [DispId(0x7d27), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState at 0x79da (31194), returning GuiCollection.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 0x7d1d (32029), with the optional Raise VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        [PreserveSig, DispId(0x7d1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 0x7d23 (32035), with Type as a string.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// The three selectors follow at 0x8534 through 0x8536, taking a function code, a text and
        /// a position string in that order.
        /// </summary>
        [DispId(0x8534), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

        [DispId(0x8535), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8536)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }

    /// <summary>
    /// Default interface of GuiStageClass: the shared members, the searches and context
    /// menu selection, plus DoubleClick, ContextMenu and SelectItems on items named by a
    /// string.
    /// </summary>
    [ComImport, Guid("126C3C13-E1DB-4E61-82CF-33D5EE0C86E9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapStageTarget
    {
        /// <summary>
        /// The stage repeats the shared set at the same hex ids. Its own members use DispIds 1, 2
        /// and 3.
        /// </summary>
        [DispId(0x7d18), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();

        [PreserveSig, DispId(0x7d27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

        /// <summary>
        /// DumpState at 0x79da (31194).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79da), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [PreserveSig, DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 0x7d1d (32029).
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1a), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(0x7d22), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 0x7d23 (32035).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [PreserveSig, DispId(0x7d24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// Context-menu selection at 0x8534 (34100). These are not to be confused with ContextMenu
        /// at DispId 2 below, which takes an item id.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8534)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8535)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8536)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

        /// <summary>
        /// Unlike the status bar's DoubleClick, which takes nothing, this one names its target with
        /// the strId string. A call through the wrong interface would send DispId 1 with an
        /// argument to an object expecting DispId 32750 with none.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void DoubleClick([MarshalAs(UnmanagedType.BStr)] string strId);

        /// <summary>
        /// The stage's ContextMenu is DispId 2 with one string, whereas the calendar's is DispId 5
        /// with five arguments. The shared name hides two unrelated dispatch calls.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ContextMenu([MarshalAs(UnmanagedType.BStr)] string strId);

        /// <summary>
        /// Several items travel in the single strItems BSTR. How they are separated inside it is
        /// decided by the server.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SelectItems([MarshalAs(UnmanagedType.BStr)] string strItems);
    }

    /// <summary>
    /// Default interface of GuiStatusbarClass: the shared members and searches, plus DoubleClick.
    /// </summary>
    [ComImport, Guid("5FE7DC16-033B-4EF5-BFE6-B859F1F74E16"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapStatusbarTarget
    {
        /// <summary>
        /// The status bar repeats the shared set with decimal ids and adds only DoubleClick.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState at 31194.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 32029, with optional Raise.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);

        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 32035, returning GuiComponentCollection.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// DoubleClick at 32750 takes no arguments, unlike the stage's DoubleClick(strId) at DispId
        /// 1.
        /// </summary>
        [DispId(32750)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoubleClick();
    }

    /// <summary>
    /// Default interface of GuiStatusPaneClass: only the four members that every component shares.
    /// </summary>
    [ComImport, Guid("1DF98B9E-3831-4DAC-ABEF-2745A1FCDDC8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapStatusPaneTarget
    {
        /// <summary>
        /// The status pane has no search members, so a pane cannot be used as a starting point for
        /// FindById.
        /// </summary>
        [PreserveSig, DispId(0x7d18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27), PreserveSig]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

        /// <summary>
        /// DumpState at 0x79da (31194).
        /// </summary>
        [DispId(0x79da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        /// <summary>
        /// ShowContextMenu at 0x7d44 (32068) is the last of the four shared members.
        /// </summary>
        [PreserveSig, DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();
    }

    /// <summary>
    /// Default interface of GuiTabClass: the shared members and searches, plus Select and
    /// ScrollToLeft.
    /// </summary>
    [ComImport, Guid("DA9DF0F5-7A38-4BD6-BF69-E991932E8AFC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapTabTarget
    {
        /// <summary>
        /// The tab repeats the shared set in decimal and adds Select and ScrollToLeft at 32700 and
        /// 32701.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState at 31194.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 32029 reaches the tab's own children.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);

        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 32035.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// Select takes no arguments. The tab it acts on is the object the call is made on.
        /// </summary>
        [DispId(32700)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// ScrollToLeft follows Select at 32701, the next DispId.
        /// </summary>
        [DispId(32701)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScrollToLeft();
    }

    /// <summary>
    /// Default interface of GuiTableControlClass: the shared members and searches, plus
    /// reordering, layout, absolute row lookup, column selection and cell access.
    /// </summary>
    [ComImport, Guid("8B055403-3920-4848-B47D-EA83A28F6615"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapTableControlTarget
    {
        /// <summary>
        /// The table control repeats the shared set in decimal before its own members at 33405 and
        /// above.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState at 31194.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 32029.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);

        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 32035.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// Permutation is a single BSTR. Its format is read only by the server, and nothing on the
        /// .NET side checks it.
        /// </summary>
        [DispId(33405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReorderTable([MarshalAs(UnmanagedType.BStr)] string Permutation);

        /// <summary>
        /// ConfigureLayout takes no arguments and returns nothing.
        /// </summary>
        [DispId(33406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConfigureLayout();

        /// <summary>
        /// The int Index is passed unchanged, with no bounds check on the .NET side. The result is
        /// wrapped as GuiTableRow, so row members are called through that interface.
        /// </summary>
        [DispId(33407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiTableRow GetAbsoluteRow(int Index);

        /// <summary>
        /// SelectAllColumns at 33408 and DeselectAllColumns at 33414 are not adjacent ids. Each
        /// DispId must be kept exactly as written.
        /// </summary>
        [DispId(33408)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectAllColumns();

        /// <summary>
        /// DeselectAllColumns takes no arguments.
        /// </summary>
        [DispId(33414)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeselectAllColumns();

        /// <summary>
        /// Row comes before Column, and both are ints, so transposing them compiles and returns a
        /// different cell. The result is wrapped as GuiVComponent.
        /// </summary>
        [DispId(33415)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiVComponent GetCell(int Row, int Column);
    }

    /// <summary>
    /// Default interface of GuiTabStripClass: the shared members and searches only; its
    /// tabs are reached through FindById and cast to GuiTab.
    /// </summary>
    [ComImport, Guid("BDFDE2C7-9E78-4791-9470-44B48023567C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapTabbedPane
    {
        /// <summary>
        /// The tab strip has only the shared set and the searches.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState at 31194.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 32029, used to reach the strip's tabs.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);

        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 32035.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    }

    /// <summary>
    /// Default interface of GuiUserAreaClass: the shared members, the searches and context
    /// menu selection, plus FindByLabel and ListNavigate.
    /// </summary>
    [ComImport, Guid("CE8FA6E4-03A1-48F4-AFF1-AD0756C436D3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapScreenTarget
    {
        /// <summary>
        /// The user area repeats the shared set with both PreserveSig and MethodCodeType.Runtime
        /// flags, then adds the context-menu selectors, FindByLabel and ListNavigate.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32039)]
        bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// DumpState at 31194.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32068)]
        void ShowContextMenu();

        /// <summary>
        /// Lookup at 32029.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// All-match search at 32035.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// Context-menu selection at 34100 through 34102, as on the calendar and the shell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34100)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34101)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(34102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

        /// <summary>
        /// FindByLabel sits at 32027, next to FindByName's 32026, and takes two BSTRs in the same
        /// order. Swapping the two DispIds would compile but send a label search as a name search.
        /// </summary>
        [DispId(32027)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByLabel([MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.BStr)] string Type);

        /// <summary>
        /// ListNavigate is hidden from type-library browsers but still callable at 32605. NavType
        /// is a single BSTR whose allowed values are decided by the server.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32605)]
        void ListNavigate([MarshalAs(UnmanagedType.BStr)] string NavType);
    }

    /// <summary>
    /// Default interface of GuiVComponentClass: only the four members that every component shares.
    /// </summary>
    [ComImport, Guid("5DD90C31-8AC2-43E5-A031-86C261090F84"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapControlTarget
    {
        /// <summary>
        /// The plain visual component carries only the four shared members, under the same decimal
        /// DispIds as every other interface here.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32039)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);

        /// <summary>
        /// DumpState at 31194, returning GuiCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        /// <summary>
        /// ShowContextMenu at 32068 is the last member.
        /// </summary>
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowContextMenu();
    }
}
