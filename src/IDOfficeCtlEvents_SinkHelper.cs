/*
 * Receives the office control's event calls through the IDOfficeCtlEvents interface and hands each
 * one to a single stored delegate field kept for that event. Every event method takes the same
 * path: if its field is set, it invokes the delegate with the arguments unchanged; otherwise it
 * returns and does nothing. The constructor clears every field and zeroes the cookie, so a new
 * instance forwards nothing until fields are assigned. Parameters marked ref carry a handler's
 * answer back to the control, such as a cancel flag, a handled flag or a check result.
 */
using System.Runtime.InteropServices;

namespace OfficeControlLIB
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IDOfficeCtlEvents_SinkHelper : IDOfficeCtlEvents
    {
        /// <summary>
        /// Pairs with AfterFileCommand below; both take a calnonoFileCommandType, but only this one
        /// has ref cancel, so only here can a handler send an answer back.
        /// </summary>
        public void OnFileCommand(calnonoFileCommandType fileCommand, ref bool cancel)
        {
            // The null test is needed because invoking a null delegate throws
            // NullReferenceException. When no handler is set, cancel goes back exactly as the
            // control passed it.
            if (m_OnFileCommandDelegate != null)
            {
                // If the delegate combines several handlers, each runs in turn on the same cancel
                // variable, so a later one sees and can undo an earlier one's write. For example,
                // if the first sets true and the second sets false, the control receives false.
                m_OnFileCommandDelegate(fileCommand, ref cancel);
            }
        }

        /// <summary>
        /// document is typed object, so it reaches the handler without any conversion, and the
        /// handler must cast it to whatever type it expects.
        /// </summary>
        public void OnDocumentOpened(string file, object document)
        {
            if (m_OnDocumentOpenedDelegate != null)
            {
                m_OnDocumentOpenedDelegate(file, document);
            }
        }

        public void OnDocumentClosed()
        {
            if (m_OnDocumentClosedDelegate != null)
            {
                // The delegate runs synchronously on the calling thread, so the control's call
                // does not return until the handler finishes. An exception thrown by a handler is
                // not caught here and leaves this method.
                m_OnDocumentClosedDelegate();
            }
        }

        public void AfterPreviewClosed()
        {
            if (m_AfterPreviewClosedDelegate != null)
            {
                m_AfterPreviewClosedDelegate();
            }
        }

        public void OnStatusChange(string statusText, int statusCode)
        {
            if (m_OnStatusChangeDelegate != null)
            {
                m_OnStatusChangeDelegate(statusText, statusCode);
            }
        }

        /// <summary>
        /// Separate from OnDoWebGet further down: this one passes only a result string and has its
        /// own field, so a handler set on one does not receive calls to the other.
        /// </summary>
        public void OnWebGetFinished(string result)
        {
            if (m_OnWebGetFinishedDelegate != null)
            {
                m_OnWebGetFinishedDelegate(result);
            }
        }

        public void OnWebExecuteFinished(string result)
        {
            if (m_OnWebExecuteFinishedDelegate != null)
            {
                m_OnWebExecuteFinishedDelegate(result);
            }
        }

        /// <summary>
        /// Gives a single menuIndex, while OnCustomMenuCmd2 gives three nested positions. Each has
        /// its own field, so a handler must be assigned to whichever of the two the control raises.
        /// </summary>
        public void OnCustomMenuCmd(int menuIndex, string menuCaption, int menuId)
        {
            if (m_OnCustomMenuCmdDelegate != null)
            {
                m_OnCustomMenuCmdDelegate(menuIndex, menuCaption, menuId);
            }
        }

        public void OnCustomFileMenuCmd(int menuIndex, string menuCaption, int menuId)
        {
            if (m_OnCustomFileMenuCmdDelegate != null)
            {
                m_OnCustomFileMenuCmdDelegate(menuIndex, menuCaption, menuId);
            }
        }

        /// <summary>
        /// drawOrSign is a plain int, not an enum, and is passed through as given, so the handler
        /// has to interpret the number itself.
        /// </summary>
        public void AfterHandSignOrDraw(int drawOrSign, bool isCanceled)
        {
            if (m_AfterHandSignOrDrawDelegate != null)
            {
                m_AfterHandSignOrDrawDelegate(drawOrSign, isCanceled);
            }
        }

        public void AfterCheckSign()
        {
            if (m_AfterCheckSignDelegate != null)
            {
                m_AfterCheckSignDelegate();
            }
        }

        public void OnSignSelect(bool isValidSign, string signInfo)
        {
            if (m_OnSignSelectDelegate != null)
            {
                m_OnSignSelectDelegate(isValidSign, signInfo);
            }
        }

        /// <summary>
        /// row and column are passed unchecked alongside range, which stays an untyped object.
        /// </summary>
        public void OnSheetSelectionChange(string sheetName, int row, int column, object range)
        {
            if (m_OnSheetSelectionChangeDelegate != null)
            {
                m_OnSheetSelectionChangeDelegate(sheetName, row, column, range);
            }
        }

        /// <summary>
        /// Before-events that take ref bool cancel (sheet double-click and right-click, Word and
        /// PPT clicks, hyperlink clicks, sign additions, original menu commands) let the handler
        /// veto the control's default action by setting cancel.
        /// </summary>
        public void OnSheetBeforeDoubleClick(string sheetName, int row, int column, ref bool cancel)
        {
            if (m_OnSheetBeforeDoubleClickDelegate != null)
            {
                // sheetName, row and column are by value; only cancel flows back to the control.
                m_OnSheetBeforeDoubleClickDelegate(sheetName, row, column, ref cancel);
            }
        }

        public void OnSheetBeforeRightClick(string sheetName, int row, int column, ref bool cancel)
        {
            if (m_OnSheetBeforeRightClickDelegate != null)
            {
                m_OnSheetBeforeRightClickDelegate(sheetName, row, column, ref cancel);
            }
        }

        public void OnWordWPSSelChange(object selection)
        {
            if (m_OnWordWPSSelChangeDelegate != null)
            {
                m_OnWordWPSSelChangeDelegate(selection);
            }
        }

        /// <summary>
        /// With no ref parameter, a handler here can only observe the change and has no way to
        /// answer the control through this call.
        /// </summary>
        public void OnSheetChange(string sheetName, int row, int column)
        {
            if (m_OnSheetChangeDelegate != null)
            {
                m_OnSheetChangeDelegate(sheetName, row, column);
            }
        }

        /// <summary>
        /// menuPos, subMenuPos and subSubMenuPos are forwarded in that order, so a handler's
        /// parameters must follow the same order to read the right level.
        /// </summary>
        public void OnCustomMenuCmd2(int menuPos, int subMenuPos, int subSubMenuPos, string menuCaption, int menuId)
        {
            if (m_OnCustomMenuCmd2Delegate != null)
            {
                m_OnCustomMenuCmd2Delegate(menuPos, subMenuPos, subSubMenuPos, menuCaption, menuId);
            }
        }

        /// <summary>
        /// Neither document nor statusCode is checked here; both reach the handler exactly as the
        /// control sent them, so any test of the status belongs in the handler.
        /// </summary>
        public void AfterOpenFromURL(object document, int statusCode)
        {
            if (m_AfterOpenFromURLDelegate != null)
            {
                m_AfterOpenFromURLDelegate(document, statusCode);
            }
        }

        public void BeforeOriginalMenuCommand(string menuTitle, ref bool cancel)
        {
            if (m_BeforeOriginalMenuCommandDelegate != null)
            {
                m_BeforeOriginalMenuCommandDelegate(menuTitle, ref cancel);
            }
        }

        /// <summary>
        /// signName and signUser are by value, so a handler can refuse the sign through cancel but
        /// cannot change its name or user.
        /// </summary>
        public void BeforeAddSign(string signName, string signUser, ref bool cancel)
        {
            if (m_BeforeAddSignDelegate != null)
            {
                m_BeforeAddSignDelegate(signName, signUser, ref cancel);
            }
        }

        public void OnDocActivated(bool isActivated)
        {
            if (m_OnDocActivatedDelegate != null)
            {
                m_OnDocActivatedDelegate(isActivated);
            }
        }

        public void OnPrintPrnFromURLEvent(int statusCode, string url, string documentName, string moreInfo)
        {
            if (m_OnPrintPrnFromURLEventDelegate != null)
            {
                m_OnPrintPrnFromURLEventDelegate(statusCode, url, documentName, moreInfo);
            }
        }

        public void OnWordBeforeRightClick(object selection, ref bool cancel)
        {
            if (m_OnWordBeforeRightClickDelegate != null)
            {
                m_OnWordBeforeRightClickDelegate(selection, ref cancel);
            }
        }

        public void OnPPTBeforeRightClick(object selection, ref bool cancel)
        {
            if (m_OnPPTBeforeRightClickDelegate != null)
            {
                m_OnPPTBeforeRightClickDelegate(selection, ref cancel);
            }
        }

        /// <summary>
        /// Unlike the Before methods that take cancel, this one has no ref parameter, so nothing
        /// the handler does is passed back through this call; it can only act on controlFileData.
        /// </summary>
        public void BeforeDocUploaded(object controlFileData)
        {
            if (m_BeforeDocUploadedDelegate != null)
            {
                m_BeforeDocUploadedDelegate(controlFileData);
            }
        }

        /// <summary>
        /// OnBeforeDoSecSignFromEkey below takes the same four strings plus keySerial. The two are
        /// separate events with separate fields, so a handler on one does not see calls to the
        /// other.
        /// </summary>
        public void OnBeforeDoSecSign(string userName, string signName, string signUser, string signSerial, ref bool cancel)
        {
            if (m_OnBeforeDoSecSignDelegate != null)
            {
                m_OnBeforeDoSecSignDelegate(userName, signName, signUser, signSerial, ref cancel);
            }
        }

        public void OnBeforeDoSecSignFromEkey(string userName, string signName, string signUser, string signSerial, string keySerial, ref bool cancel)
        {
            if (m_OnBeforeDoSecSignFromEkeyDelegate != null)
            {
                m_OnBeforeDoSecSignFromEkeyDelegate(userName, signName, signUser, signSerial, keySerial, ref cancel);
            }
        }

        /// <summary>
        /// Distinct from OnPublishAsPDFToURL further down, which takes operationType, statusCode
        /// and response and uses its own field; a handler meant for both must be assigned to both.
        /// </summary>
        public void AfterPublishAsPDFToURL(string result, int statusCode)
        {
            if (m_AfterPublishAsPDFToURLDelegate != null)
            {
                m_AfterPublishAsPDFToURLDelegate(result, statusCode);
            }
        }

        /// <summary>
        /// OnPPTSlideShowBegin, OnPPTSlideShowEnd and OnPPTSlideShowNextSlide take no arguments and
        /// each has its own field, so a handler learns which one fired only from the field it was
        /// assigned to.
        /// </summary>
        public void OnPPTSlideShowBegin()
        {
            if (m_OnPPTSlideShowBeginDelegate != null)
            {
                m_OnPPTSlideShowBeginDelegate();
            }
        }

        public void OnPPTSlideShowEnd()
        {
            if (m_OnPPTSlideShowEndDelegate != null)
            {
                m_OnPPTSlideShowEndDelegate();
            }
        }

        public void OnPPTSlideShowNextSlide()
        {
            if (m_OnPPTSlideShowNextSlideDelegate != null)
            {
                m_OnPPTSlideShowNextSlideDelegate();
            }
        }

        /// <summary>
        /// signType is an int here but a uint in OnSecSignCheckRight, so a handler comparing values
        /// from both needs a cast.
        /// </summary>
        public void OnSecSignSetInfo(string userName, int signType, object secSignObject)
        {
            if (m_OnSecSignSetInfoDelegate != null)
            {
                m_OnSecSignSetInfoDelegate(userName, signType, secSignObject);
            }
        }

        public void OnWordBeforeDoubleClick(object selection, ref bool cancel)
        {
            if (m_OnWordBeforeDoubleClickDelegate != null)
            {
                m_OnWordBeforeDoubleClickDelegate(selection, ref cancel);
            }
        }

        public void OnCustomButtonOnMenuCmd(int buttonIndex, string buttonCaption, int buttonId)
        {
            if (m_OnCustomButtonOnMenuCmdDelegate != null)
            {
                m_OnCustomButtonOnMenuCmdDelegate(buttonIndex, buttonCaption, buttonId);
            }
        }

        public void OnScreenModeChanged(bool isFullScreen)
        {
            if (m_OnScreenModeChangedDelegate != null)
            {
                m_OnScreenModeChangedDelegate(isFullScreen);
            }
        }

        /// <summary>
        /// All six strings are by value and nothing is returned to the control, so a handler here
        /// only observes the deletion.
        /// </summary>
        public void OnSecSignDeleted(string userName, string signName, string signUser, string signSerial, string keySerial, string userData)
        {
            if (m_OnSecSignDeletedDelegate != null)
            {
                m_OnSecSignDeletedDelegate(userName, signName, signUser, signSerial, keySerial, userData);
            }
        }

        /// <summary>
        /// No cancel parameter here, unlike OnFileCommand, so a handler of this event can only
        /// react to the command.
        /// </summary>
        public void AfterFileCommand(calnonoFileCommandType fileCommand)
        {
            if (m_AfterFileCommandDelegate != null)
            {
                m_AfterFileCommandDelegate(fileCommand);
            }
        }

        /// <summary>
        /// checkResult is an int passed by ref, not a bool: the handler writes a value back to the
        /// control. With no handler the control keeps whatever value it passed in. signType is
        /// unsigned, so it must stay uint to keep the signature the control calls.
        /// </summary>
        public void OnSecSignCheckRight(string userName, string signName, string signUser, string signSerial, string keySerial, uint signType, string userData, ref int checkResult)
        {
            if (m_OnSecSignCheckRightDelegate != null)
            {
                m_OnSecSignCheckRightDelegate(userName, signName, signUser, signSerial, keySerial, signType, userData, ref checkResult);
            }
        }

        /// <summary>
        /// Takes a result string and a statusCode, unlike OnPublishAsNtkfToURL further down, which
        /// uses the three-part operation signature and a separate field.
        /// </summary>
        public void AfterPublishAsNtkfToURL(string result, int statusCode)
        {
            if (m_AfterPublishAsNtkfToURLDelegate != null)
            {
                m_AfterPublishAsNtkfToURLDelegate(result, statusCode);
            }
        }

        public void AfterSaveAsNtkfToLocal(string fileName, int statusCode)
        {
            if (m_AfterSaveAsNtkfToLocalDelegate != null)
            {
                m_AfterSaveAsNtkfToLocalDelegate(fileName, statusCode);
            }
        }

        /// <summary>
        /// Only the button index is forwarded, whereas OnCustomButtonOnMenuCmd also passes a
        /// caption and an id.
        /// </summary>
        public void OnCustomToolBarCommand(int buttonIndex)
        {
            if (m_OnCustomToolBarCommandDelegate != null)
            {
                m_OnCustomToolBarCommandDelegate(buttonIndex);
            }
        }

        public void OnSheetFollowHyperlink(object sheet, object hyperlink)
        {
            if (m_OnSheetFollowHyperlinkDelegate != null)
            {
                m_OnSheetFollowHyperlinkDelegate(sheet, hyperlink);
            }
        }

        public void OnSecSignFinished(bool succeeded, object secSignObject)
        {
            if (m_OnSecSignFinishedDelegate != null)
            {
                m_OnSecSignFinishedDelegate(succeeded, secSignObject);
            }
        }

        /// <summary>
        /// This method and the ones through OnDoWebExecute2, plus OnSaveAsOFDToURL, share one
        /// signature, but each writes to its own field. A handler meant for several of them must be
        /// assigned to each field, since no shared dispatch exists here.
        /// </summary>
        public void OnURLOperationCompleted(int operationType, int statusCode, string response)
        {
            if (m_OnURLOperationCompletedDelegate != null)
            {
                m_OnURLOperationCompletedDelegate(operationType, statusCode, response);
            }
        }

        /// <summary>
        /// operationType is passed along beside the event itself; this class never compares it with
        /// anything or routes on it.
        /// </summary>
        public void OnBeginOpenFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnBeginOpenFromURLDelegate != null)
            {
                m_OnBeginOpenFromURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnAddTemplateFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnAddTemplateFromURLDelegate != null)
            {
                m_OnAddTemplateFromURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnAddPicFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnAddPicFromURLDelegate != null)
            {
                m_OnAddPicFromURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnAddSignFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnAddSignFromURLDelegate != null)
            {
                m_OnAddSignFromURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnAddSecSignFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnAddSecSignFromURLDelegate != null)
            {
                m_OnAddSecSignFromURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnIsURLSignPassOk(int operationType, int statusCode, string response)
        {
            if (m_OnIsURLSignPassOkDelegate != null)
            {
                m_OnIsURLSignPassOkDelegate(operationType, statusCode, response);
            }
        }

        public void OnAddNCOTemplateFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnAddNCOTemplateFromURLDelegate != null)
            {
                m_OnAddNCOTemplateFromURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnDoProofReadURL(int operationType, int statusCode, string response)
        {
            if (m_OnDoProofReadURLDelegate != null)
            {
                m_OnDoProofReadURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnDoWebGet(int operationType, int statusCode, string response)
        {
            if (m_OnDoWebGetDelegate != null)
            {
                m_OnDoWebGetDelegate(operationType, statusCode, response);
            }
        }

        public void OnDoWebExecute(int operationType, int statusCode, string response)
        {
            if (m_OnDoWebExecuteDelegate != null)
            {
                m_OnDoWebExecuteDelegate(operationType, statusCode, response);
            }
        }

        public void OnSaveToUrl(int operationType, int statusCode, string response)
        {
            if (m_OnSaveToUrlDelegate != null)
            {
                m_OnSaveToUrlDelegate(operationType, statusCode, response);
            }
        }

        public void OnSaveHandSignToURL(int operationType, int statusCode, string response)
        {
            if (m_OnSaveHandSignToURLDelegate != null)
            {
                m_OnSaveHandSignToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnSaveAsGifFilesToURL(int operationType, int statusCode, string response)
        {
            if (m_OnSaveAsGifFilesToURLDelegate != null)
            {
                m_OnSaveAsGifFilesToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnPublishAsHTMLToURL(int operationType, int statusCode, string response)
        {
            if (m_OnPublishAsHTMLToURLDelegate != null)
            {
                m_OnPublishAsHTMLToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnSaveAsOtherFormatToURL(int operationType, int statusCode, string response)
        {
            if (m_OnSaveAsOtherFormatToURLDelegate != null)
            {
                m_OnSaveAsOtherFormatToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnSaveAsPrnFileToURL(int operationType, int statusCode, string response)
        {
            if (m_OnSaveAsPrnFileToURLDelegate != null)
            {
                m_OnSaveAsPrnFileToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnPublishAsPDFToURL(int operationType, int statusCode, string response)
        {
            if (m_OnPublishAsPDFToURLDelegate != null)
            {
                m_OnPublishAsPDFToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnPublishAsTifToURL(int operationType, int statusCode, string response)
        {
            if (m_OnPublishAsTifToURLDelegate != null)
            {
                m_OnPublishAsTifToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnPublishAsNtkfToURL(int operationType, int statusCode, string response)
        {
            if (m_OnPublishAsNtkfToURLDelegate != null)
            {
                m_OnPublishAsNtkfToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnSaveNCOToURL(int operationType, int statusCode, string response)
        {
            if (m_OnSaveNCOToURLDelegate != null)
            {
                m_OnSaveNCOToURLDelegate(operationType, statusCode, response);
            }
        }

        public void OnOpenNCOFromURL(int operationType, int statusCode, string response)
        {
            if (m_OnOpenNCOFromURLDelegate != null)
            {
                m_OnOpenNCOFromURLDelegate(operationType, statusCode, response);
            }
        }

        /// <summary>
        /// Separate from both OnDoWebExecute and OnWebExecuteFinished, each with its own field, so
        /// setting one handler leaves the other two calls with nothing to forward to.
        /// </summary>
        public void OnDoWebExecute2(int operationType, int statusCode, string response)
        {
            if (m_OnDoWebExecute2Delegate != null)
            {
                m_OnDoWebExecute2Delegate(operationType, statusCode, response);
            }
        }

        /// <summary>
        /// Only statusCode is passed, with no file name, unlike AfterSaveToLocal and
        /// AfterSaveAsNtkfToLocal.
        /// </summary>
        public void AfterSaveAsPDFFile(int statusCode)
        {
            if (m_AfterSaveAsPDFFileDelegate != null)
            {
                m_AfterSaveAsPDFFileDelegate(statusCode);
            }
        }

        /// <summary>
        /// A handler that sets cancel to true hands that value back to the control for this
        /// address; address itself is by value and cannot be replaced.
        /// </summary>
        public void OnClickHyperLink(string address, ref bool cancel)
        {
            if (m_OnClickHyperLinkDelegate != null)
            {
                m_OnClickHyperLinkDelegate(address, ref cancel);
            }
        }

        public void OnClickCustomContextMenu(int menuIndex)
        {
            if (m_OnClickCustomContextMenuDelegate != null)
            {
                m_OnClickCustomContextMenuDelegate(menuIndex);
            }
        }

        /// <summary>
        /// Despite the Before prefix this takes no cancel, so the handler cannot answer the control
        /// through this call.
        /// </summary>
        public void OnBeforeLeftClick()
        {
            if (m_OnBeforeLeftClickDelegate != null)
            {
                m_OnBeforeLeftClickDelegate();
            }
        }

        /// <summary>
        /// AfterSaveToLocal and AfterSaveToURL pass only the path or url, with no status code.
        /// </summary>
        public void AfterSaveToLocal(string fileName)
        {
            if (m_AfterSaveToLocalDelegate != null)
            {
                m_AfterSaveToLocalDelegate(fileName);
            }
        }

        public void AfterSaveToURL(string url)
        {
            if (m_AfterSaveToURLDelegate != null)
            {
                m_AfterSaveToURLDelegate(url);
            }
        }

        /// <summary>
        /// BeforeToolbarSign takes no arguments and returns nothing, while AfterToolbarSign reports
        /// succeeded; they use separate fields.
        /// </summary>
        public void BeforeToolbarSign()
        {
            if (m_BeforeToolbarSignDelegate != null)
            {
                m_BeforeToolbarSignDelegate();
            }
        }

        public void AfterToolbarSign(bool succeeded)
        {
            if (m_AfterToolbarSignDelegate != null)
            {
                m_AfterToolbarSignDelegate(succeeded);
            }
        }

        public void AfterSelPdfContent(string content)
        {
            if (m_AfterSelPdfContentDelegate != null)
            {
                m_AfterSelPdfContentDelegate(content);
            }
        }

        /// <summary>
        /// handled is a ref bool, so the value a handler writes returns to the control. With no
        /// handler it keeps the control's value, and with several combined handlers the last write
        /// wins.
        /// </summary>
        public void AfterCheckLicense(int licenseState, ref bool handled)
        {
            if (m_AfterCheckLicenseDelegate != null)
            {
                m_AfterCheckLicenseDelegate(licenseState, ref handled);
            }
        }

        /// <summary>
        /// The field is read at the moment of the call, so a handler assigned after the control has
        /// raised this event gets nothing for that earlier call.
        /// </summary>
        public void AfterControlCreateFinished()
        {
            if (m_AfterControlCreateFinishedDelegate != null)
            {
                m_AfterControlCreateFinishedDelegate();
            }
        }

        public void AfterPdfKeywordSign(bool succeeded)
        {
            if (m_AfterPdfKeywordSignDelegate != null)
            {
                m_AfterPdfKeywordSignDelegate(succeeded);
            }
        }

        /// <summary>
        /// Raised before the control is destroyed, with the control still passed. A handler that
        /// keeps the reference outlives the control it names.
        /// </summary>
        public void BeforeControlDestroy(object control)
        {
            if (m_BeforeControlDestroyDelegate != null)
            {
                m_BeforeControlDestroyDelegate(control);
            }
        }

        public void OnSheetActivate(object sheet)
        {
            if (m_OnSheetActivateDelegate != null)
            {
                m_OnSheetActivateDelegate(sheet);
            }
        }

        /// <summary>
        /// Uses the same three-part operation signature as the URL methods above and has its own
        /// field.
        /// </summary>
        public void OnSaveAsOFDToURL(int operationType, int statusCode, string response)
        {
            if (m_OnSaveAsOFDToURLDelegate != null)
            {
                m_OnSaveAsOFDToURLDelegate(operationType, statusCode, response);
            }
        }

        /// <summary>
        /// totalCopies and copyNumber are passed in by value; only continuePrinting returns to the
        /// control, so a handler cannot change the counts here.
        /// </summary>
        public void OnBeforePrintCopyNum(int totalCopies, int copyNumber, ref bool continuePrinting)
        {
            if (m_OnBeforePrintCopyNumDelegate != null)
            {
                m_OnBeforePrintCopyNumDelegate(totalCopies, copyNumber, ref continuePrinting);
            }
        }

        /// <summary>
        /// internal, so only code in this assembly can create a sink. Each field would already
        /// default to null and the cookie to 0; the explicit assignments leave every event method
        /// returning at its null check until a field is set.
        /// </summary>
        internal IDOfficeCtlEvents_SinkHelper()
        {
            // m_dwCookie is zeroed here and is not read by any event method.
            m_dwCookie = 0;
            // The assignments below cover the same delegates as the event methods above, one per
            // method and in the same order, which makes it easy to check that a newly added field
            // is cleared too.
            m_OnFileCommandDelegate = null;
            m_OnDocumentOpenedDelegate = null;
            m_OnDocumentClosedDelegate = null;
            m_AfterPreviewClosedDelegate = null;
            m_OnStatusChangeDelegate = null;
            m_OnWebGetFinishedDelegate = null;
            m_OnWebExecuteFinishedDelegate = null;
            m_OnCustomMenuCmdDelegate = null;
            m_OnCustomFileMenuCmdDelegate = null;
            m_AfterHandSignOrDrawDelegate = null;
            m_AfterCheckSignDelegate = null;
            m_OnSignSelectDelegate = null;
            m_OnSheetSelectionChangeDelegate = null;
            m_OnSheetBeforeDoubleClickDelegate = null;
            m_OnSheetBeforeRightClickDelegate = null;
            m_OnWordWPSSelChangeDelegate = null;
            m_OnSheetChangeDelegate = null;
            m_OnCustomMenuCmd2Delegate = null;
            m_AfterOpenFromURLDelegate = null;
            m_BeforeOriginalMenuCommandDelegate = null;
            m_BeforeAddSignDelegate = null;
            m_OnDocActivatedDelegate = null;
            m_OnPrintPrnFromURLEventDelegate = null;
            m_OnWordBeforeRightClickDelegate = null;
            m_OnPPTBeforeRightClickDelegate = null;
            m_BeforeDocUploadedDelegate = null;
            m_OnBeforeDoSecSignDelegate = null;
            m_OnBeforeDoSecSignFromEkeyDelegate = null;
            m_AfterPublishAsPDFToURLDelegate = null;
            m_OnPPTSlideShowBeginDelegate = null;
            m_OnPPTSlideShowEndDelegate = null;
            m_OnPPTSlideShowNextSlideDelegate = null;
            m_OnSecSignSetInfoDelegate = null;
            m_OnWordBeforeDoubleClickDelegate = null;
            m_OnCustomButtonOnMenuCmdDelegate = null;
            m_OnScreenModeChangedDelegate = null;
            m_OnSecSignDeletedDelegate = null;
            m_AfterFileCommandDelegate = null;
            m_OnSecSignCheckRightDelegate = null;
            m_AfterPublishAsNtkfToURLDelegate = null;
            m_AfterSaveAsNtkfToLocalDelegate = null;
            m_OnCustomToolBarCommandDelegate = null;
            m_OnSheetFollowHyperlinkDelegate = null;
            m_OnSecSignFinishedDelegate = null;
            m_OnURLOperationCompletedDelegate = null;
            m_OnBeginOpenFromURLDelegate = null;
            m_OnAddTemplateFromURLDelegate = null;
            m_OnAddPicFromURLDelegate = null;
            m_OnAddSignFromURLDelegate = null;
            m_OnAddSecSignFromURLDelegate = null;
            m_OnIsURLSignPassOkDelegate = null;
            m_OnAddNCOTemplateFromURLDelegate = null;
            m_OnDoProofReadURLDelegate = null;
            m_OnDoWebGetDelegate = null;
            m_OnDoWebExecuteDelegate = null;
            m_OnSaveToUrlDelegate = null;
            m_OnSaveHandSignToURLDelegate = null;
            m_OnSaveAsGifFilesToURLDelegate = null;
            m_OnPublishAsHTMLToURLDelegate = null;
            m_OnSaveAsOtherFormatToURLDelegate = null;
            m_OnSaveAsPrnFileToURLDelegate = null;
            m_OnPublishAsPDFToURLDelegate = null;
            m_OnPublishAsTifToURLDelegate = null;
            m_OnPublishAsNtkfToURLDelegate = null;
            m_OnSaveNCOToURLDelegate = null;
            m_OnOpenNCOFromURLDelegate = null;
            m_OnDoWebExecute2Delegate = null;
            m_AfterSaveAsPDFFileDelegate = null;
            m_OnClickHyperLinkDelegate = null;
            m_OnClickCustomContextMenuDelegate = null;
            m_OnBeforeLeftClickDelegate = null;
            m_AfterSaveToLocalDelegate = null;
            m_AfterSaveToURLDelegate = null;
            m_BeforeToolbarSignDelegate = null;
            m_AfterToolbarSignDelegate = null;
            m_AfterSelPdfContentDelegate = null;
            m_AfterCheckLicenseDelegate = null;
            m_AfterControlCreateFinishedDelegate = null;
            m_AfterPdfKeywordSignDelegate = null;
            m_BeforeControlDestroyDelegate = null;
            m_OnSheetActivateDelegate = null;
            m_OnSaveAsOFDToURLDelegate = null;
            m_OnBeforePrintCopyNumDelegate = null;
        }
    }
}
