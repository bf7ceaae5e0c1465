/*
 * Declares a COM dispatch interface through which managed code drives a menu bar element; every
 * call is late-bound through IDispatch and routed by its DispId. The Find and DumpState calls
 * return further COM wrappers for walking or inspecting the element's children.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
	/// <summary>
	/// The Guid and dispatch flags bind this type to the server's interface, so instances come from
	/// casting COM objects the client returns.
	/// </summary>
	[Guid("3ED82B8C-EDC7-490A-84F7-D152463255B0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IGuiMenubarTarget
	{
		/// <summary>
		/// Each DispId must match the server's member, because calls are found by that number
		/// rather than by method order.
		/// </summary>
		[DispId(32024)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetFocus();

		/// <summary>
		/// Optional object parameters marshal as VARIANT, so an omitted InnerObject reaches the
		/// server as a missing argument.
		/// </summary>
		[DispId(32039)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object InnerObject);

		[DispId(31194)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] [In] string InnerObject);

		[DispId(32068)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowContextMenu();

		[DispId(32029)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] [In] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Raise);

		[DispId(32026)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string Type);

		/// <summary>
		/// The Ex forms take the type as an int where FindByName and FindAllByName take a string.
		/// </summary>
		[DispId(32034)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] [In] string Name, int Type);

		[DispId(32035)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string Type);

		[DispId(32036)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] [In] string Name, int Type);
	}
}
