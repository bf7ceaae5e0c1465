/*
 * Describes, for managed callers, a COM automation surface: an enum that names the dispatch
 * identifiers of its calls and properties, and an imported class whose extern methods each carry
 * one of those identifiers as its DispId. A call on the class is forwarded by the runtime to the
 * underlying COM object under that number. The class holds no managed state of its own, so every
 * result comes from the COM side. The enum and the class are linked only by matching numbers:
 * FindById, for example, is tagged 32029, the value of GuiDispIDCTFindById. Nothing in the code
 * checks that the two stay in step.
 */
namespace AldaDex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID gives the enum its type-library identity. Members that share a name prefix sit in
    /// one hundred-wide block; for instance, the GuiDispIDGW and GuiDispIDGMW entries run from
    /// 32400 to 32443, the same block the window class takes its DispId values from. Values are
    /// ints with gaps, so a cast such as (GuiMagicDispIDs)33901 compiles but names no member, and
    /// Enum.IsDefined returns false for it. default(GuiMagicDispIDs) is 0, which no member uses.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E483F323-9FA9-401C-9E2F-0688830F34F8")]
    public enum GuiMagicDispIDs {
        /// <summary>
        /// These four values lie far above the 31000 to 34500 span of the other members, but as int
        /// constants they still fit with plenty of room, so casting them to or from int loses
        /// nothing.
        /// </summary>
        GuiDispIDOcxCallbackChange = 200889,
        GuiDispIDOcxCallbackHighlight = 200890,
        GuiDispIDOcxCallbackHit = 200891,
        GuiDispIDOcxControl = 271062,
        /// <summary>
        /// The entries from 31199 down to 31191 run downward, unlike the rest of the enum. 31194 is
        /// not skipped but is declared further on as GuiDispIDGCDumpState, the DispId the class
        /// gives DumpState.
        /// </summary>
        GuiDispIDOcxNotify = 31199,
        GuiDispIDOcxNotifyCtrlEvent = 31198,
        GuiDispIDOcxNotifyContEvSink = 31197,
        GuiDispIDOcxHover = 31196,
        GuiDispIDOcxHit = 31195,
        GuiDispIDOcxHitTest = 31193,
        GuiDispIDOcxGetRect = 31192,
        GuiDispIDOcxIsReadOnlyCall = 31191,
        GuiDispIDGCText = 32000,
        GuiDispIDGCName = 32001,
        GuiDispIDGCLeft = 32003,
        GuiDispIDGCTop = 32004,
        GuiDispIDGCWidth = 32005,
        GuiDispIDGCHeight = 32006,
        GuiDispIDGCTooltip = 32008,
        GuiDispIDGCChangeable = 32009,
        GuiDispIDCBChecked = 32011,
        GuiDispIDLMaxLength = 32012,
        GuiDispIDLNumerical = 32013,
        GuiDispIDTRequired = 32014,
        GuiDispIDGCType = 32015,
        GuiDispIDLPassword = 32016,
        GuiDispIDGCClass = 32017,
        GuiDispIDGCSession = 32018,
        GuiDispIDGCChildren = 32019,
        GuiDispIDLCursor = 32022,
        GuiDispIDGCSetFocus = 32024,
        GuiDispIDGCId = 32025,
        /// <summary>
        /// The find entries here, together with 32034 to 32036 further down, are the identifiers
        /// the class tags its five lookup methods with. SetFocus uses 32024 and Visualize uses
        /// 32039 from the same block.
        /// </summary>
        GuiDispIDCTFindByName = 32026,
        GuiDispIDCTFindByLabel = 32027,
        GuiDispIDCTFindByPosition = 32028,
        GuiDispIDCTFindById = 32029,
        GuiDispIDGCModified = 32030,
        GuiDispIDGCShortId = 32031,
        GuiDispIDGCTypeAsNum = 32032,
        GuiDispIDGCIsContainer = 32033,
        GuiDispIDCTFindByNameEx = 32034,
        GuiDispIDCTFindAllByName = 32035,
        GuiDispIDCTFindAllByNameEx = 32036,
        GuiDispIDGCIcon = 32037,
        GuiDispIDGCParent = 32038,
        GuiDispIDGCVisualize = 32039,
        GuiDispIDGCLeftLabel = 32040,
        GuiDispIDGCRightLabel = 32041,
        GuiDispIDGCAccTooltip = 32042,
        GuiDispIDGCAccLabelCol = 32043,
        GuiDispIDGCAccText = 32044,
        GuiDispIDGCAccTextOnReq = 32045,
        GuiDispIDGCScreenLeft = 32046,
        GuiDispIDGCScreenTop = 32047,
        GuiDispIDGCTitle = 32048,
        GuiDispIDGActiveSession = 32049,
        GuiDispIDGCParentFrame = 32050,
        GuiDispIDGCIsHotspot = 32051,
        GuiDispIDGCIsList = 32052,
        GuiDispIDGCRowText = 32053,
        GuiDispIDTHistoryIsActive = 32054,
        GuiDispIDTHistoryList = 32055,
        GuiDispIDTHistoryCurIndex = 32056,
        GuiDispIDTHistoryCurEntry = 32057,
        GuiDispIDGCColorIndex = 32058,
        GuiDispIDGCColorIntensified = 32059,
        GuiDispIDGCColorInverse = 32060,
        GuiDispIDGCIsSymbolFont = 32061,
        GuiDispIDGCIsStepLoop = 32062,
        GuiDispIDGCLoopWidth = 32063,
        GuiDispIDGCLoopHeight = 32064,
        GuiDispIDGCLoopCurrentCol = 32065,
        GuiDispIDGCLoopCurrentRow = 32066,
        GuiDispIDTIsOField = 32067,
        GuiDispIDGCShowContextMenu = 32068,
        GuiDispIDGCDefaultTooltip = 32069,
        GuiDispIDGCCharLeft = 32070,
        GuiDispIDGCCharTop = 32071,
        GuiDispIDGCCharWidth = 32072,
        GuiDispIDGCCharHeight = 32073,
        GuiDispIDGCDisplayedText = 32074,
        GuiDispIDGActiveSession2 = 32075,
        GuiDispIDGECATTReplay = 32076,
        /// <summary>
        /// Its place in the list puts it among the 32000s, but its value sits in the 31190s block,
        /// so code that groups members by numeric range rather than by declaration order will put
        /// it beside the GuiDispIDOcx entries.
        /// </summary>
        GuiDispIDGCDumpState = 31194,
        GuiDispIDLHighlighted = 32100,
        GuiDispIDLIsLeftLabel = 32101,
        GuiDispIDLIsRightLabel = 32102,
        GuiDispIDLListProperty = 32103,
        GuiDispIDLSimpleListProperty = 32104,
        GuiDispIDBTPress = 32200,
        GuiDispIDCBKey = 32300,
        GuiDispIDCBValue = 32301,
        GuiDispIDCBEntries = 32302,
        GuiDispIDCBKeySpace = 32303,
        GuiDispIDCBIsListBoxActive = 32304,
        GuiDispIDCBCurListBoxEntry = 32305,
        GuiDispIDCBShowKey = 32306,
        GuiDispIDOKOpened = 32350,
        GuiDispIDOKF1 = 32351,
        /// <summary>
        /// This block supplies most of the main-window class's DispId values: MoveWindow 32407,
        /// Iconify 32408, Restore 32409, Maximize 32410, IsVKeyAllowed 32412, Close 32414, HardCopy
        /// 32415, ResizeWorkingPane 32418, ShowMessageBox 32419, the tab and jump moves 32429 to
        /// 32432, HardCopyToMemory 32441, ResizeWorkingPaneEx 32442 and CompBitmap 32443.
        /// </summary>
        GuiDispIDGWIconic = 32400,
        GuiDispIDGWMoveWindow = 32407,
        GuiDispIDGWIconify = 32408,
        GuiDispIDGWRestore = 32409,
        GuiDispIDGWMaximize = 32410,
        GuiDispIDGWVKAllowed = 32412,
        GuiDispIDGWSpyMode = 32413,
        GuiDispIDGWClose = 32414,
        GuiDispIDGWHardCopy = 32415,
        GuiDispIDGWWPWidth = 32416,
        GuiDispIDGWWPHeight = 32417,
        GuiDispIDGWWPResize = 32418,
        GuiDispIDGWWPMsgBox = 32419,
        GuiDispIDGWHandle = 32420,
        GuiDispIDGWSysFocus = 32421,
        GuiDispIDGWGuiFocus = 32422,
        GuiDispIDGWToolB = 32423,
        GuiDispIDGWStatusB = 32424,
        GuiDispIDGWButtonB = 32425,
        GuiDispIDGWTitleB = 32426,
        GuiDispIDGWIsPopupDialog = 32427,
        GuiDispIDGWPopupDialogText = 32428,
        GuiDispIDGWTabForward = 32429,
        GuiDispIDGWTabBackward = 32430,
        GuiDispIDGWJumpForward = 32431,
        GuiDispIDGWJumpBackward = 32432,
        GuiDispIDGMWFocusedButton = 32433,
        GuiDispIDGMWOKButtonText = 32434,
        GuiDispIDGMWHelpButtonText = 32435,
        GuiDispIDGMWMessageType = 32436,
        GuiDispIDGMWMessageText = 32437,
        GuiDispIDGMWVisible = 32438,
        GuiDispIDGMWOKButtonHelpText = 32439,
        GuiDispIDGMWHelpButtonHelpText = 32440,
        GuiDispIDGWHardCopyMem = 32441,
        GuiDispIDGWWPResizeEx = 32442,
        GuiDispIDGWCompBitmap = 32443,
        GuiDispIDRBSelected = 32500,
        GuiDispIDRBSelect = 32501,
        GuiDispIDRBGroupCount = 32502,
        GuiDispIDRBGroupPos = 32503,
        GuiDispIDRBGroupColl = 32504,
        GuiDispIDGUHorizontalScrollbar = 32600,
        GuiDispIDGUVerticalScrollbar = 32601,
        GuiDispIDGUCharWidth = 32602,
        GuiDispIDGUCharHeight = 32603,
        GuiDispIDGUResize = 32604,
        GuiDispIDGUListNav = 32605,
        GuiDispIDGUOTFPreview = 32606,
        GuiDispIDTBSelect = 32700,
        GuiDispIDTBToLeft = 32701,
        GuiDispIDSBDblClick = 32750,
        GuiDispIDSesActivWin = 32800,
        GuiDispIDSesInfo = 32802,
        GuiDispIDSesBusy = 32803,
        GuiDispIDSesRecord = 32804,
        GuiDispIDSesCmd = 32805,
        GuiDispIDSesCmdAsync = 32806,
        GuiDispIDSesMenu = 32807,
        /// <summary>
        /// SendVKey in the class uses 32808 from this session block rather than a value from the
        /// window block, while the paired IsVKeyAllowed uses 32412 from the window block.
        /// </summary>
        GuiDispIDSesVKey = 32808,
        GuiDispIDSesStartT = 32809,
        GuiDispIDSesEndT = 32810,
        GuiDispIDSesClose = 32811,
        GuiDispIDSesCreate = 32812,
        GuiDispIDSesTestTool = 32813,
        GuiDispIDSesRecFile = 32814,
        GuiDispIDSesRunScrCtrl = 32816,
        GuiDispIDSesVKeyDesc = 32817,
        GuiDispIDSesFindByPos = 32818,
        GuiDispIDSesIsActive = 32819,
        GuiDispIDSesPPTaId = 32820,
        GuiDispIDSesPPPSyId = 32821,
        GuiDispIDSesPPSyId = 32822,
        GuiDispIDSesSaveAsUnicode = 32823,
        GuiDispIDSesErrorList = 32824,
        GuiDispIDSesClearErrorList = 32825,
        GuiDispIDSesLockSessionUI = 32826,
        GuiDispIDSesUnlockSessionUI = 32827,
        GuiDispIDSesEnableJaws = 32828,
        GuiDispIDSesEnableAccTabChain = 32829,
        GuiDispIDSesEnableAccSymbols = 32830,
        GuiDispIDConnClose = 32831,
        GuiDispIDSesProgressPercent = 32832,
        GuiDispIDSesProgressText = 32833,
        GuiDispIDSesSuppressBackendPopups = 32834,
        GuiDispIDIsListBoxActive = 32840,
        GuiDispIDListBoxTop = 32841,
        GuiDispIDListBoxLeft = 32842,
        GuiDispIDListBoxWidth = 32843,
        GuiDispIDListBoxHeight = 32844,
        GuiDispIDListBoxCurrEntryTop = 32845,
        GuiDispIDListBoxCurrEntryLeft = 32846,
        GuiDispIDListBoxCurrEntryWidth = 32847,
        GuiDispIDListBoxCurrEntryHeight = 32848,
        GuiDispIDListBoxCurrEntry = 32849,
        GuiDispIDEngCon = 32900,
        GuiDispIDEngToolB = 32901,
        GuiDispIDEngStatusB = 32902,
        GuiDispIDEngButtonB = 32903,
        GuiDispIDEngTitleB = 32904,
        GuiDispIDEngOpenCon = 32905,
        GuiDispIDEngQuit = 32906,
        GuiDispIDEngInplace = 32907,
        GuiDispIDEngIgnore = 32908,
        GuiDispIDEngMajor = 32909,
        GuiDispIDEngMinor = 32910,
        GuiDispIDEngCrColl = 32911,
        GuiDispIDEngTheme = 32912,
        GuiDispIDEngAddHist = 32913,
        GuiDispIDEngDropHist = 32914,
        GuiDispIDEngHistEnabled = 32916,
        GuiDispIDEngUtils = 32917,
        GuiDispIDEngOpenConEx = 32918,
        GuiDispIDEngPatchlevel = 32919,
        GuiDispIDEngRevision = 32920,
        GuiDispIDEngRegister = 32921,
        GuiDispIDEngRevoke = 32923,
        GuiDispIDEngConnErr = 32924,
        GuiDispIDEngNoSysMsg = 32925,
        GuiDispIDEngOpenWDCon = 32926,
        GuiDispIDEngWDSessions = 32927,
        /// <summary>
        /// At 1 this is the smallest value in the enum and sits far below every other member, so a
        /// range test such as value &gt;= 31191 would leave it out.
        /// </summary>
        GuiDispIDEngGetEng = 1,
        GuiDispIDConSessions = 33000,
        GuiDispIDConDisabled = 33001,
        GuiDispIDConDescription = 33002,
        GuiDispIDConConnString = 33003,
        GuiDispIDCollCount = 33100,
        GuiDispIDCollLength = 33101,
        GuiDispIDCollElAt = 33102,
        GuiDispIDCollAdd = 33103,
        GuiDispIDTabLeftTab = 33200,
        GuiDispIDTabSelTab = 33201,
        GuiDispIDGMSelect = 33300,
        GuiDispIDTableBase = 33400,
        GuiDispIDTableColSelectMode = 33401,
        GuiDispIDTableColumns = 33402,
        GuiDispIDTableRowSelectMode = 33403,
        GuiDispIDTableRows = 33404,
        GuiDispIDTableReorderTable = 33405,
        GuiDispIDTableConfigureLayout = 33406,
        GuiDispIDGetAbsoluteRow = 33407,
        GuiDispIDTableSelAllCols = 33408,
        GuiDispIDTableFieldName = 33409,
        GuiDispIDTableCurrentCol = 33410,
        GuiDispIDTableCurrentRow = 33411,
        GuiDispIDTableRowCount = 33412,
        GuiDispIDTableVisRowCount = 33413,
        GuiDispIDTableDeselAllCols = 33414,
        GuiDispIDTableGetCell = 33415,
        /// <summary>
        /// GuiDispIDTableColBase and GuiDispIDTableColTitle share 33420, just as
        /// GuiDispIDTableRowBase and GuiDispIDTableRowSelected share 33430 below. The two names
        /// compare equal, and Enum.ToString or Enum.GetName on that value returns one of them with
        /// no defined choice, so code that round-trips through names cannot rely on which one comes
        /// back.
        /// </summary>
        GuiDispIDTableColBase = 33420,
        GuiDispIDTableColTitle = 33420,
        GuiDispIDTableColFixed = 33421,
        GuiDispIDTableColSelected = 33422,
        GuiDispIDTableRowBase = 33430,
        GuiDispIDTableRowSelected = 33430,
        GuiDispIDTableRowSelectable = 33431,
        GuiDispIDSesInfoRTime = 33500,
        GuiDispIDSesInfoITime = 33501,
        GuiDispIDSesInfoTrans = 33502,
        GuiDispIDSesInfoFlush = 33503,
        GuiDispIDSesInfoRound = 33504,
        GuiDispIDSesInfoProg = 33505,
        GuiDispIDSesInfoDynp = 33506,
        GuiDispIDSesInfoSysN = 33507,
        GuiDispIDSesInfoAppSr = 33508,
        GuiDispIDSesInfoCl = 33509,
        GuiDispIDSesInfoUser = 33510,
        GuiDispIDSesInfoLang = 33511,
        GuiDispIDSesInfoCP = 33512,
        GuiDispIDSesInfoMsgSrv = 33513,
        GuiDispIDSesInfoMsgSrc = 33514,
        GuiDispIDSesInfoGrpN = 33515,
        GuiDispIDSesInfoSysNo = 33516,
        GuiDispIDSesInfoModeNo = 33517,
        GuiDispIDSesInfoSesCtx = 33518,
        GuiDispIDSesInfoWAN = 33519,
        GuiDispIDSesInfoReadOnly = 33520,
        GuiDispIDSesInfoDisRec = 33521,
        GuiDispIDSesInfoForceNot = 33522,
        GuiDispIDSesInfoGuiCP = 33523,
        GuiDispIDSesInfoI18N = 33524,
        GuiDispIDSesIconDesc = 33525,
        GuiDispIDSesStdNumFmt = 33526,
        GuiDispIDSesShowKeys = 33527,
        GuiDispIDErrNo = 33600,
        /// <summary>
        /// The four description entries take consecutive values from 33601 to 33604, so the n-th
        /// one is GuiDispIDErrDesc1 + (n - 1). For example, n = 3 gives 33603, which is
        /// GuiDispIDErrDesc3.
        /// </summary>
        GuiDispIDErrDesc1 = 33601,
        GuiDispIDErrDesc2 = 33602,
        GuiDispIDErrDesc3 = 33603,
        GuiDispIDErrDesc4 = 33604,
        GuiDispIDGCSubType = 33700,
        GuiDispIDGCCtxMnu = 33701,
        GuiDispIDGCHwnd = 33702,
        GuiDispIDGCAccDescription = 33703,
        GuiDispIDGCFlushing = 33704,
        GuiDispIDGCOcxEvents = 33705,
        GuiDispIDGCDragDrop = 33706,
        GuiDispIDCBEntryKey = 33800,
        GuiDispIDCBEntryValue = 33801,
        GuiDispIDCBEntryPos = 33802,
        GuiDispIDScrollRange = 33900,
        /// <summary>
        /// 33901 is skipped between GuiDispIDScrollRange and GuiDispIDScrollPos, so the scroll
        /// entries cannot all be reached by adding a fixed step to 33900.
        /// </summary>
        GuiDispIDScrollPos = 33902,
        GuiDispIDScrollPage = 33903,
        GuiDispIDScrollMax = 33904,
        GuiDispIDScrollMin = 33905,
        GuiDispIDMsgType = 34000,
        GuiDispIDMsgId = 34001,
        GuiDispIDMsgNumber = 34002,
        GuiDispIDMsgPar = 34003,
        GuiDispIDMsgAsPopup = 34004,
        GuiDispIDSHSelCtxtMenIt = 34100,
        GuiDispIDSHSelCtxtMenItTxt = 34101,
        GuiDispIDSHSelCtxtMenItPos = 34102,
        GuiDispIDUtilMsgBox = 34200,
        GuiDispIDUtilOpenFile = 34201,
        GuiDispIDUtilCloseFile = 34202,
        GuiDispIDUtilWriteFile = 34203,
        GuiDispIDUtilWriteLnFile = 34204,
        /// <summary>
        /// The message type, option and result groups start at 34205, 34220 and 34230, with unused
        /// numbers between the groups. Nothing in this code connects them to the int parameters of
        /// ShowMessageBox, and passing an enum member there needs an explicit cast to int.
        /// </summary>
        GuiDispIDUtilMsgTypeI = 34205,
        GuiDispIDUtilMsgTypeQ = 34206,
        GuiDispIDUtilMsgTypeW = 34207,
        GuiDispIDUtilMsgTypeE = 34208,
        GuiDispIDUtilMsgTypeP = 34209,
        GuiDispIDUtilMsgOptOK = 34220,
        GuiDispIDUtilMsgOptYesNo = 34221,
        GuiDispIDUtilMsgOptOKCan = 34222,
        GuiDispIDUtilMsgResCancel = 34230,
        GuiDispIDUtilMsgResOK = 34231,
        GuiDispIDUtilMsgResYes = 34232,
        GuiDispIDUtilMsgResNo = 34233,
        GuiDispIDDockerPixelSize = 34300,
        GuiDispIDDockerIsVertical = 34301,
        GuiDispIDSplitterIsVertical = 34400,
        GuiDispIDSplitterSashPosition = 34401,
    }
    
    
    /// <summary>
    /// ComImport marks this class as the managed face of the COM class identified by the GUID.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so only the two
    /// implemented interfaces are exposed. The class has no fields and no managed bodies: every
    /// member is extern with InternalCall, so the runtime forwards each call to the COM object and
    /// converts arguments and results according to the MarshalAs attributes.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6A0DC9FE-5FF8-47E9-A547-3D0A9AD9BF17")]
    [ComImport()]
    public class GuiMainWindowClass :
        AldaDex.ISapMainWindowTarget,
        AldaDex.GuiMainWindow {
        
        /// <summary>
        /// Id crosses as a BSTR. Raise is a VARIANT marked Optional, so a C# caller may leave it
        /// out and the interop layer passes a missing-argument value in its place. The result is an
        /// interface pointer wrapped as GuiComponent; what comes back when nothing matches is
        /// decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById(
            [MarshalAs(UnmanagedType.BStr)] string Id,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);
        
        /// <summary>
        /// Name and Type are both BSTRs here, while FindByNameEx takes the type as an int. Both
        /// return a single component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName(
            [MarshalAs(UnmanagedType.BStr)] string Name,
            [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx(
            [MarshalAs(UnmanagedType.BStr)] string Name,
            int Type);
        
        /// <summary>
        /// Returns a GuiComponentCollection instead of one component. This method and
        /// FindAllByNameEx differ from FindByName and FindByNameEx only in that return type and in
        /// their DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName(
            [MarshalAs(UnmanagedType.BStr)] string Name,
            [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx(
            [MarshalAs(UnmanagedType.BStr)] string Name,
            int Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Neither bool has a MarshalAs, so under COM interop defaults both cross as VARIANT_BOOL.
        /// InnerObject is an optional VARIANT that callers may omit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(
            bool On,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);
        
        /// <summary>
        /// Both IsVKeyAllowed and SendVKey take the key as a plain int. Nothing here ties a
        /// SendVKey call to an earlier IsVKeyAllowed result, so any such check is left to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32412)]
        public virtual extern bool IsVKeyAllowed(int VKey);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32808)]
        public virtual extern void SendVKey(int VKey);
        
        /// <summary>
        /// FHidden only hides the member in type-library browsers; it stays callable from C#. The
        /// four ints pass by value in the order left, top, width, height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void MoveWindow(int Left, int Top, int Width, int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32408)]
        public virtual extern void Iconify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32409)]
        public virtual extern void Restore();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32410)]
        public virtual extern void Maximize();
        
        /// <summary>
        /// Only Filename is required. The image type and the xPos, yPos, nWidth and nHeight values
        /// are optional VARIANTs that can each be left out, and the result comes back as a BSTR
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32415)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HardCopy(
            [MarshalAs(UnmanagedType.BStr)] string Filename,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object ImageType,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object xPos,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object yPos,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object nWidth,
            [Optional] [MarshalAs(UnmanagedType.Struct)] object nHeight);
        
        /// <summary>
        /// Unlike HardCopy, it takes no file name and returns a VARIANT as object, so the caller
        /// must check or cast the runtime type of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HardCopyToMemory(
            [Optional] [MarshalAs(UnmanagedType.Struct)] object ImageType);
        
        /// <summary>
        /// Both file names cross as BSTRs, and the comparison result comes back as an int whose
        /// meaning is set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32443)]
        public virtual extern int CompBitmap(
            [MarshalAs(UnmanagedType.BStr)] string Filename1,
            [MarshalAs(UnmanagedType.BStr)] string Filename2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32414)]
        public virtual extern void Close();
        
        /// <summary>
        /// Title and Text are BSTRs, and MsgIcon and MsgType are plain ints; the int result is
        /// whatever the COM side reports once the box is dismissed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32419)]
        public virtual extern int ShowMessageBox(
            [MarshalAs(UnmanagedType.BStr)] string Title,
            [MarshalAs(UnmanagedType.BStr)] string Text,
            int MsgIcon,
            int MsgType);
        
        /// <summary>
        /// These four focus moves take no arguments and return nothing, so a caller can learn their
        /// effect only by reading the focus afterwards through other calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32429)]
        public virtual extern void TabForward();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32430)]
        public virtual extern void TabBackward();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32431)]
        public virtual extern void JumpForward();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32432)]
        public virtual extern void JumpBackward();
        
        /// <summary>
        /// Its DispId, 31194, lies outside the window block. InnerObject is a required BSTR here,
        /// unlike the optional VARIANT of the same name on Visualize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState(
            [MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        /// <summary>
        /// ResizeWorkingPane and ResizeWorkingPaneEx have the same signature and differ only in
        /// DispId, 32418 against 32442, so calling the wrong one still compiles without complaint.
        /// ThrowOnFail crosses as VARIANT_BOOL; how a failure is reported when it is false is up to
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32418)]
        public virtual extern void ResizeWorkingPane(int Width, int Height, bool ThrowOnFail);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32442)]
        public virtual extern void ResizeWorkingPaneEx(int Width, int Height, bool ThrowOnFail);
    }
}
