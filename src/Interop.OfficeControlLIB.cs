/*
 * Declares the .NET view of a COM dispatch event interface that an office document control calls
 * on its host. Each method is one event, and the control reaches it through IDispatch::Invoke by
 * the number in its DispId attribute. Because of that, the DispIds, not the declaration order, tie
 * a call to a method, and several are out of sequence. Strings cross as BSTRs, COM objects as
 * IDispatch pointers wrapped for .NET, and ref parameters carry a value the handler leaves for the
 * control once the call returns. Many URL callbacks share one shape of function type, status code
 * and returned text, so they can be routed through a single routine.
 */
namespace OfficeControlLIB {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the GUID as the interface id, so it must
    /// match the id the control's type library gives its event interface, or a sink built from this
    /// declaration is never called. InterfaceIsIDispatch means every event arrives late bound
    /// through Invoke keyed by DispId, and FDispatchable with FHidden marks it as a dispatch
    /// interface kept out of type browsers. A C# class implementing it must supply every member,
    /// even events it ignores. The DispIds in use are 1 to 74, 80 to 83, 100 and 110 to 113, each
    /// used once.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A64E3075-2016-4BAF-A89D-FFE1FAA10EC0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDOfficeCtlEvents {
        /// <summary>
        /// The handler gets the calnonoFileCommandType item and a by-reference IsCancel. In
        /// together with Out on the ref bool makes the marshaler copy the handler's final value
        /// back into the caller's VARIANT after the handler returns. Because Invoke is synchronous,
        /// the control has that value before it goes on. AfterFileCommand, DispId 38, gets the same
        /// item type by value only and so cannot send anything back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnFileCommand([System.Runtime.InteropServices.InAttribute()] calnonoFileCommandType Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// The file path arrives as a BSTR converted to a .NET string. Document arrives as an
        /// IDispatch pointer that the runtime wraps in a runtime callable wrapper, so members are
        /// reached late bound. A handler that stores the wrapper keeps a COM reference alive until
        /// the wrapper is collected or released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnDocumentOpened([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Document);
        
        /// <summary>
        /// Takes no arguments, so the handler learns only that DispId 3 fired and must keep any
        /// document reference it needs from earlier events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnDocumentClosed();
        
        /// <summary>
        /// Carries no data and returns nothing to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AfterPreviewClosed();
        
        /// <summary>
        /// StatusText and StatusCode come by value. The meaning of each code is set by the control
        /// and nothing in this interface maps it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnStatusChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatusText, [System.Runtime.InteropServices.InAttribute()] int StatusCode);
        
        /// <summary>
        /// A single BSTR result. OnDoWebGet, DispId 55, carries a function type and status code
        /// alongside its returned text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnWebGetFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RetData);
        
        /// <summary>
        /// Same single-string shape as OnWebGetFinished but with its own DispId 7, so a shared
        /// handler cannot tell the two apart from the arguments alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnWebExecuteFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RetData);
        
        /// <summary>
        /// menuIndex, menuCaption and myMenuID arrive by value, and nothing flows back to the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnCustomMenuCmd([System.Runtime.InteropServices.InAttribute()] int menuIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menuCaption, [System.Runtime.InteropServices.InAttribute()] int myMenuID);
        
        /// <summary>
        /// Has exactly the same parameter list as OnCustomMenuCmd. Only the DispId (9 rather than
        /// 8) separates file-menu commands from the other custom menu commands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnCustomFileMenuCmd([System.Runtime.InteropServices.InAttribute()] int menuIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menuCaption, [System.Runtime.InteropServices.InAttribute()] int myMenuID);
        
        /// <summary>
        /// IsCanceled here is a plain In bool, unlike the ref IsCancel of other events. Writing to
        /// it in the handler changes only the local copy and never reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void AfterHandSignOrDraw([System.Runtime.InteropServices.InAttribute()] int DrawOrSign, [System.Runtime.InteropServices.InAttribute()] bool IsCanceled);
        
        /// <summary>
        /// No arguments; any state about the signature check has to be queried from objects
        /// obtained in earlier events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AfterCheckSign();
        
        /// <summary>
        /// A bool and a BSTR come in by value, and the handler cannot return a decision through
        /// this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnSignSelect([System.Runtime.InteropServices.InAttribute()] bool IsValidSign, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignInfo);
        
        /// <summary>
        /// SheetName, row and col arrive as plain values and SelectionRange as a late-bound
        /// IDispatch wrapper. The handler can read the cell position without touching the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void OnSheetSelectionChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetName, [System.Runtime.InteropServices.InAttribute()] int row, [System.Runtime.InteropServices.InAttribute()] int col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SelectionRange);
        
        /// <summary>
        /// Same sheet, row and col triple as the selection event plus a by-reference IsCancel whose
        /// final value is marshaled back before the control continues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void OnSheetBeforeDoubleClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetName, [System.Runtime.InteropServices.InAttribute()] int row, [System.Runtime.InteropServices.InAttribute()] int col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// Identical signature to OnSheetBeforeDoubleClick. Only DispId 15 versus 14 distinguishes
        /// the right click.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void OnSheetBeforeRightClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetName, [System.Runtime.InteropServices.InAttribute()] int row, [System.Runtime.InteropServices.InAttribute()] int col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// The only argument is the Selection object wrapped for late binding, so everything about
        /// it must be read through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void OnWordWPSSelChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Selection);
        
        /// <summary>
        /// Shares the sheet name, row and col of DispId 13 but has no range object and no ref
        /// parameter, so the handler can only observe.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void OnSheetChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetName, [System.Runtime.InteropServices.InAttribute()] int row, [System.Runtime.InteropServices.InAttribute()] int col);
        
        /// <summary>
        /// Three position levels (menuPos, subMenuPos, subsubMenuPos) identify the item in a nested
        /// menu, followed by caption and ID. It is the only menu event with more than one position
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void OnCustomMenuCmd2([System.Runtime.InteropServices.InAttribute()] int menuPos, [System.Runtime.InteropServices.InAttribute()] int subMenuPos, [System.Runtime.InteropServices.InAttribute()] int subsubMenuPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menuCaption, [System.Runtime.InteropServices.InAttribute()] int myMenuID);
        
        /// <summary>
        /// Document comes first and StatusCode second, the reverse of OnDocumentOpened where the
        /// path string leads. A handler written for one cannot take the other's arguments in the
        /// same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void AfterOpenFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Document, [System.Runtime.InteropServices.InAttribute()] int StatusCode);
        
        /// <summary>
        /// menuTitle identifies the built-in command, and IsCancel is written back to the control
        /// after the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void BeforeOriginalMenuCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menuTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// SignName and SignUser come by value, and the by-reference IsCancel is returned once the
        /// handler finishes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void BeforeAddSign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// One by-value bool, so a single handler sees both activation and deactivation and must
        /// branch on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void OnDocActivated([System.Runtime.InteropServices.InAttribute()] bool IsActivated);
        
        /// <summary>
        /// StatusCode comes before the three strings URL, DocName and MoreInfo, unlike the URL
        /// callbacks where the status follows a function type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void OnPrintPrnFromURLEvent([System.Runtime.InteropServices.InAttribute()] int StatusCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MoreInfo);
        
        /// <summary>
        /// Selection is wrapped for late binding, and IsCancel is copied back to the control after
        /// the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void OnWordBeforeRightClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Selection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// Same signature as OnWordBeforeRightClick with DispId 25 instead of 24.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void OnPPTBeforeRightClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Selection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// There is no ref parameter. The only way the handler's work can reach the control is
        /// through members called on the ControlFileData object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void BeforeDocUploaded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ControlFileData);
        
        /// <summary>
        /// Four identifying strings precede a by-reference IsCancel that the control reads back
        /// when Invoke returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void OnBeforeDoSecSign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignSN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// Same as OnBeforeDoSecSign with EkeySN inserted before IsCancel. The ref flag therefore
        /// sits at position six here rather than five.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void OnBeforeDoSecSignFromEkey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignSN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EkeySN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// RetData and ErrorCode arrive by value. OnPublishAsPDFToURL, DispId 63, also carries a
        /// function type and status code for a related result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void AfterPublishAsPDFToURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RetData, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// No arguments; the begin, end and next-slide events (DispIds 30 to 32) carry no slide
        /// data, so a handler tracking position has to read it from the document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void OnPPTSlideShowBegin();
        
        /// <summary>
        /// Pairs with DispId 30; neither passes or returns anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void OnPPTSlideShowEnd();
        
        /// <summary>
        /// Carries no slide index, so counting slides in the handler depends on every call
        /// arriving.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void OnPPTSlideShowNextSlide();
        
        /// <summary>
        /// signType is a signed int here, while OnSecSignCheckRight declares its signType as uint.
        /// The two are read through different .NET types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void OnSecSignSetInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] int signType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SecSignObject);
        
        /// <summary>
        /// Selection comes as an IDispatch wrapper, and the handler's IsCancel value is marshaled
        /// back when the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void OnWordBeforeDoubleClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Selection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// btnPos, btnCaption and btnID mirror the index, caption and ID of the custom menu events,
        /// with nothing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void OnCustomButtonOnMenuCmd([System.Runtime.InteropServices.InAttribute()] int btnPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string btnCaption, [System.Runtime.InteropServices.InAttribute()] int btnID);
        
        /// <summary>
        /// A single by-value bool reports the new mode, so one handler covers entering and leaving
        /// full screen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void OnScreenModeChanged([System.Runtime.InteropServices.InAttribute()] bool IsFullScreenMode);
        
        /// <summary>
        /// Six strings arrive by value and there is no ref parameter, so the handler can record the
        /// deletion but not affect it through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void OnSecSignDeleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignSN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EkeySN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserData);
        
        /// <summary>
        /// Gets the same calnonoFileCommandType value as OnFileCommand but has no ref parameter, so
        /// it can only observe the finished command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void AfterFileCommand([System.Runtime.InteropServices.InAttribute()] calnonoFileCommandType Item);
        
        /// <summary>
        /// The only event whose write-back is an int rather than a bool. Whatever the handler
        /// stores in pCheckResult is copied back to the control, and the meaning of each value is
        /// set there. signType is declared uint, so a value with the top bit set arrives as a large
        /// positive number, for example 2147483648, rather than a negative int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void OnSecSignCheckRight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignSN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EkeySN, [System.Runtime.InteropServices.InAttribute()] uint signType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pCheckResult);
        
        /// <summary>
        /// RetData and ErrorCode arrive by value, the same two-argument shape as
        /// AfterPublishAsPDFToURL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void AfterPublishAsNtkfToURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RetData, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// fName replaces the returned text of the URL variant, and ErrorCode follows as a plain
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void AfterSaveAsNtkfToLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// Only ButtonIndex is passed; the handler cannot return anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void OnCustomToolBarCommand([System.Runtime.InteropServices.InAttribute()] int ButtonIndex);
        
        /// <summary>
        /// Both Sheet and LinkTarget arrive as late-bound wrappers, and there is no way to cancel
        /// through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void OnSheetFollowHyperlink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sheet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object LinkTarget);
        
        /// <summary>
        /// bIsOk and the SecSignObject wrapper come by value, with nothing written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void OnSecSignFinished([System.Runtime.InteropServices.InAttribute()] bool bIsOk, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SecSignObject);
        
        /// <summary>
        /// ulOperationType is declared as a signed int and is read as Int32 in .NET. The shape of
        /// an operation type, a status code and returned text matches the URL callbacks that
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void OnURLOperationCompleted([System.Runtime.InteropServices.InAttribute()] int ulOperationType, [System.Runtime.InteropServices.InAttribute()] int ulStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Starts the run of URL callbacks with the same parameters (lFuncType, lStatCode,
        /// bstrRetData), together with DispIds 74 and 112 further down. A handler can forward all
        /// of them to one routine and let the DispId-specific method supply which operation
        /// finished.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void OnBeginOpenFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three by-value parameters as OnBeginOpenFromURL, told apart only by DispId 47.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void OnAddTemplateFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three-argument URL callback shape under DispId 48.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void OnAddPicFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three-argument shape under DispId 49; nothing is returned to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void OnAddSignFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void OnAddSecSignFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Despite the question-like name, nothing is returned: the outcome can only be read from
        /// lStatCode and bstrRetData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void OnIsURLSignPassOk([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three-argument URL callback shape under DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void OnAddNCOTemplateFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// DispId 54 is declared here while 53 appears much lower, which is harmless because Invoke
        /// matches by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void OnDoProofReadURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Carries function type and status in addition to the text that OnWebGetFinished returns
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void OnDoWebGet([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three-argument shape under DispId 56; OnDoWebExecute2 under DispId 53 shares this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void OnDoWebExecute([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three-argument URL callback shape under DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void OnSaveToUrl([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void OnSaveHandSignToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 59.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void OnSaveAsGifFilesToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void OnPublishAsHTMLToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void OnSaveAsOtherFormatToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void OnSaveAsPrnFileToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Carries the function type and status alongside the text that AfterPublishAsPDFToURL
        /// pairs with an ErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void OnPublishAsPDFToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// DispId 74 sits between 63 and 64 in the declaration. Only the number matters for
        /// dispatch, so moving the method does not change which call reaches it, but changing the
        /// number does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void OnPublishAsTifToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same three-argument URL callback shape under DispId 64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void OnPublishAsNtkfToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void OnSaveNCOToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Same shape under DispId 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void OnOpenNCOFromURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// DispId 53 is declared after 66, so the source order of this block does not follow the
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void OnDoWebExecute2([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// Only an ErrorCode is passed, with no path or returned text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void AfterSaveAsPDFFile([System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// bstrName arrives by value, and the handler's IsCancel value is copied back to the
        /// control after it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void OnClickHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsCancel);
        
        /// <summary>
        /// menuIndex is the only argument, the same index-only shape as OnCustomToolBarCommand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void OnClickCustomContextMenu([System.Runtime.InteropServices.InAttribute()] int menuIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so this signature gives the handler no way to
        /// stop the click.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void OnBeforeLeftClick();
        
        /// <summary>
        /// There is no InAttribute, but a by-value string already defaults to In, so bstrPath
        /// marshals the same way as the attributed strings elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void AfterSaveToLocal([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// As with AfterSaveToLocal, the missing InAttribute makes no difference to a by-value
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void AfterSaveToURL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrURL);
        
        /// <summary>
        /// No arguments and no ref parameter; DispIds 80 to 83 form a separate numbered block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void BeforeToolbarSign();
        
        /// <summary>
        /// bIsOk is by value only and reports the result of the toolbar signing that DispId 80
        /// precedes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void AfterToolbarSign([System.Runtime.InteropServices.InAttribute()] bool bIsOk);
        
        /// <summary>
        /// A single BSTR result; the parameter is named bstRetData here, unlike bstrRetData in the
        /// URL callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void AfterSelPdfContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstRetData);
        
        /// <summary>
        /// StatusCode comes in by value. IsShowErrorMsgBox is by reference, so the value the
        /// handler leaves is copied back to the control when Invoke returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void AfterCheckLicense([System.Runtime.InteropServices.InAttribute()] int StatusCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsShowErrorMsgBox);
        
        /// <summary>
        /// No arguments; DispId 110 starts the block of control lifetime events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void AfterControlCreateFinished();
        
        /// <summary>
        /// DispId 83 is declared between 110 and 111 but belongs with the signing block 80 to 82.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void AfterPdfKeywordSign([System.Runtime.InteropServices.InAttribute()] bool bIsOk);
        
        /// <summary>
        /// ControlObj arrives as an IDispatch wrapper. A handler that keeps it past this call holds
        /// a COM reference until the wrapper is collected or explicitly released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void BeforeControlDestroy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ControlObj);
        
        /// <summary>
        /// DispId 73 fills the gap between 72 and 74 even though it is declared near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void OnSheetActivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sheet);
        
        /// <summary>
        /// Same three-argument URL callback shape as DispIds 46 to 66, placed under 112.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        void OnSaveAsOFDToURL([System.Runtime.InteropServices.InAttribute()] int lFuncType, [System.Runtime.InteropServices.InAttribute()] int lStatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRetData);
        
        /// <summary>
        /// TotalCopies and curCopyNum arrive by value. pbContinue is by reference, so the handler's
        /// final value is marshaled back to the control before it goes on. Unlike the IsCancel
        /// flags, its name reads as permission to proceed rather than a veto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        void OnBeforePrintCopyNum([System.Runtime.InteropServices.InAttribute()] int TotalCopies, [System.Runtime.InteropServices.InAttribute()] int curCopyNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pbContinue);
    }
}
