/*
 * Int-backed message box button choices; MSG_OPTION_OK is zero and thus the default value.
 */
using System.Runtime.InteropServices;

namespace AldaDex {
    [Guid("1E75235B-4FEA-4BD9-B4EA-B24E4521F1C0")]
    public enum GuiMessageBoxOption : int {
        MSG_OPTION_OK = 0,
        MSG_OPTION_YESNO = 1,
        MSG_OPTION_OKCANCEL = 2,
    }
}
