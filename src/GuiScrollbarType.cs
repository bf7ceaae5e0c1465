/*
 * Numbers scrollbar orientations for COM: unknown is zero, then vertical, then horizontal.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("03E10CB7-E03F-4E79-8E40-E25643F4B726")]
    public enum GuiScrollbarType
    {
        GuiScrollbarTypeUnknown = 0,
        GuiScrollbarTypeVertical = 1,
        GuiScrollbarTypeHorizontal = 2
    }
}
