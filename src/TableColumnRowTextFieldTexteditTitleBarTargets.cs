/*
 * Declares dispatch-only COM interfaces through which .NET code calls members on the client's
 * scripting objects for table columns, table rows, text fields, the multi-line editor and the
 * title bar. None of the types holds state or code of its own. Each member forwards a call to the
 * COM object behind the reference, and that call is chosen by the member's DispId rather than its
 * position. Arguments and results cross the boundary as VARIANT, BSTR or interface pointers, as
 * each MarshalAs attribute directs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
	/// <summary>
	/// Item has DispId 0, the dispatch default-value member, and DefaultMember names it as the
	/// default member, so late-bound callers can index the object directly. Item and ElementAt each
	/// return one element. Item takes its index as a VARIANT, while ElementAt accepts only an int.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("14A6F75F-799F-45D3-97E6-3F5035012E52")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTableColumnTarget
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so any value convertible to one can be passed. Which
		/// kinds of value the COM object actually accepts is decided on its side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent Item([MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// An int argument passed here stays an int, whereas the same int given to Item is boxed
		/// into an object before becoming a VARIANT.
		/// </summary>
		[DispId(33102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent ElementAt(int Index);
	}

	/// <summary>
	/// Same two members and DispIds as ISapTableColumnTarget but a different GUID. Casting a COM
	/// object to an imported interface asks that object for this GUID, so a column target and a row
	/// target are not interchangeable.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("61F9FC28-5278-4A02-8DD7-06DA5A035EE5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTableRowTarget
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent Item([MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(33102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent ElementAt(int Index);
	}

	/// <summary>
	/// Holds only members that also appear, with identical DispIds, on the editor and title bar
	/// targets, plus the two list-property getters. Calls written against one target can therefore
	/// be repeated on another with the same arguments.
	/// </summary>
	[Guid("B4D89EE3-6EFD-4F4C-9F42-AD42B71C8EB7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTextFieldTarget
	{
		[DispId(32024)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFocus();

		/// <summary>
		/// InnerObject is optional and travels as a VARIANT. The bool On and the bool result are
		/// passed and returned unchanged.
		/// </summary>
		[DispId(32039)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

		/// <summary>
		/// Here InnerObject is a BSTR, unlike the VARIANT parameter of the same name on Visualize,
		/// so a string must always be supplied.
		/// </summary>
		[DispId(31194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

		[DispId(32068)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowContextMenu();

		/// <summary>
		/// GetListProperty and GetListPropertyNonRec have identical signatures, so only their
		/// DispIds, 32103 and 32104, decide which one the COM object runs.
		/// </summary>
		[DispId(32103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);

		[DispId(32104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
	}

	/// <summary>
	/// Begins with the shared members and then the search and context-menu members, all using the
	/// same DispIds as the title bar target. After these comes a block with small DispIds from 4 to
	/// 33 that appears only on this interface.
	/// </summary>
	[Guid("FEAF0B66-074B-40EC-96A3-9890A7965A02")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTexteditTarget
	{
		[DispId(32024)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFocus();

		[DispId(32039)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

		[DispId(31194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

		[DispId(32068)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowContextMenu();

		/// <summary>
		/// Id is a BSTR. Raise is an optional VARIANT that the caller may leave out.
		/// </summary>
		[DispId(32029)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);

		[DispId(32026)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		/// <summary>
		/// The Ex variants take Type as an int, while FindByName and FindAllByName take it as a
		/// BSTR. In each pair the FindAll form returns a collection and the other returns a single
		/// component.
		/// </summary>
		[DispId(32034)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		[DispId(32035)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		[DispId(32036)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		/// <summary>
		/// The three context-menu selectors each take one BSTR, naming the item by function code,
		/// by text or by position description respectively.
		/// </summary>
		[DispId(34100)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

		[DispId(34101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(34102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

		/// <summary>
		/// Start and End are passed to the COM object as two plain ints with no checks on this
		/// side.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSelectionIndexes(int Start, int End);

		/// <summary>
		/// Takes the same int Part as GetUnprotectedTextPart. A text written here can be read back
		/// by calling that method with the same number.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetUnprotectedTextPart(int Part, [MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DoubleClick();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SingleFileDropped([MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MultipleFilesDropped();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PressF1();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PressF4();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ContextMenu();

		/// <summary>
		/// Although its name reads like an event, this is declared as a callable method that takes
		/// a single bool.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ModifiedStatusChanged(bool Status);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUnprotectedTextPart(int Part);

		/// <summary>
		/// GetLineText and the five Is...Line queries all take the same int nLine. One line number
		/// can therefore be used to read a line's text and each of its flags.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLineText(int nLine);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsCommentLine(int nLine);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsProtectedLine(int nLine);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsBreakpointLine(int nLine);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsSelectedLine(int nLine);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsHighlightedLine(int nLine);
	}

	/// <summary>
	/// Offers the shared focus, highlight, dump and context-menu members plus the four search
	/// members. It has none of the editor-specific members with small DispIds.
	/// </summary>
	[Guid("2A97E36C-F123-48BA-A3D8-E233398F71C6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTitleBarTarget
	{
		/// <summary>
		/// DispId 32024 matches SetFocus on the text field and editor targets, so the COM object
		/// resolves all three to the same dispatch member number.
		/// </summary>
		[DispId(32024)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFocus();

		[DispId(32039)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

		[DispId(31194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

		[DispId(32068)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowContextMenu();

		/// <summary>
		/// Same signature and DispId as FindById on the editor target, so Id and the optional Raise
		/// are passed identically on both.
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

		[DispId(32035)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		[DispId(32036)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
	}
}
