/*
 * Declares the coclass interfaces: one interface for each ComImport class, named as the class
 * without its Class suffix. Each derives from the interfaces its class lists, carries the Guid of
 * the class's default interface and names the class in CoClass, so `new GuiButton()` creates a
 * GuiButtonClass and a component cast to GuiButton is queried for the default interface's id. They
 * add no members of their own; every call is answered by the COM object under the DispId the
 * default interface gives it.
 */
namespace AldaDex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of GuiApoGridClass, with the members of ISapApoGridTarget.
    /// </summary>
    [ComImport, Guid("9492FB11-F4BD-4242-8281-AA44895F323A"), CoClass(typeof(GuiApoGridClass))]
    public interface GuiApoGrid : ISapApoGridTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiApplicationClass, with the members of _Dsapfewse. It also
    /// carries the events of _DsapfewseEvents.
    /// </summary>
    [ComImport, Guid("0333CF31-3AD7-4528-8B52-5673465BA5E3"), CoClass(typeof(GuiApplicationClass))]
    public interface GuiApplication : _Dsapfewse, _DsapfewseEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of GuiBarChartClass, with the members of ISapBarChartTarget.
    /// </summary>
    [ComImport, Guid("F48E415D-82C1-44C8-94BB-420449D57D64"), CoClass(typeof(GuiBarChartClass))]
    public interface GuiBarChart : ISapBarChartTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiBoxClass, with the members of ISapBoxTarget.
    /// </summary>
    [ComImport, Guid("082F3354-80CE-4214-9785-F490869B5556"), CoClass(typeof(GuiBoxClass))]
    public interface GuiBox : ISapBoxTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiButtonClass, with the members of ISapButtonTarget.
    /// </summary>
    [ComImport, Guid("BF2795AC-C5F1-48FC-B23C-0511A76230F5"), CoClass(typeof(GuiButtonClass))]
    public interface GuiButton : ISapButtonTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiCTextFieldClass, with the members of ISapCTextField.
    /// </summary>
    [ComImport, Guid("ADBF2FF4-30C0-45D8-A704-A4405C024237"), CoClass(typeof(GuiCTextFieldClass))]
    public interface GuiCTextField : ISapCTextField
    {
    }

    /// <summary>
    /// Coclass interface of GuiCalendarClass, with the members of ISapCalendar.
    /// </summary>
    [ComImport, Guid("35EBE39D-6345-4551-B52D-551AE2686716"), CoClass(typeof(GuiCalendarClass))]
    public interface GuiCalendar : ISapCalendar
    {
    }

    /// <summary>
    /// Coclass interface of GuiChartClass, with the members of IChartTarget.
    /// </summary>
    [ComImport, Guid("508B7B0F-3BF2-4EB2-8063-725AF84BA990"), CoClass(typeof(GuiChartClass))]
    public interface GuiChart : IChartTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiCheckBoxClass, with the members of ISapCheckBoxTarget.
    /// </summary>
    [ComImport, Guid("82C02371-6CD0-4D04-A903-178C98FFCD2A"), CoClass(typeof(GuiCheckBoxClass))]
    public interface GuiCheckBox : ISapCheckBoxTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiDialogShellClass, with the members of ISapDialogShell.
    /// </summary>
    [ComImport, Guid("931BE888-E700-4A10-B263-7E5F67DA2C5E"), CoClass(typeof(GuiDialogShellClass))]
    public interface GuiDialogShell : ISapDialogShell
    {
    }

    /// <summary>
    /// Coclass interface of GuiEAIViewer2DClass, with the members of ISapEAIViewer2DTarget.
    /// </summary>
    [ComImport, Guid("FDE362BA-6537-4CCF-AC57-1B77565D1F67"), CoClass(typeof(GuiEAIViewer2DClass))]
    public interface GuiEAIViewer2D : ISapEAIViewer2DTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiEAIViewer3DClass, with the members of ISapEAIViewer3DTarget.
    /// </summary>
    [ComImport, Guid("13173838-4D7A-4CCB-B562-D925B24AC471"), CoClass(typeof(GuiEAIViewer3DClass))]
    public interface GuiEAIViewer3D : ISapEAIViewer3DTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiEnumClass, with the members of stdole.IEnumVARIANT.
    /// </summary>
    [ComImport, Guid("00020404-0000-0000-C000-000000000046"), CoClass(typeof(GuiEnumClass))]
    public interface GuiEnum : stdole.IEnumVARIANT
    {
    }

    /// <summary>
    /// Coclass interface of GuiFrameWindowClass, with the members of ISapWindowTarget.
    /// </summary>
    [ComImport, Guid("E09CEC66-A6BA-4A4B-A918-B921DBAC3D75"), CoClass(typeof(GuiFrameWindowClass))]
    public interface GuiFrameWindow : ISapWindowTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiGOSShellClass, with the members of ISapGosContainerTarget.
    /// </summary>
    [ComImport, Guid("EA5AC51C-9D20-4B8B-9839-F1BF8BDE9793"), CoClass(typeof(GuiGOSShellClass))]
    public interface GuiGOSShell : ISapGosContainerTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiGraphAdaptClass, with the members of ISapGraphAdaptTarget.
    /// </summary>
    [ComImport, Guid("378E0B57-5FC5-49EC-A787-CDCE53F68A9A"), CoClass(typeof(GuiGraphAdaptClass))]
    public interface GuiGraphAdapt : ISapGraphAdaptTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiGridViewClass, with the members of ISapGridViewTarget.
    /// </summary>
    [ComImport, Guid("A1503395-673A-4C47-A6AD-610C031F9FBF"), CoClass(typeof(GuiGridViewClass))]
    public interface GuiGridView : ISapGridViewTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiMainWindowClass, with the members of ISapMainWindowTarget.
    /// </summary>
    [ComImport, Guid("B3588C87-D300-44F3-985C-C3E447DBF4C5"), CoClass(typeof(GuiMainWindowClass))]
    public interface GuiMainWindow : ISapMainWindowTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiMapClass, with the members of ISapMapTarget.
    /// </summary>
    [ComImport, Guid("B35FC94B-528E-4C0C-A396-18A0B6DB1310"), CoClass(typeof(GuiMapClass))]
    public interface GuiMap : ISapMapTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiMenuClass, with the members of IGuiMenuTarget.
    /// </summary>
    [ComImport, Guid("0E8B8743-2871-43AC-BCDE-EA4B48E57457"), CoClass(typeof(GuiMenuClass))]
    public interface GuiMenu : IGuiMenuTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiMenubarClass, with the members of IGuiMenubarTarget.
    /// </summary>
    [ComImport, Guid("3ED82B8C-EDC7-490A-84F7-D152463255B0"), CoClass(typeof(GuiMenubarClass))]
    public interface GuiMenubar : IGuiMenubarTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiMessageWindowClass, with the members of
    /// ISapMessageWindowTarget.
    /// </summary>
    [ComImport, Guid("D5967614-276A-4087-8B80-C911183E6470"), CoClass(typeof(GuiMessageWindowClass))]
    public interface GuiMessageWindow : ISapMessageWindowTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiModalWindowClass, with the members of ISapModalWindowTarget.
    /// </summary>
    [ComImport, Guid("BA48D1B4-F6E6-4ED9-9CAA-3C46F18161A5"), CoClass(typeof(GuiModalWindowClass))]
    public interface GuiModalWindow : ISapModalWindowTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiNetChartClass, with the members of ISapNetChartTarget.
    /// </summary>
    [ComImport, Guid("E49DEE61-310E-4953-9E06-802B5151431D"), CoClass(typeof(GuiNetChartClass))]
    public interface GuiNetChart : ISapNetChartTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiOfficeIntegrationClass, with the members of
    /// ISapOfficeIntegration.
    /// </summary>
    [ComImport, Guid("12410AAB-9FA1-4DDA-88DF-5143AA7419ED"), CoClass(typeof(GuiOfficeIntegrationClass))]
    public interface GuiOfficeIntegration : ISapOfficeIntegration
    {
    }

    /// <summary>
    /// Coclass interface of GuiOkCodeFieldClass, with the members of ISapOkCodeFieldTarget.
    /// </summary>
    [ComImport, Guid("B728044E-E7EA-4D99-A696-14FC5B0A51BF"), CoClass(typeof(GuiOkCodeFieldClass))]
    public interface GuiOkCodeField : ISapOkCodeFieldTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiPasswordFieldClass, with the members of ISapPasswordField.
    /// </summary>
    [ComImport, Guid("A58C6193-8299-4B83-B9E8-0B301E3EAF43"), CoClass(typeof(GuiPasswordFieldClass))]
    public interface GuiPasswordField : ISapPasswordField
    {
    }

    /// <summary>
    /// Coclass interface of GuiPictureClass, with the members of ISapPictureTarget.
    /// </summary>
    [ComImport, Guid("C22125C1-386F-4927-87AC-F6C6722F5022"), CoClass(typeof(GuiPictureClass))]
    public interface GuiPicture : ISapPictureTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiRadioButtonClass, with the members of ISapRadioButtonTarget.
    /// </summary>
    [ComImport, Guid("7C4A308A-F2A4-4240-9977-A2A180418230"), CoClass(typeof(GuiRadioButtonClass))]
    public interface GuiRadioButton : ISapRadioButtonTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiSapChartClass, with the members of ISapChartTarget.
    /// </summary>
    [ComImport, Guid("C3C49D05-524D-41FC-A2AC-14D5F389F074"), CoClass(typeof(GuiSapChartClass))]
    public interface GuiSapChart : ISapChartTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiScrollContainerClass, with the members of
    /// ISapScrollContainerTarget.
    /// </summary>
    [ComImport, Guid("04CDD9A8-1CC5-42CD-A381-8EDAE68B75F9"), CoClass(typeof(GuiScrollContainerClass))]
    public interface GuiScrollContainer : ISapScrollContainerTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiSessionClass, with the members of ISapSessionTarget. It also
    /// carries the events of ISapSessionEvents.
    /// </summary>
    [ComImport, Guid("0EF96048-1AA9-4371-9853-E69649363447"), CoClass(typeof(GuiSessionClass))]
    public interface GuiSession : ISapSessionTarget, ISapSessionEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface of GuiShellClass, with the members of ISapShell.
    /// </summary>
    [ComImport, Guid("F1F1AE40-8AE5-471F-A85A-E6FBA26EF575"), CoClass(typeof(GuiShellClass))]
    public interface GuiShell : ISapShell
    {
    }

    /// <summary>
    /// Coclass interface of GuiSimpleContainerClass, with the members of
    /// ISapSimpleContainerTarget.
    /// </summary>
    [ComImport, Guid("5D3F39A2-8265-4BA4-97EE-A701E461A7DD"), CoClass(typeof(GuiSimpleContainerClass))]
    public interface GuiSimpleContainer : ISapSimpleContainerTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiSplitClass, with the members of ISapSplitTarget.
    /// </summary>
    [ComImport, Guid("A4AA73C5-8A4E-493E-A63B-C767F92B8A70"), CoClass(typeof(GuiSplitClass))]
    public interface GuiSplit : ISapSplitTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiSplitterContainerClass, with the members of
    /// ISapSplitterContainerTarget.
    /// </summary>
    [ComImport, Guid("16662280-BED8-4D7F-BB18-84208CCFD3C0"), CoClass(typeof(GuiSplitterContainerClass))]
    public interface GuiSplitterContainer : ISapSplitterContainerTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiStageClass, with the members of ISapStageTarget.
    /// </summary>
    [ComImport, Guid("126C3C13-E1DB-4E61-82CF-33D5EE0C86E9"), CoClass(typeof(GuiStageClass))]
    public interface GuiStage : ISapStageTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiStatusPaneClass, with the members of ISapStatusPaneTarget.
    /// </summary>
    [ComImport, Guid("1DF98B9E-3831-4DAC-ABEF-2745A1FCDDC8"), CoClass(typeof(GuiStatusPaneClass))]
    public interface GuiStatusPane : ISapStatusPaneTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiStatusbarClass, with the members of ISapStatusbarTarget.
    /// </summary>
    [ComImport, Guid("5FE7DC16-033B-4EF5-BFE6-B859F1F74E16"), CoClass(typeof(GuiStatusbarClass))]
    public interface GuiStatusbar : ISapStatusbarTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTabClass, with the members of ISapTabTarget.
    /// </summary>
    [ComImport, Guid("DA9DF0F5-7A38-4BD6-BF69-E991932E8AFC"), CoClass(typeof(GuiTabClass))]
    public interface GuiTab : ISapTabTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTabStripClass, with the members of ISapTabbedPane.
    /// </summary>
    [ComImport, Guid("BDFDE2C7-9E78-4791-9470-44B48023567C"), CoClass(typeof(GuiTabStripClass))]
    public interface GuiTabStrip : ISapTabbedPane
    {
    }

    /// <summary>
    /// Coclass interface of GuiTableColumnClass, with the members of ISapTableColumnTarget.
    /// </summary>
    [ComImport, Guid("14A6F75F-799F-45D3-97E6-3F5035012E52"), CoClass(typeof(GuiTableColumnClass))]
    public interface GuiTableColumn : ISapTableColumnTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTableControlClass, with the members of
    /// ISapTableControlTarget.
    /// </summary>
    [ComImport, Guid("8B055403-3920-4848-B47D-EA83A28F6615"), CoClass(typeof(GuiTableControlClass))]
    public interface GuiTableControl : ISapTableControlTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTableRowClass, with the members of ISapTableRowTarget.
    /// </summary>
    [ComImport, Guid("61F9FC28-5278-4A02-8DD7-06DA5A035EE5"), CoClass(typeof(GuiTableRowClass))]
    public interface GuiTableRow : ISapTableRowTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTextFieldClass, with the members of ISapTextFieldTarget.
    /// </summary>
    [ComImport, Guid("B4D89EE3-6EFD-4F4C-9F42-AD42B71C8EB7"), CoClass(typeof(GuiTextFieldClass))]
    public interface GuiTextField : ISapTextFieldTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTexteditClass, with the members of ISapTexteditTarget.
    /// </summary>
    [ComImport, Guid("FEAF0B66-074B-40EC-96A3-9890A7965A02"), CoClass(typeof(GuiTexteditClass))]
    public interface GuiTextedit : ISapTexteditTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiTitlebarClass, with the members of ISapTitleBarTarget.
    /// </summary>
    [ComImport, Guid("2A97E36C-F123-48BA-A3D8-E233398F71C6"), CoClass(typeof(GuiTitlebarClass))]
    public interface GuiTitlebar : ISapTitleBarTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiToolbarClass, with the members of ISapToolbarTarget.
    /// </summary>
    [ComImport, Guid("38F27F56-93E2-4F8B-9C70-0010FB827851"), CoClass(typeof(GuiToolbarClass))]
    public interface GuiToolbar : ISapToolbarTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiToolbarControlClass, with the members of
    /// ISapToolbarControlTarget.
    /// </summary>
    [ComImport, Guid("1959C6BC-7EF8-400C-81D5-F60D04C1A0ED"), CoClass(typeof(GuiToolbarControlClass))]
    public interface GuiToolbarControl : ISapToolbarControlTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiUserAreaClass, with the members of ISapScreenTarget.
    /// </summary>
    [ComImport, Guid("CE8FA6E4-03A1-48F4-AFF1-AD0756C436D3"), CoClass(typeof(GuiUserAreaClass))]
    public interface GuiUserArea : ISapScreenTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiUtilsClass, with the members of ISapUtils.
    /// </summary>
    [ComImport, Guid("CA4EBB1B-DDE1-443D-A3EB-A8ACEC1C688F"), CoClass(typeof(GuiUtilsClass))]
    public interface GuiUtils : ISapUtils
    {
    }

    /// <summary>
    /// Coclass interface of GuiVComponentClass, with the members of ISapControlTarget.
    /// </summary>
    [ComImport, Guid("5DD90C31-8AC2-43E5-A031-86C261090F84"), CoClass(typeof(GuiVComponentClass))]
    public interface GuiVComponent : ISapControlTarget
    {
    }

    /// <summary>
    /// Coclass interface of GuiVContainerClass, with the members of ISapVContainerTarget.
    /// </summary>
    [ComImport, Guid("57444F57-428E-4013-AAD9-5AAAB3BC1858"), CoClass(typeof(GuiVContainerClass))]
    public interface GuiVContainer : ISapVContainerTarget
    {
    }
}
