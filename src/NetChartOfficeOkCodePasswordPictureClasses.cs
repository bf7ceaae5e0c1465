#pragma warning disable 108, 109, 1591

namespace AldaDex
{
	#region COCLASSES
	/// <summary>
	/// COM coclass for the network chart, with the CLSID given by the Guid attribute.
	/// ClassInterfaceType.None means no class interface of its own is exposed, so COM callers reach
	/// these members only through ISapNetChartTarget and GuiNetChart. FCanCreate marks the class as
	/// creatable in the type library; GuiOkCodeFieldClass and GuiPasswordFieldClass do not carry
	/// that flag. The class declares no fields or constructor, so every member below is a direct
	/// pass-through to the COM object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("7E8A7B58-F052-4B37-8C01-BBE91F18CC1C")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class GuiNetChartClass : ISapNetChartTarget, GuiNetChart
	{
		/// <summary>
		/// Moves keyboard focus to the chart control. Dispatch ID 32024 is the same in all five
		/// classes, so a script can focus any of them without knowing its concrete type. It takes
		/// nothing and returns nothing, so a failure can only show up as an exception raised by the
		/// interop layer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Switches the highlight on the control on or off according to On and returns the boolean
		/// the COM object reports. InnerObject is optional and marshalled as a VARIANT, so a caller
		/// may omit it and address the whole control. It can also pass a value that names an inner
		/// part of the control, which the COM object then interprets.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32039)]
		public virtual extern bool Visualize(bool @On, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @InnerObject);

		/// <summary>
		/// Asks the COM object for a snapshot of the control's state and returns it as a
		/// GuiCollection interface. InnerObject is a plain BSTR here rather than an optional
		/// VARIANT as in Visualize, so callers must always supply a string. A null string crosses
		/// as a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(31194)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @InnerObject);

		/// <summary>
		/// Opens the control's context menu. It should precede the SelectContextMenuItem calls
		/// (dispatch IDs 34100 to 34102), which choose an entry from a menu that is already open.
		/// This wrapper does not enforce that order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32068)]
		public virtual extern void ShowContextMenu();

		/// <summary>
		/// Looks up a child element by its id string and returns it as a GuiComponent interface.
		/// Raise is an optional VARIANT whose value is handed to the COM object untouched; the
		/// wrapper itself never decides whether a miss yields a null or an error. Every class in
		/// this file that supports lookups declares this member under dispatch ID 32029.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32029)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindById([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Id, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Raise);

		/// <summary>
		/// Finds one child by name, with the type given as a string. FindByNameEx below does the
		/// same search but takes the type as an integer. Both the name and the type are marshalled
		/// as BSTRs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32026)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Type);

		/// <summary>
		/// Same search as FindByName, but Type is an int passed by value. The wrapper applies no
		/// range check, so any integer, including zero or a negative one, reaches the COM object as
		/// given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32034)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByNameEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, int @Type);

		/// <summary>
		/// Plural form of FindByName: returns every matching child as a GuiComponentCollection
		/// instead of a single GuiComponent. Whether an empty match comes back as an empty
		/// collection or as null is decided by the COM object, not here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32035)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Type);

		/// <summary>
		/// Plural form of FindByNameEx, with an integer type code. It returns a
		/// GuiComponentCollection; the name goes over as a BSTR and the type as a by-value int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32036)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByNameEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, int @Type);

		/// <summary>
		/// Picks an entry of the open context menu by its function code string. This and the two
		/// members after it are the only ways shown here to choose from the menu opened by
		/// ShowContextMenu. They share the consecutive dispatch IDs 34100, 34101 and 34102 in every
		/// class that has them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34100)]
		public virtual extern void SelectContextMenuItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @FunctionCode);

		/// <summary>
		/// Picks a context-menu entry by its visible text instead of its function code. Only the
		/// BSTR is passed; any matching rules, such as case or partial text, belong to the COM
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34101)]
		public virtual extern void SelectContextMenuItemByText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Text);

		/// <summary>
		/// Picks a context-menu entry by a position description string. The format of PositionDesc
		/// is not defined by this wrapper and is passed through as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34102)]
		public virtual extern void SelectContextMenuItemByPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @PositionDesc);

		/// <summary>
		/// Chart-specific member with dispatch ID 1. It hands a single BSTR of data to the chart.
		/// The same ID 1 means CustomEvent on the office class and Click on the picture class, so a
		/// dispatch ID is only meaningful together with the interface it is called through.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void SendData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Data);

		/// <summary>
		/// Returns one text of a chart node as a BSTR, selected by two integers: the node id and a
		/// text index within that node. Both are passed by value and are not range-checked here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(4)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetNodeContent(int @nodeId, int @textId);

		/// <summary>
		/// Link counterpart of GetNodeContent (dispatch ID 5 versus 4). It returns one text of a
		/// chart link selected by link id and text index, with the same by-value integer arguments
		/// and BSTR result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(5)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetLinkContent(int @linkId, int @textId);
	}
	
	/// <summary>
	/// COM coclass for the office document area, exposed through ISapOfficeIntegration and
	/// GuiOfficeIntegration with no class interface of its own. It repeats the twelve common
	/// members of the chart class under the same dispatch IDs. It then adds six document members
	/// numbered 1 to 6 that are unrelated to the chart's members with those IDs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("DB7A5E1E-5EE8-4743-9EB9-FC01F7853C17")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class GuiOfficeIntegrationClass : ISapOfficeIntegration, GuiOfficeIntegration
	{
		/// <summary>
		/// Focuses the office area; same dispatch ID 32024 as on every other class here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Highlights or unhighlights the office area. The optional InnerObject VARIANT follows the
		/// same rule as on the chart: it may be omitted to address the whole control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32039)]
		public virtual extern bool Visualize(bool @On, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @InnerObject);

		/// <summary>
		/// Returns a GuiCollection describing the office area's state. The required BSTR argument
		/// selects what to dump and is interpreted only by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(31194)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @InnerObject);

		/// <summary>
		/// Opens the office area's context menu; needed before any of the SelectContextMenuItem
		/// members can choose an entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32068)]
		public virtual extern void ShowContextMenu();

		/// <summary>
		/// Child lookup by id inside the office area, returning a GuiComponent. The optional Raise
		/// VARIANT is passed through unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32029)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindById([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Id, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Raise);

		/// <summary>
		/// Single-result lookup with a string type; dispatch ID 32026, identical to the chart's.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32026)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Type);

		/// <summary>
		/// Single-result lookup with an integer type code instead of a string; the integer is
		/// passed by value without checks.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32034)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByNameEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, int @Type);

		/// <summary>
		/// Returns all children matching a name and string type, as a GuiComponentCollection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32035)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Type);

		/// <summary>
		/// Returns all children matching a name and integer type code, as a GuiComponentCollection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32036)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByNameEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, int @Type);

		/// <summary>
		/// Chooses an entry of the office area's open context menu by function code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34100)]
		public virtual extern void SelectContextMenuItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @FunctionCode);

		/// <summary>
		/// Chooses a context-menu entry by its displayed text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34101)]
		public virtual extern void SelectContextMenuItemByText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Text);

		/// <summary>
		/// Chooses a context-menu entry by a position description string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34102)]
		public virtual extern void SelectContextMenuItemByPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @PositionDesc);

		/// <summary>
		/// Raises a named event on the document identified by Cookie. ParamCount travels alongside
		/// twelve optional VARIANT slots, Par1 to Par12, so at most twelve values can be carried in
		/// one call. The wrapper does not check ParamCount against how many slots are filled;
		/// omitted slots are still sent as missing optional arguments, and the COM object decides
		/// which ones to read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void CustomEvent(int @Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @EventName, int @ParamCount, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par1, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par2, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par3, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par4, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par5, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par6, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par7, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par8, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par9, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par10, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par11, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Par12);

		/// <summary>
		/// Closes the document identified by Cookie, the same kind of integer that CustomEvent and
		/// SaveDocument take. The two flags report separately whether the document was ever changed
		/// and whether it changed after its last save. Both are passed by value exactly as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void CloseDocument(int @Cookie, bool @EverChanged, bool @ChangedAfterSave);

		/// <summary>
		/// Saves the document identified by Cookie, with a single flag stating whether it changed.
		/// Unlike CloseDocument there is no separate flag for changes made after a save.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void SaveDocument(int @Cookie, bool @Changed);

		/// <summary>
		/// Places the document string at the given integer index. It is the only document member
		/// keyed by an index rather than a Cookie or a Name. The index is not bounds-checked here,
		/// and the string is sent as one BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void SetDocument(int @Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Document);

		/// <summary>
		/// Appends one row string to the content named Name. Each call adds one row, so building a
		/// table takes one call per row. Rows are passed as BSTRs with no parsing on the managed
		/// side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void AppendRow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Row);

		/// <summary>
		/// Removes the content registered under Name, the same key that AppendRow writes to.
		/// Clearing it and then appending rows rebuilds that content from scratch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void RemoveContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name);
	}
	
	/// <summary>
	/// COM coclass for the command field, exposed through ISapOkCodeFieldTarget and GuiOkCodeField.
	/// It has no FCanCreate flag, unlike the chart, office and picture classes. It offers only
	/// focus, highlight, state dump and context menu, plus PressF1, and none of the lookup or
	/// menu-selection members.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("5DDF545D-3942-42CC-92BC-CBFBD0D5DE41")]
	public class GuiOkCodeFieldClass : ISapOkCodeFieldTarget, GuiOkCodeField
	{
		/// <summary>
		/// Focuses the command field, using the shared dispatch ID 32024.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Highlights the command field or removes the highlight. The optional InnerObject VARIANT
		/// is accepted as on the other classes even though this class has no lookup members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32039)]
		public virtual extern bool Visualize(bool @On, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @InnerObject);

		/// <summary>
		/// Returns the command field's state as a GuiCollection. It is the only member of this
		/// class that returns an object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(31194)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @InnerObject);

		/// <summary>
		/// Opens the command field's context menu. This class declares no SelectContextMenuItem
		/// members, so choosing an entry from that menu is not possible through this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32068)]
		public virtual extern void ShowContextMenu();

		/// <summary>
		/// Sends an F1 key press to the command field. It is the only member unique to this class,
		/// with dispatch ID 32351, and it takes and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32351)]
		public virtual extern void PressF1();
	}
	
	/// <summary>
	/// COM coclass for the password field, exposed through ISapPasswordField and GuiPasswordField
	/// and not marked FCanCreate. It declares only the four members common to every class here.
	/// Nothing in it reads or writes the field's value, so this wrapper neither sends nor returns
	/// the password itself.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("68474480-AC3D-47DC-BAD5-E0C8079E423E")]
	public class GuiPasswordFieldClass : ISapPasswordField, GuiPasswordField
	{
		/// <summary>
		/// Focuses the password field through the shared dispatch ID 32024.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Highlights or unhighlights the password field; the return value and optional VARIANT
		/// behave as on the other classes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32039)]
		public virtual extern bool Visualize(bool @On, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @InnerObject);

		/// <summary>
		/// Returns a GuiCollection snapshot of the password field's state, chosen by the required
		/// BSTR argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(31194)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @InnerObject);

		/// <summary>
		/// Opens the password field's context menu. As with the command field, no member here
		/// selects an entry afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32068)]
		public virtual extern void ShowContextMenu();
	}
	
	/// <summary>
	/// COM coclass for the picture control, exposed through ISapPictureTarget and GuiPicture and
	/// marked creatable. It has the full common set of members, including lookups and menu
	/// selection. It adds seven mouse-style members numbered 1 to 7 that take either no arguments
	/// or an integer x and y pair.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("5CCE6272-F9E6-40A4-94E7-6C7C6146CE66")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class GuiPictureClass : ISapPictureTarget, GuiPicture
	{
		/// <summary>
		/// Focuses the picture control through the shared dispatch ID 32024.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Highlights or unhighlights the picture, with the same optional InnerObject VARIANT as
		/// elsewhere.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32039)]
		public virtual extern bool Visualize(bool @On, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @InnerObject);

		/// <summary>
		/// Returns the picture's state as a GuiCollection for the BSTR passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(31194)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @InnerObject);

		/// <summary>
		/// Opens the picture's context menu at no given point. ContextMenu further down does the
		/// same at explicit coordinates.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32068)]
		public virtual extern void ShowContextMenu();

		/// <summary>
		/// Looks up a child of the picture by id and returns it as a GuiComponent; the optional
		/// Raise VARIANT is forwarded unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32029)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindById([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Id, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object @Raise);

		/// <summary>
		/// Finds one child of the picture by name and string type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32026)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Type);

		/// <summary>
		/// Finds one child of the picture by name and integer type code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32034)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByNameEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, int @Type);

		/// <summary>
		/// Finds all children of the picture matching a name and string type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32035)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Type);

		/// <summary>
		/// Finds all children of the picture matching a name and integer type code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(32036)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByNameEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Name, int @Type);

		/// <summary>
		/// Chooses an entry of the picture's open context menu by function code. It works the same
		/// way after either ShowContextMenu or ContextMenu has opened the menu.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34100)]
		public virtual extern void SelectContextMenuItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @FunctionCode);

		/// <summary>
		/// Chooses a picture context-menu entry by displayed text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34101)]
		public virtual extern void SelectContextMenuItemByText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @Text);

		/// <summary>
		/// Chooses a picture context-menu entry by a position description.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(34102)]
		public virtual extern void SelectContextMenuItemByPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string @PositionDesc);

		/// <summary>
		/// Single click on the picture with no coordinates, dispatch ID 1. The point clicked is
		/// chosen by the COM object, not by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Click();

		/// <summary>
		/// Double-click counterpart of Click, with no coordinates; dispatch ID 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void DoubleClick();

		/// <summary>
		/// Clicks at point (x, y) in the picture area. The two ints are passed by value with no
		/// range check, so out-of-range or negative values reach the COM object as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ClickPictureArea(int @x, int @y);

		/// <summary>
		/// Double-clicks at point (x, y) in the picture area. It pairs with ClickPictureArea the
		/// same way DoubleClick pairs with Click.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void DoubleClickPictureArea(int @x, int @y);

		/// <summary>
		/// Clicks at (x, y) in the control area rather than the picture area. The signature is
		/// identical to ClickPictureArea, so only the method called, with dispatch ID 5 versus 3,
		/// tells the COM object which area the coordinates refer to.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void ClickControlArea(int @x, int @y);

		/// <summary>
		/// Double-clicks at (x, y) in the control area. This is dispatch ID 6, the double-click
		/// partner of ClickControlArea.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void DoubleClickControlArea(int @x, int @y);

		/// <summary>
		/// Opens the context menu at point (x, y), unlike ShowContextMenu, which takes no position.
		/// After this call the SelectContextMenuItem members can pick an entry from the menu it
		/// opened.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern void ContextMenu(int @x, int @y);
	}
	
	#endregion
	
}
#pragma warning restore 108, 109, 1591
