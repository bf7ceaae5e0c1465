/*
 * Declares the four interfaces that the other declarations return without defining: the plain
 * component that every search returns, the connection that OpenConnection returns, and the two
 * collection names under which the server hands back lists. GuiComponent and GuiConnection carry
 * no members: a caller casts a component to the interface of its kind, and the cast queries the
 * COM object for that interface's id. GuiCollection and GuiComponentCollection add nothing to the
 * collection interfaces they join and take their Guids, so both names reach the same COM interface.
 */
namespace AldaDex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Returned by FindById and the FindByName family, and passed to the session's event handlers.
    /// It has no members of its own: cast it to the interface of the component's kind, such as
    /// GuiButton or GuiGridView, before calling anything.
    /// </summary>
    [ComImport, Guid("FC9D6850-4D48-433D-ACF4-14D20ABDE117"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface GuiComponent
    {
    }

    /// <summary>
    /// The connection that OpenConnection and OpenConnectionByConnectionString return. Its
    /// sessions are reached by id through FindById on the application or on a session.
    /// </summary>
    [ComImport, Guid("69A6065E-A78C-4F89-B19A-A89B6671E6F5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface GuiConnection
    {
    }

    /// <summary>
    /// The name DumpState, FindByPosition and the other list results carry for
    /// ISapGenericCollection. It has that interface's Guid and members, items as VARIANTs.
    /// </summary>
    [ComImport, Guid("51A23A63-C5B7-41BD-971D-191D29051B55")]
    public interface GuiCollection : ISapGenericCollection
    {
    }

    /// <summary>
    /// The name FindAllByName and FindAllByNameEx return for ISapCollectionTarget. It has that
    /// interface's Guid and members, items typed as GuiComponent.
    /// </summary>
    [ComImport, Guid("736C7684-ECDA-4984-87A9-AE358AE8823F")]
    public interface GuiComponentCollection : ISapCollectionTarget
    {
    }
}
