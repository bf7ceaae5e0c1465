/*
 * Int-backed message box outcomes; because MSG_RESULT_CANCEL is zero, an uninitialized result
 * reads as cancel.
 */
using System.Runtime.InteropServices;

namespace AldaDex {
    [Guid("A4D353F9-D955-4E58-BD07-D775A3C4938C")]
    public enum GuiMessageBoxResult : int {
        MSG_RESULT_CANCEL = 0,
        MSG_RESULT_OK = 1,
        MSG_RESULT_YES = 2,
        MSG_RESULT_NO = 3,
    }
}
