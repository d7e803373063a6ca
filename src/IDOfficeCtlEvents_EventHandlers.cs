namespace OfficeControlLIB {
    
    
    // One delegate per member of IDOfficeCtlEvents, named after it and taking that member's
    // parameters in the same order. The sink helper calls it with the arguments the control
    // raised, so a handler writes its answer to a ref parameter and the control reads it back.
    public delegate void IDOfficeCtlEvents_OnFileCommandEventHandler(calnonoFileCommandType Item, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnDocumentOpenedEventHandler(string file, object Document);
    
    public delegate void IDOfficeCtlEvents_OnDocumentClosedEventHandler();
    
    public delegate void IDOfficeCtlEvents_AfterPreviewClosedEventHandler();
    
    public delegate void IDOfficeCtlEvents_OnStatusChangeEventHandler(string StatusText, int StatusCode);
    
    public delegate void IDOfficeCtlEvents_OnWebGetFinishedEventHandler(string RetData);
    
    public delegate void IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler(string RetData);
    
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmdEventHandler(int menuIndex, string menuCaption, int myMenuID);
    
    public delegate void IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler(int menuIndex, string menuCaption, int myMenuID);
    
    public delegate void IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler(int DrawOrSign, bool IsCanceled);
    
    public delegate void IDOfficeCtlEvents_AfterCheckSignEventHandler();
    
    public delegate void IDOfficeCtlEvents_OnSignSelectEventHandler(bool IsValidSign, string SignInfo);
    
    public delegate void IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler(string SheetName, int row, int col, object SelectionRange);
    
    public delegate void IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler(string SheetName, int row, int col, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler(string SheetName, int row, int col, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler(object Selection);
    
    public delegate void IDOfficeCtlEvents_OnSheetChangeEventHandler(string SheetName, int row, int col);
    
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler(int menuPos, int subMenuPos, int subsubMenuPos, string menuCaption, int myMenuID);
    
    public delegate void IDOfficeCtlEvents_AfterOpenFromURLEventHandler(object Document, int StatusCode);
    
    public delegate void IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler(string menuTitle, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_BeforeAddSignEventHandler(string SignName, string SignUser, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnDocActivatedEventHandler(bool IsActivated);
    
    public delegate void IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler(int StatusCode, string URL, string DocName, string MoreInfo);
    
    public delegate void IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler(object Selection, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler(object Selection, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_BeforeDocUploadedEventHandler(object ControlFileData);
    
    public delegate void IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler(string username, string SignName, string SignUser, string SignSN, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler(string username, string SignName, string SignUser, string SignSN, string EkeySN, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler(string RetData, int ErrorCode);
    
    public delegate void IDOfficeCtlEvents_OnPPTSlideShowBeginEventHandler();
    
    public delegate void IDOfficeCtlEvents_OnPPTSlideShowEndEventHandler();
    
    public delegate void IDOfficeCtlEvents_OnPPTSlideShowNextSlideEventHandler();
    
    public delegate void IDOfficeCtlEvents_OnSecSignSetInfoEventHandler(string username, int signType, object SecSignObject);
    
    public delegate void IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler(object Selection, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler(int btnPos, string btnCaption, int btnID);
    
    public delegate void IDOfficeCtlEvents_OnScreenModeChangedEventHandler(bool IsFullScreenMode);
    
    public delegate void IDOfficeCtlEvents_OnSecSignDeletedEventHandler(string username, string SignName, string SignUser, string SignSN, string EkeySN, string UserData);
    
    public delegate void IDOfficeCtlEvents_AfterFileCommandEventHandler(calnonoFileCommandType Item);
    
    public delegate void IDOfficeCtlEvents_OnSecSignCheckRightEventHandler(string username, string SignName, string SignUser, string SignSN, string EkeySN, uint signType, string UserData, ref int pCheckResult);
    
    public delegate void IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler(string RetData, int ErrorCode);
    
    public delegate void IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler(string fName, int ErrorCode);
    
    public delegate void IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler(int ButtonIndex);
    
    public delegate void IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler(object Sheet, object LinkTarget);
    
    public delegate void IDOfficeCtlEvents_OnSecSignFinishedEventHandler(bool bIsOk, object SecSignObject);
    
    public delegate void IDOfficeCtlEvents_OnURLOperationCompletedEventHandler(int ulOperationType, int ulStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnAddPicFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnAddSignFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnDoProofReadURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnDoWebGetEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnDoWebExecuteEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnSaveToUrlEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnSaveNCOToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnDoWebExecute2EventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler(int ErrorCode);
    
    public delegate void IDOfficeCtlEvents_OnClickHyperLinkEventHandler(string bstrName, ref bool IsCancel);
    
    public delegate void IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler(int menuIndex);
    
    public delegate void IDOfficeCtlEvents_OnBeforeLeftClickEventHandler();
    
    public delegate void IDOfficeCtlEvents_AfterSaveToLocalEventHandler(string bstrPath);
    
    public delegate void IDOfficeCtlEvents_AfterSaveToURLEventHandler(string bstrURL);
    
    public delegate void IDOfficeCtlEvents_BeforeToolbarSignEventHandler();
    
    public delegate void IDOfficeCtlEvents_AfterToolbarSignEventHandler(bool bIsOk);
    
    public delegate void IDOfficeCtlEvents_AfterSelPdfContentEventHandler(string bstRetData);
    
    public delegate void IDOfficeCtlEvents_AfterCheckLicenseEventHandler(int StatusCode, ref bool IsShowErrorMsgBox);
    
    public delegate void IDOfficeCtlEvents_AfterControlCreateFinishedEventHandler();
    
    public delegate void IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler(bool bIsOk);
    
    public delegate void IDOfficeCtlEvents_BeforeControlDestroyEventHandler(object ControlObj);
    
    public delegate void IDOfficeCtlEvents_OnSheetActivateEventHandler(object Sheet);
    
    public delegate void IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler(int lFuncType, int lStatCode, string bstrRetData);
    
    public delegate void IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler(int TotalCopies, int curCopyNum, ref bool pbContinue);
}
