/*
 * Declares a dual COM collection interface used to walk, index and extend lists of items returned
 * by the client. It inherits IEnumerable, so a foreach over it reaches the COM enumerator exposed
 * at DispId -4. Items travel as VARIANTs, which is why they come back typed as object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace AldaDex
{
    /// <summary>
    /// DefaultMember names Item, which also carries DispId 0, so late-bound callers can index the
    /// collection without naming the method.
    /// </summary>
    [ComImport]
    [Guid("51A23A63-C5B7-41BD-971D-191D29051B55")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface ISapGenericCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The runtime uses it to serve
        /// IEnumerable.GetEnumerator on this COM type.
        /// </summary>
        [DispId(-4)]
        object NewEnum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] get; }
        /// <summary>
        /// Count and Length are separate getters with their own DispIds. Like the methods below,
        /// they raise a COMException when the COM object returns a failing HRESULT.
        /// </summary>
        [DispId(33100)]
        int Count { [DispId(33100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(33101)]
        int Length { [DispId(33101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Type reports the collection's type as a string, and TypeAsNumber reports it as an int.
        /// </summary>
        [DispId(32015)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32015)] get; }
        [DispId(32032)]
        int TypeAsNumber { [DispId(32032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Item takes its index as a VARIANT, so the key is not limited to an int, and it returns
        /// the element as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0)]
        object Item([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// ElementAt takes a plain int position, unlike Item's VARIANT key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(33102)]
        object ElementAt(int Index);
        /// <summary>
        /// Add passes the new element as a VARIANT and returns nothing.
        /// </summary>
        [DispId(33103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
