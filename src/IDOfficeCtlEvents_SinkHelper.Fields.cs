namespace OfficeControlLIB
{
    public sealed partial class IDOfficeCtlEvents_SinkHelper
    {
        /// <summary>
        /// The cookie Advise handed out for this sink's connection, kept so that the provider can
        /// end that connection with Unadvise.
        /// </summary>
        internal int m_dwCookie;

        // One handler field per event. The provider sets only the one it subscribes and compares
        // it on removal; the dispatch methods call it when it is not null.
        internal IDOfficeCtlEvents_OnFileCommandEventHandler m_OnFileCommandDelegate;
        internal IDOfficeCtlEvents_OnDocumentOpenedEventHandler m_OnDocumentOpenedDelegate;
        internal IDOfficeCtlEvents_OnDocumentClosedEventHandler m_OnDocumentClosedDelegate;
        internal IDOfficeCtlEvents_AfterPreviewClosedEventHandler m_AfterPreviewClosedDelegate;
        internal IDOfficeCtlEvents_OnStatusChangeEventHandler m_OnStatusChangeDelegate;
        internal IDOfficeCtlEvents_OnWebGetFinishedEventHandler m_OnWebGetFinishedDelegate;
        internal IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler m_OnWebExecuteFinishedDelegate;
        internal IDOfficeCtlEvents_OnCustomMenuCmdEventHandler m_OnCustomMenuCmdDelegate;
        internal IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler m_OnCustomFileMenuCmdDelegate;
        internal IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler m_AfterHandSignOrDrawDelegate;
        internal IDOfficeCtlEvents_AfterCheckSignEventHandler m_AfterCheckSignDelegate;
        internal IDOfficeCtlEvents_OnSignSelectEventHandler m_OnSignSelectDelegate;
        internal IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler m_OnSheetSelectionChangeDelegate;
        internal IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler m_OnSheetBeforeDoubleClickDelegate;
        internal IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler m_OnSheetBeforeRightClickDelegate;
        internal IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler m_OnWordWPSSelChangeDelegate;
        internal IDOfficeCtlEvents_OnSheetChangeEventHandler m_OnSheetChangeDelegate;
        internal IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler m_OnCustomMenuCmd2Delegate;
        internal IDOfficeCtlEvents_AfterOpenFromURLEventHandler m_AfterOpenFromURLDelegate;
        internal IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler m_BeforeOriginalMenuCommandDelegate;
        internal IDOfficeCtlEvents_BeforeAddSignEventHandler m_BeforeAddSignDelegate;
        internal IDOfficeCtlEvents_OnDocActivatedEventHandler m_OnDocActivatedDelegate;
        internal IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler m_OnPrintPrnFromURLEventDelegate;
        internal IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler m_OnWordBeforeRightClickDelegate;
        internal IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler m_OnPPTBeforeRightClickDelegate;
        internal IDOfficeCtlEvents_BeforeDocUploadedEventHandler m_BeforeDocUploadedDelegate;
        internal IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler m_OnBeforeDoSecSignDelegate;
        internal IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler m_OnBeforeDoSecSignFromEkeyDelegate;
        internal IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler m_AfterPublishAsPDFToURLDelegate;
        internal IDOfficeCtlEvents_OnPPTSlideShowBeginEventHandler m_OnPPTSlideShowBeginDelegate;
        internal IDOfficeCtlEvents_OnPPTSlideShowEndEventHandler m_OnPPTSlideShowEndDelegate;
        internal IDOfficeCtlEvents_OnPPTSlideShowNextSlideEventHandler m_OnPPTSlideShowNextSlideDelegate;
        internal IDOfficeCtlEvents_OnSecSignSetInfoEventHandler m_OnSecSignSetInfoDelegate;
        internal IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler m_OnWordBeforeDoubleClickDelegate;
        internal IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler m_OnCustomButtonOnMenuCmdDelegate;
        internal IDOfficeCtlEvents_OnScreenModeChangedEventHandler m_OnScreenModeChangedDelegate;
        internal IDOfficeCtlEvents_OnSecSignDeletedEventHandler m_OnSecSignDeletedDelegate;
        internal IDOfficeCtlEvents_AfterFileCommandEventHandler m_AfterFileCommandDelegate;
        internal IDOfficeCtlEvents_OnSecSignCheckRightEventHandler m_OnSecSignCheckRightDelegate;
        internal IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler m_AfterPublishAsNtkfToURLDelegate;
        internal IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler m_AfterSaveAsNtkfToLocalDelegate;
        internal IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler m_OnCustomToolBarCommandDelegate;
        internal IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler m_OnSheetFollowHyperlinkDelegate;
        internal IDOfficeCtlEvents_OnSecSignFinishedEventHandler m_OnSecSignFinishedDelegate;
        internal IDOfficeCtlEvents_OnURLOperationCompletedEventHandler m_OnURLOperationCompletedDelegate;
        internal IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler m_OnBeginOpenFromURLDelegate;
        internal IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler m_OnAddTemplateFromURLDelegate;
        internal IDOfficeCtlEvents_OnAddPicFromURLEventHandler m_OnAddPicFromURLDelegate;
        internal IDOfficeCtlEvents_OnAddSignFromURLEventHandler m_OnAddSignFromURLDelegate;
        internal IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler m_OnAddSecSignFromURLDelegate;
        internal IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler m_OnIsURLSignPassOkDelegate;
        internal IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler m_OnAddNCOTemplateFromURLDelegate;
        internal IDOfficeCtlEvents_OnDoProofReadURLEventHandler m_OnDoProofReadURLDelegate;
        internal IDOfficeCtlEvents_OnDoWebGetEventHandler m_OnDoWebGetDelegate;
        internal IDOfficeCtlEvents_OnDoWebExecuteEventHandler m_OnDoWebExecuteDelegate;
        internal IDOfficeCtlEvents_OnSaveToUrlEventHandler m_OnSaveToUrlDelegate;
        internal IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler m_OnSaveHandSignToURLDelegate;
        internal IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler m_OnSaveAsGifFilesToURLDelegate;
        internal IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler m_OnPublishAsHTMLToURLDelegate;
        internal IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler m_OnSaveAsOtherFormatToURLDelegate;
        internal IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler m_OnSaveAsPrnFileToURLDelegate;
        internal IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler m_OnPublishAsPDFToURLDelegate;
        internal IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler m_OnPublishAsTifToURLDelegate;
        internal IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler m_OnPublishAsNtkfToURLDelegate;
        internal IDOfficeCtlEvents_OnSaveNCOToURLEventHandler m_OnSaveNCOToURLDelegate;
        internal IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler m_OnOpenNCOFromURLDelegate;
        internal IDOfficeCtlEvents_OnDoWebExecute2EventHandler m_OnDoWebExecute2Delegate;
        internal IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler m_AfterSaveAsPDFFileDelegate;
        internal IDOfficeCtlEvents_OnClickHyperLinkEventHandler m_OnClickHyperLinkDelegate;
        internal IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler m_OnClickCustomContextMenuDelegate;
        internal IDOfficeCtlEvents_OnBeforeLeftClickEventHandler m_OnBeforeLeftClickDelegate;
        internal IDOfficeCtlEvents_AfterSaveToLocalEventHandler m_AfterSaveToLocalDelegate;
        internal IDOfficeCtlEvents_AfterSaveToURLEventHandler m_AfterSaveToURLDelegate;
        internal IDOfficeCtlEvents_BeforeToolbarSignEventHandler m_BeforeToolbarSignDelegate;
        internal IDOfficeCtlEvents_AfterToolbarSignEventHandler m_AfterToolbarSignDelegate;
        internal IDOfficeCtlEvents_AfterSelPdfContentEventHandler m_AfterSelPdfContentDelegate;
        internal IDOfficeCtlEvents_AfterCheckLicenseEventHandler m_AfterCheckLicenseDelegate;
        internal IDOfficeCtlEvents_AfterControlCreateFinishedEventHandler m_AfterControlCreateFinishedDelegate;
        internal IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler m_AfterPdfKeywordSignDelegate;
        internal IDOfficeCtlEvents_BeforeControlDestroyEventHandler m_BeforeControlDestroyDelegate;
        internal IDOfficeCtlEvents_OnSheetActivateEventHandler m_OnSheetActivateDelegate;
        internal IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler m_OnSaveAsOFDToURLDelegate;
        internal IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler m_OnBeforePrintCopyNumDelegate;
    }
}
