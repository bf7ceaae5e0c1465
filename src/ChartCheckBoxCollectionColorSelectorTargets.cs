/*
 * Declares managed views of COM interfaces so that scripts can drive the client's screen elements
 * through the runtime's COM interop instead of hand-written bindings. Each interface is imported
 * with a fixed GUID and declared dual. Calls can therefore go through the vtable in declaration
 * order or through IDispatch using each member's DispId. The chart, check box and color selector
 * targets give their common members the same DispIds, so a late-bound SetFocus or Visualize call
 * resolves to the same dispatch member on any of them. The finder methods and the collection's
 * Item and ElementAt all yield GuiComponent references.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID is the identity the runtime uses when it queries the COM object for this interface,
    /// so it must not change. Because the interface is dual, the order of the members below also
    /// fixes their vtable slots after the IDispatch ones, and it must match the native type's
    /// order.
    /// </summary>
    [ComImport()]
    [Guid("C3C49D05-524D-41FC-A2AC-14D5F389F074")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISapChartTarget {
        /// <summary>
        /// The runtime supplies the bodies of these members (InternalCall, Runtime) and forwards
        /// each call to the COM object. Each native member returns an HRESULT, which the runtime
        /// turns into an exception on failure, and the declared return is its hidden out-parameter.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        
        /// <summary>
        /// InnerObject is marshaled as a VARIANT and marked optional, so a caller may leave it out.
        /// The bool result comes back through the hidden out-parameter, not as the native return.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct)] [Optional()] object InnerObject);
        
        /// <summary>
        /// The string argument crosses as a BSTR, and the result comes back as an interface pointer
        /// wrapped as GuiCollection.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();
        
        /// <summary>
        /// Id is passed as a BSTR. Raise is an optional VARIANT, so leaving it out sends a
        /// missing-argument marker rather than a value.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct)] [Optional()] object Raise);
        
        /// <summary>
        /// FindByName takes the type as a string, while FindByNameEx takes it as an int. Both
        /// return a single GuiComponent.
        /// </summary>
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// Returns a GuiComponentCollection rather than a single GuiComponent. The string and int
        /// forms of the type argument mirror FindByName and FindByNameEx.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// The three context-menu selectors take a function code, a visible text or a position
        /// description, each as one BSTR. They have consecutive DispIds from 34100 to 34102.
        /// </summary>
        [DispId(34100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        
        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
    
    /// <summary>
    /// Follows the same pattern as the chart target under its own GUID. SetFocus, Visualize,
    /// DumpState and ShowContextMenu keep the DispIds used there, so late-bound calls resolve the
    /// same way.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("82C02371-6CD0-4D04-A903-178C98FFCD2A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISapCheckBoxTarget {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct)] [Optional()] object InnerObject);
        
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();
        
        /// <summary>
        /// GetListProperty and GetListPropertyNonRec share one signature, taking and returning a
        /// BSTR, but they are separate members with DispIds 32103 and 32104.
        /// </summary>
        [DispId(32103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);
        
        [DispId(32104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
    }
    
    /// <summary>
    /// Inheriting IEnumerable lets a C# foreach walk the collection, because the runtime serves
    /// GetEnumerator through the DispId -4 member. DefaultMember("Item"), together with Item's
    /// DispId 0, makes Item the default member for late-bound indexing.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("736C7684-ECDA-4984-87A9-AE358AE8823F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [DefaultMember("Item")]
    public interface ISapCollectionTarget : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member. Its getter
        /// returns the enumerator object typed only as object.
        /// </summary>
        [DispId(-4)]
        object NewEnum {
            [DispId(-4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Count and Length are separate read-only int properties with their own DispIds, 33100 and
        /// 33101.
        /// </summary>
        [DispId(33100)]
        int Count {
            [DispId(33100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(33101)]
        int Length {
            [DispId(33101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(32015)]
        string Type {
            [DispId(32015)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TypeAsNumber is get-only and returns an int under DispId 32032, while Type returns a
        /// string under DispId 32015.
        /// </summary>
        [DispId(32032)]
        int TypeAsNumber {
            [DispId(32032)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so a caller may pass a number or a string and the COM
        /// side decides how to read it. ElementAt below accepts only an int.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent Item([MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(33102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent ElementAt(int Index);
    }
    
    /// <summary>
    /// Declares the chart target's twelve members in the same order and with the same DispIds, then
    /// adds ChangeSelection last. Both interfaces therefore share the layout of those first twelve
    /// vtable slots.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("040BE9E2-2698-4B84-823B-E67A674E0DDE")]
    public interface ISapColorSelectorTarget {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct)] [Optional()] object InnerObject);
        
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();
        
        /// <summary>
        /// Raise is again an optional VARIANT, and the search members keep the DispIds they have on
        /// the chart target, 32029 and 32026 to 32036.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct)] [Optional()] object Raise);
        
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        [DispId(34100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        
        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        
        /// <summary>
        /// ChangeSelection comes last, so its vtable slot follows the twelve shared members, and
        /// its DispId 1 sits apart from the 32000-range IDs above. It takes a single int.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeSelection(int i);
    }
}
