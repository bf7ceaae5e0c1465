/*
 * Int-backed message box kinds numbered zero to four; MSG_TYPE_INFORMATION is zero, so it is the
 * default.
 */
using System.Runtime.InteropServices;

namespace AldaDex {
    [Guid("2F5A78BF-0996-4F5F-BD78-CA606EB6C357")]
    public enum GuiMessageBoxType : int {
        MSG_TYPE_INFORMATION = 0,
        MSG_TYPE_QUESTION = 1,
        MSG_TYPE_WARNING = 2,
        MSG_TYPE_ERROR = 3,
        MSG_TYPE_PLAIN = 4,
    }
}
