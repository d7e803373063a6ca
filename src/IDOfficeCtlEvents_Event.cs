namespace OfficeControlLIB {
    
    
    /// <summary>
    /// IDOfficeCtlEvents as .NET events, one per member and of its delegate type. The runtime
    /// creates the provider named below for a control cast to this interface, and forwards += and
    /// -= to the provider's add_ and remove_ methods of the event's name.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IDOfficeCtlEvents), typeof(IDOfficeCtlEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IDOfficeCtlEvents_Event {
        event IDOfficeCtlEvents_OnFileCommandEventHandler OnFileCommand;
        
        event IDOfficeCtlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;
        
        event IDOfficeCtlEvents_OnDocumentClosedEventHandler OnDocumentClosed;
        
        event IDOfficeCtlEvents_AfterPreviewClosedEventHandler AfterPreviewClosed;
        
        event IDOfficeCtlEvents_OnStatusChangeEventHandler OnStatusChange;
        
        event IDOfficeCtlEvents_OnWebGetFinishedEventHandler OnWebGetFinished;
        
        event IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler OnWebExecuteFinished;
        
        event IDOfficeCtlEvents_OnCustomMenuCmdEventHandler OnCustomMenuCmd;
        
        event IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler OnCustomFileMenuCmd;
        
        event IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler AfterHandSignOrDraw;
        
        event IDOfficeCtlEvents_AfterCheckSignEventHandler AfterCheckSign;
        
        event IDOfficeCtlEvents_OnSignSelectEventHandler OnSignSelect;
        
        event IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler OnSheetSelectionChange;
        
        event IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler OnSheetBeforeDoubleClick;
        
        event IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler OnSheetBeforeRightClick;
        
        event IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler OnWordWPSSelChange;
        
        event IDOfficeCtlEvents_OnSheetChangeEventHandler OnSheetChange;
        
        event IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler OnCustomMenuCmd2;
        
        event IDOfficeCtlEvents_AfterOpenFromURLEventHandler AfterOpenFromURL;
        
        event IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler BeforeOriginalMenuCommand;
        
        event IDOfficeCtlEvents_BeforeAddSignEventHandler BeforeAddSign;
        
        event IDOfficeCtlEvents_OnDocActivatedEventHandler OnDocActivated;
        
        event IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler OnPrintPrnFromURLEvent;
        
        event IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler OnWordBeforeRightClick;
        
        event IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler OnPPTBeforeRightClick;
        
        event IDOfficeCtlEvents_BeforeDocUploadedEventHandler BeforeDocUploaded;
        
        event IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler OnBeforeDoSecSign;
        
        event IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler OnBeforeDoSecSignFromEkey;
        
        event IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler AfterPublishAsPDFToURL;
        
        event IDOfficeCtlEvents_OnPPTSlideShowBeginEventHandler OnPPTSlideShowBegin;
        
        event IDOfficeCtlEvents_OnPPTSlideShowEndEventHandler OnPPTSlideShowEnd;
        
        event IDOfficeCtlEvents_OnPPTSlideShowNextSlideEventHandler OnPPTSlideShowNextSlide;
        
        event IDOfficeCtlEvents_OnSecSignSetInfoEventHandler OnSecSignSetInfo;
        
        event IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler OnWordBeforeDoubleClick;
        
        event IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler OnCustomButtonOnMenuCmd;
        
        event IDOfficeCtlEvents_OnScreenModeChangedEventHandler OnScreenModeChanged;
        
        event IDOfficeCtlEvents_OnSecSignDeletedEventHandler OnSecSignDeleted;
        
        event IDOfficeCtlEvents_AfterFileCommandEventHandler AfterFileCommand;
        
        event IDOfficeCtlEvents_OnSecSignCheckRightEventHandler OnSecSignCheckRight;
        
        event IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler AfterPublishAsNtkfToURL;
        
        event IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler AfterSaveAsNtkfToLocal;
        
        event IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler OnCustomToolBarCommand;
        
        event IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler OnSheetFollowHyperlink;
        
        event IDOfficeCtlEvents_OnSecSignFinishedEventHandler OnSecSignFinished;
        
        event IDOfficeCtlEvents_OnURLOperationCompletedEventHandler OnURLOperationCompleted;
        
        event IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler OnBeginOpenFromURL;
        
        event IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler OnAddTemplateFromURL;
        
        event IDOfficeCtlEvents_OnAddPicFromURLEventHandler OnAddPicFromURL;
        
        event IDOfficeCtlEvents_OnAddSignFromURLEventHandler OnAddSignFromURL;
        
        event IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler OnAddSecSignFromURL;
        
        event IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler OnIsURLSignPassOk;
        
        event IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler OnAddNCOTemplateFromURL;
        
        event IDOfficeCtlEvents_OnDoProofReadURLEventHandler OnDoProofReadURL;
        
        event IDOfficeCtlEvents_OnDoWebGetEventHandler OnDoWebGet;
        
        event IDOfficeCtlEvents_OnDoWebExecuteEventHandler OnDoWebExecute;
        
        event IDOfficeCtlEvents_OnSaveToUrlEventHandler OnSaveToUrl;
        
        event IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler OnSaveHandSignToURL;
        
        event IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler OnSaveAsGifFilesToURL;
        
        event IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler OnPublishAsHTMLToURL;
        
        event IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler OnSaveAsOtherFormatToURL;
        
        event IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler OnSaveAsPrnFileToURL;
        
        event IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler OnPublishAsPDFToURL;
        
        event IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler OnPublishAsTifToURL;
        
        event IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler OnPublishAsNtkfToURL;
        
        event IDOfficeCtlEvents_OnSaveNCOToURLEventHandler OnSaveNCOToURL;
        
        event IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler OnOpenNCOFromURL;
        
        event IDOfficeCtlEvents_OnDoWebExecute2EventHandler OnDoWebExecute2;
        
        event IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler AfterSaveAsPDFFile;
        
        event IDOfficeCtlEvents_OnClickHyperLinkEventHandler OnClickHyperLink;
        
        event IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler OnClickCustomContextMenu;
        
        event IDOfficeCtlEvents_OnBeforeLeftClickEventHandler OnBeforeLeftClick;
        
        event IDOfficeCtlEvents_AfterSaveToLocalEventHandler AfterSaveToLocal;
        
        event IDOfficeCtlEvents_AfterSaveToURLEventHandler AfterSaveToURL;
        
        event IDOfficeCtlEvents_BeforeToolbarSignEventHandler BeforeToolbarSign;
        
        event IDOfficeCtlEvents_AfterToolbarSignEventHandler AfterToolbarSign;
        
        event IDOfficeCtlEvents_AfterSelPdfContentEventHandler AfterSelPdfContent;
        
        event IDOfficeCtlEvents_AfterCheckLicenseEventHandler AfterCheckLicense;
        
        event IDOfficeCtlEvents_AfterControlCreateFinishedEventHandler AfterControlCreateFinished;
        
        event IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler AfterPdfKeywordSign;
        
        event IDOfficeCtlEvents_BeforeControlDestroyEventHandler BeforeControlDestroy;
        
        event IDOfficeCtlEvents_OnSheetActivateEventHandler OnSheetActivate;
        
        event IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler OnSaveAsOFDToURL;
        
        event IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler OnBeforePrintCopyNum;
    }
}
