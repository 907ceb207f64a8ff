/*
 * Connects a grid control's COM events to managed code, with the delegate types, interop struct
 * and enums those events use. A sink helper implements an event interface: COM calls its methods,
 * and each method forwards its arguments to the delegate stored in the matching public field, or
 * does nothing when that field is null. The event provider wraps the source object as an
 * IConnectionPointContainer, and Init looks up the connection point for IWorkBookEvents and starts
 * an empty list of sink helpers. Dispose and the finalizer share one teardown that, under a lock
 * on the provider, unadvises every listed helper by its cookie and releases the connection point.
 */
namespace GSCellPro {
    using System;

    using System.Collections;


    using System.Runtime.InteropServices;

    using System.Runtime.InteropServices.ComTypes;

    

    

    /// <summary>
    /// ComVisible(false) keeps this delegate type off the COM side; it is only used as the type of
    /// a sink helper field, and the [In] argument is marshaled toward the handler only.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnLClickCornerEventHandler([InAttribute()] bool UpDn);

    /// <summary>
    /// Col and Row pass the grid position by value, so a handler cannot send changes back to the
    /// control.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnLClickGridEventHandler([InAttribute()] int Col, [InAttribute()] int Row, [InAttribute()] bool UpDn);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnLClickSideLabelEventHandler([InAttribute()] int Row, [InAttribute()] bool UpDn);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnLClickTopLabelEventHandler([InAttribute()] int Col, [InAttribute()] bool UpDn);

    /// <summary>
    /// [In, Out] on a ref parameter marshals the caller's height in and the handler's assigned
    /// value back out, so the handler reports the title height by writing AHeight.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnMeasureReportTitleEventHandler([InAttribute()] [OutAttribute()] ref int AHeight);

    /// <summary>
    /// Same as the int form, but the height travels as a VARIANT (UnmanagedType.Struct): the
    /// handler assigns a boxed value, which is converted to a VARIANT on the way back.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnMeasureReportTitleVBSEventHandler([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object AHeight);

    /// <summary>
    /// shiftState arrives as a COM BSTR and is converted to a managed string before the handler
    /// sees it.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnMouseMoveEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string shiftState, [InAttribute()] int X, [InAttribute()] int Y);

    /// <summary>
    /// The button arrives as the integer value of a TxMouseButton member, so the enum's numeric
    /// values must match the source's.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnMouseUpEventHandler([InAttribute()] TxMouseButton TxMouseButton, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string shiftState, [InAttribute()] int X, [InAttribute()] int Y);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnNewSpecPageEventHandler([InAttribute()] int HIndex, [InAttribute()] int VIndex);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnPageChangeEventHandler([InAttribute()] int OldPage, [InAttribute()] int NewPage);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnPaintEventHandler();

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnPrintNewPageEventHandler([InAttribute()] int PageIndex);

    /// <summary>
    /// Whatever the handler assigns to Done is returned to the COM caller through the [In, Out]
    /// ref.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnPrinterBusyEventHandler([InAttribute()] [OutAttribute()] ref bool Done);

    /// <summary>
    /// ADone works like Done in the printer-busy delegate: the handler's value goes back to the
    /// caller.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnPrinterErrorEventHandler([InAttribute()] [OutAttribute()] ref bool ADone);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnRClickGridEventHandler([InAttribute()] int Col, [InAttribute()] int Row, [InAttribute()] bool UpDn);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnRClickSideLabelEventHandler([InAttribute()] int Row, [InAttribute()] bool UpDn);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnRClickTopLabelEventHandler([InAttribute()] int Col, [InAttribute()] bool UpDn);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnRowChangeEventHandler([InAttribute()] int OldRow, [InAttribute()] int NewRow);

    /// <summary>
    /// Data and Changed are both VARIANTs passed by reference, so a handler can replace the value
    /// and the change flag, and both go back to the control.
    /// </summary>
    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnSetCellDataEventHandler([InAttribute()] int Col, [InAttribute()] int Row, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Data, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Changed);

    [ComVisibleAttribute(false)]

    public delegate void IGSCellEvents_OnStartPrintEventHandler([InAttribute()] int PageCount);

    /// <summary>
    /// Sequential layout with Pack=4 and four int fields gives a 16-byte struct with no padding, so
    /// it can match a native rectangle field for field.
    /// </summary>
    [GuidAttribute("4458BBC7-77A2-4DA7-8C0E-4158E3A5DACE")]

    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]

    public struct TGSRECT {

        /// <summary>
        /// Declaration order sets the offsets: Left at 0, Top at 4, Right at 8, Bottom at 12;
        /// reordering the fields changes the marshaled layout.
        /// </summary>
        public int Left;

        

        public int Top;

        

        public int Right;

        

        public int Bottom;

    }

    

    /// <summary>
    /// The explicit values 0, 1 and 2 are the integers exchanged with COM; renumbering a member
    /// changes what the other side receives.
    /// </summary>
    [GuidAttribute("844FDBA7-F85A-40B2-863B-AE9ED07141A9")]

    public enum TPrnPageNum {

        

        ppnAll = 0,

        

        ppnEven = 1,

        

        ppnOdd = 2,

    }

    

    /// <summary>
    /// Members carry explicit integer values, so only the numbers, not the names, cross the COM
    /// boundary.
    /// </summary>
    [GuidAttribute("C858BBE0-6FFB-485D-AD9B-9E55E0B11F12")]

    public enum TxActiveFormBorderStyle {

        

        afbNone = 0,

        

        afbSingle = 1,

        

        afbSunken = 2,

        

        afbRaised = 3,

    }

    

    /// <summary>
    /// The value of this enum is passed to OnMouseUp handlers as the first argument.
    /// </summary>
    [GuidAttribute("08F3A5A3-6F00-4902-B252-50553E21E471")]

    public enum TxMouseButton {

        

        ambLeft = 0,

        

        ambRight = 1,

        

        ambMiddle = 2,

    }

    

    /// <summary>
    /// Explicit values 0 to 2; as with the other enums here, keep the numbers stable.
    /// </summary>
    [GuidAttribute("1DF2A0D2-B93A-48E5-A7C4-E4254DF373C0")]

    public enum TxPrintScale {

        

        poNone = 0,

        

        poProportional = 1,

        

        poPrintToFit = 2,

    }

    

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]

    [ClassInterfaceAttribute(ClassInterfaceType.None)]

    public sealed partial class IWorkBookEvents_SinkHelper : IWorkBookEvents {

        

        /// <summary>
        /// Connection cookie for this sink's registration; the event provider's teardown passes it
        /// to IConnectionPoint.Unadvise.
        /// </summary>
        public int m_dwCookie;

        

        /// <summary>
        /// Internal, so only this assembly creates helpers; the cookie starts at 0 until a
        /// registration assigns one.
        /// </summary>
        internal IWorkBookEvents_SinkHelper() {

            m_dwCookie = 0;

        }

    }

    

    internal sealed partial class IWorkBookEvents_EventProvider : System.IDisposable {

        

        /// <summary>
        /// Set by the constructor; the only reference to the event source, used by Init to locate
        /// the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds IWorkBookEvents_SinkHelper instances; the teardown casts every element to that
        /// type and unadvises each one by its cookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Stays null until Init stores a connection point; the teardown treats null as never
        /// connected and skips all unadvising.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        

        /// <summary>
        /// Needs the container from the constructor; it does the lookup the constructor leaves
        /// undone, so the provider has no connection point before this runs.
        /// </summary>
        private void Init() {

            IConnectionPoint pConnectionPoint = null;

            // The interface identifier of the event interface this provider connects to.
            // FindConnectionPoint matches it exactly.
            System.Guid riid = typeof(IWorkBookEvents).GUID;

            // Through the ComTypes interop signature a failing HRESULT, such as no connection
            // point for that IID, surfaces as an exception, leaving m_ConnectionPoint and the list
            // unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);

            // Storing the point in the field is what later lets the teardown find and release it.
            m_ConnectionPoint = pConnectionPoint;

            // The list starts empty, so until helpers are added the teardown only releases the
            // connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        

        /// <summary>
        /// The cast throws InvalidCastException when the object is not an
        /// IConnectionPointContainer; no connection is made here.
        /// </summary>
        public IWorkBookEvents_EventProvider(object typedObjectToTrack) {

            m_ConnectionPointContainer = ((IConnectionPointContainer)(typedObjectToTrack));

        }

        

        /// <summary>
        /// The finalizer does the teardown here. C# does not allow calling it directly, so the call
        /// goes through reflection, which runs this class's override. SuppressFinalize then stops
        /// the garbage collector from running the same teardown a second time on an already
        /// disposed provider.
        /// </summary>
        public void Dispose() {

            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);

            System.GC.SuppressFinalize(this);
        }

        

        /// <summary>
        /// The teardown behind Dispose, the same as IGSCellEvents_EventProvider's finalizer: while
        /// connected, every registered helper is unadvised by its cookie and the connection point
        /// is released, and errors are swallowed.
        /// </summary>
        ~IWorkBookEvents_EventProvider() {

            // Monitor.Enter sets lockTaken to true only once the lock is held, so the finally
            // block never exits a lock it did not take.
            bool lockTaken = false;

            try {

                // Locking on the provider instance serializes this teardown with any other code
                // that locks the same object.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Null when Init never ran or its lookup threw; in that case nothing is unadvised
                // or released.
                if ((m_ConnectionPoint != null)) {

                    // The count is read once before the loop, so the loop visits exactly the
                    // helpers present at that moment.
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; (index < count); index = (index + 1)) {

                        IWorkBookEvents_SinkHelper helper = ((IWorkBookEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                        // An exception here, for example from a cookie the source no longer knows,
                        // jumps to the empty catch: the remaining helpers are not unadvised,
                        // ReleaseComObject is skipped, and the error is dropped.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }

                    // Decrements the runtime callable wrapper's reference count, ending this
                    // provider's own hold on the connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {

                // Runs on every path, including after a swallowed exception.
                if (lockTaken) {

                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }

    

    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]

    [ClassInterfaceAttribute(ClassInterfaceType.None)]

    public sealed partial class IGSCellEvents_SinkHelper : IGSCellEvents {

        

        /// <summary>
        /// COM calls each method of this class as an event fires; the method invokes the stored
        /// delegate only when one is set, so an unsubscribed event returns at once with its
        /// arguments unchanged.
        /// </summary>
        public void OnActivate() {

            if ((m_OnActivateDelegate != null)) {

                m_OnActivateDelegate();
            }
        }

        

        public void OnClick() {

            if ((m_OnClickDelegate != null)) {

                m_OnClickDelegate();
            }
        }

        

        public void OnCreate() {

            if ((m_OnCreateDelegate != null)) {

                m_OnCreateDelegate();
            }
        }

        

        public void OnDblClick() {

            if ((m_OnDblClickDelegate != null)) {

                m_OnDblClickDelegate();
            }
        }

        

        public void OnDestroy() {

            if ((m_OnDestroyDelegate != null)) {

                m_OnDestroyDelegate();
            }
        }

        

        public void OnDeactivate() {

            if ((m_OnDeactivateDelegate != null)) {

                m_OnDeactivateDelegate();
            }
        }

        

        /// <summary>
        /// Key is passed by reference to the handler, so a handler that changes it changes the
        /// value returned to the COM caller.
        /// </summary>
        public void OnKeyPress(ref short Key) {

            if ((m_OnKeyPressDelegate != null)) {

                m_OnKeyPressDelegate(ref Key);
            }
        }

        

        public void OnPaint() {

            if ((m_OnPaintDelegate != null)) {

                m_OnPaintDelegate();
            }
        }

        

        /// <summary>
        /// With no handler, Key goes back to the caller exactly as it arrived.
        /// </summary>
        public void OnKeyDown(ref int Key) {

            if ((m_OnKeyDownDelegate != null)) {

                m_OnKeyDownDelegate(ref Key);
            }
        }

        

        public void OnLClickGrid(int Col, int Row, bool UpDn) {

            if ((m_OnLClickGridDelegate != null)) {

                m_OnLClickGridDelegate(Col, Row, UpDn);
            }
        }

        

        public void OnRClickGrid(int Col, int Row, bool UpDn) {

            if ((m_OnRClickGridDelegate != null)) {

                m_OnRClickGridDelegate(Col, Row, UpDn);
            }
        }

        

        /// <summary>
        /// The handler fills Data and sets Fetched; both flow back to the caller, and with no
        /// handler both return untouched.
        /// </summary>
        public void OnGetCellData(int Col, int Row, ref object Data, ref bool Fetched) {

            if ((m_OnGetCellDataDelegate != null)) {

                m_OnGetCellDataDelegate(Col, Row, ref Data, ref Fetched);
            }
        }

        

        public void OnInputFormula2(ref short Key) {

            if ((m_OnInputFormula2Delegate != null)) {

                m_OnInputFormula2Delegate(ref Key);
            }
        }

        

        /// <summary>
        /// Cancel here is an object (VARIANT), unlike the bool Cancel of OnAllowEditCell; a handler
        /// must assign a value the source accepts for that VARIANT.
        /// </summary>
        public void OnAllowDeleteCell(int Col, int Row, ref object Cancel) {

            if ((m_OnAllowDeleteCellDelegate != null)) {

                m_OnAllowDeleteCellDelegate(Col, Row, ref Cancel);
            }
        }

        

        /// <summary>
        /// Setting Cancel in the handler is the only way to report a decision back, since the
        /// method returns nothing.
        /// </summary>
        public void OnAllowEditCell(int Col, int Row, ref bool Cancel) {

            if ((m_OnAllowEditCellDelegate != null)) {

                m_OnAllowEditCellDelegate(Col, Row, ref Cancel);
            }
        }

        

        public void OnAllowInputFormula(int Col, int Row, ref bool Cancel) {

            if ((m_OnAllowInputFormulaDelegate != null)) {

                m_OnAllowInputFormulaDelegate(Col, Row, ref Cancel);
            }
        }

        

        public void OnAllowSizeCol(int Col, ref bool Cancel) {

            if ((m_OnAllowSizeColDelegate != null)) {

                m_OnAllowSizeColDelegate(Col, ref Cancel);
            }
        }

        

        public void OnAllowSizeRow(int Row, ref bool Cancel) {

            if ((m_OnAllowSizeRowDelegate != null)) {

                m_OnAllowSizeRowDelegate(Row, ref Cancel);
            }
        }

        

        public void OnPageChange(int OldPage, int NewPage) {

            if ((m_OnPageChangeDelegate != null)) {

                m_OnPageChangeDelegate(OldPage, NewPage);
            }
        }

        

        public void OnLClickCorner(bool UpDn) {

            if ((m_OnLClickCornerDelegate != null)) {

                m_OnLClickCornerDelegate(UpDn);
            }
        }

        

        public void OnLClickSideLabel(int Row, bool UpDn) {

            if ((m_OnLClickSideLabelDelegate != null)) {

                m_OnLClickSideLabelDelegate(Row, UpDn);
            }
        }

        

        /// <summary>
        /// Data comes in by value, while Cancel is a by-reference VARIANT the handler can set
        /// before the caller reads it back.
        /// </summary>
        public void OnEditFinish(int Col, int Row, string Data, ref object Cancel) {

            if ((m_OnEditFinishDelegate != null)) {

                m_OnEditFinishDelegate(Col, Row, Data, ref Cancel);
            }
        }

        

        /// <summary>
        /// The VARIANT-typed counterpart of OnInputFormula2's short Key: the key travels as an
        /// object by reference.
        /// </summary>
        public void OnInputFormula(ref object Key) {

            if ((m_OnInputFormulaDelegate != null)) {

                m_OnInputFormulaDelegate(ref Key);
            }
        }

        

        public void OnLClickTopLabel(int Col, bool UpDn) {

            if ((m_OnLClickTopLabelDelegate != null)) {

                m_OnLClickTopLabelDelegate(Col, UpDn);
            }
        }

        

        /// <summary>
        /// Forwards both references unchanged to the handler, so its updates to Data and Changed
        /// reach the caller.
        /// </summary>
        public void OnSetCellData(int Col, int Row, ref object Data, ref object Changed) {

            if ((m_OnSetCellDataDelegate != null)) {

                m_OnSetCellDataDelegate(Col, Row, ref Data, ref Changed);
            }
        }

        

        public void OnRClickSideLabel(int Row, bool UpDn) {

            if ((m_OnRClickSideLabelDelegate != null)) {

                m_OnRClickSideLabelDelegate(Row, UpDn);
            }
        }

        

        public void OnRClickTopLabel(int Col, bool UpDn) {

            if ((m_OnRClickTopLabelDelegate != null)) {

                m_OnRClickTopLabelDelegate(Col, UpDn);
            }
        }

        

        /// <summary>
        /// Takes no UpDn flag, unlike the click handlers for the grid and its labels.
        /// </summary>
        public void OnDClickGrid(int Col, int Row) {

            if ((m_OnDClickGridDelegate != null)) {

                m_OnDClickGridDelegate(Col, Row);
            }
        }

        

        public void OnCellChange(int oldCol, int oldRow, int newCol, int newRow) {

            if ((m_OnCellChangeDelegate != null)) {

                m_OnCellChangeDelegate(oldCol, oldRow, newCol, newRow);
            }
        }

        

        /// <summary>
        /// Key is passed by value here, so unlike OnKeyDown the handler's changes do not reach the
        /// COM caller.
        /// </summary>
        public void OnKeyDownVBS(object Key) {

            if ((m_OnKeyDownVBSDelegate != null)) {

                m_OnKeyDownVBSDelegate(Key);
            }
        }

        

        public void OnCharDown(ref int KeyChar) {

            if ((m_OnCharDownDelegate != null)) {

                m_OnCharDownDelegate(ref KeyChar);
            }
        }

        

        /// <summary>
        /// The VARIANT counterpart of OnCharDown; KeyChar is by reference in both.
        /// </summary>
        public void OnCharDownVBS(ref object KeyChar) {

            if ((m_OnCharDownVBSDelegate != null)) {

                m_OnCharDownVBSDelegate(ref KeyChar);
            }
        }

        

        public void OnRowChange(int OldRow, int NewRow) {

            if ((m_OnRowChangeDelegate != null)) {

                m_OnRowChangeDelegate(OldRow, NewRow);
            }
        }

        

        public void OnColChange(int OldCol, int NewCol) {

            if ((m_OnColChangeDelegate != null)) {

                m_OnColChangeDelegate(OldCol, NewCol);
            }
        }

        

        /// <summary>
        /// Same flow as OnGetCellData, but Fetched is a VARIANT rather than a bool.
        /// </summary>
        public void OnGetCellDataVBS(int Col, int Row, ref object Data, ref object Fetched) {

            if ((m_OnGetCellDataVBSDelegate != null)) {

                m_OnGetCellDataVBSDelegate(Col, Row, ref Data, ref Fetched);
            }
        }

        

        public void OnAllowInputFormulaVBS(int Col, int Row, ref object Cancel) {

            if ((m_OnAllowInputFormulaVBSDelegate != null)) {

                m_OnAllowInputFormulaVBSDelegate(Col, Row, ref Cancel);
            }
        }

        

        /// <summary>
        /// Has its own field, m_DblClickDelegate, separate from m_OnDblClickDelegate, so a handler
        /// set for OnDblClick does not receive this call.
        /// </summary>
        public void DblClick() {

            if ((m_DblClickDelegate != null)) {

                m_DblClickDelegate();
            }
        }

        

        public void OnContentChange(int Col, int Row) {

            if ((m_OnContentChangeDelegate != null)) {

                m_OnContentChangeDelegate(Col, Row);
            }
        }

        

        public void OnStartPrint(int PageCount) {

            if ((m_OnStartPrintDelegate != null)) {

                m_OnStartPrintDelegate(PageCount);
            }
        }

        

        public void OnEndPrint() {

            if ((m_OnEndPrintDelegate != null)) {

                m_OnEndPrintDelegate();
            }
        }

        

        public void OnClickChartSeries(int Col, int Row, int SeriesIndex) {

            if ((m_OnClickChartSeriesDelegate != null)) {

                m_OnClickChartSeriesDelegate(Col, Row, SeriesIndex);
            }
        }

        

        public void OnAllowDeleteChart(int Col, int Row, ref bool Cancel) {

            if ((m_OnAllowDeleteChartDelegate != null)) {

                m_OnAllowDeleteChartDelegate(Col, Row, ref Cancel);
            }
        }

        

        public void OnPrintNewPage(int PageIndex) {

            if ((m_OnPrintNewPageDelegate != null)) {

                m_OnPrintNewPageDelegate(PageIndex);
            }
        }

        

        public void OnBeforePreview() {

            if ((m_OnBeforePreviewDelegate != null)) {

                m_OnBeforePreviewDelegate();
            }
        }

        

        public void OnAfterPreview() {

            if ((m_OnAfterPreviewDelegate != null)) {

                m_OnAfterPreviewDelegate();
            }
        }

        

        /// <summary>
        /// The handler's value for Done is written back to the caller through the reference.
        /// </summary>
        public void OnPrinterBusy(ref bool Done) {

            if ((m_OnPrinterBusyDelegate != null)) {

                m_OnPrinterBusyDelegate(ref Done);
            }
        }

        

        public void OnPrinterError(ref bool Done) {

            if ((m_OnPrinterErrorDelegate != null)) {

                m_OnPrinterErrorDelegate(ref Done);
            }
        }

        

        public void OnNewSpecPage(int HIndex, int VIndex) {

            if ((m_OnNewSpecPageDelegate != null)) {

                m_OnNewSpecPageDelegate(HIndex, VIndex);
            }
        }

        

        /// <summary>
        /// Height is set by the handler and returned; with no handler the caller's value comes back
        /// unchanged.
        /// </summary>
        public void OnMeasureReportTitle(ref int Height) {

            if ((m_OnMeasureReportTitleDelegate != null)) {

                m_OnMeasureReportTitleDelegate(ref Height);
            }
        }

        

        public void OnMeasureReportTitleVBS(ref object Height) {

            if ((m_OnMeasureReportTitleVBSDelegate != null)) {

                m_OnMeasureReportTitleVBSDelegate(ref Height);
            }
        }

        

        /// <summary>
        /// Cancel goes back to the caller by reference; MoveData is only input.
        /// </summary>
        public void OnBeforeCopy(ref bool Cancel, bool MoveData) {

            if ((m_OnBeforeCopyDelegate != null)) {

                m_OnBeforeCopyDelegate(ref Cancel, MoveData);
            }
        }

        

        public void OnBeforePaste(ref bool Cancel) {

            if ((m_OnBeforePasteDelegate != null)) {

                m_OnBeforePasteDelegate(ref Cancel);
            }
        }

        

        /// <summary>
        /// Processed is the handler's answer to the caller, passed back by reference.
        /// </summary>
        public void OnCustomActiveEditor(int Col, int Row, int X, int Y, ref bool Processed) {

            if ((m_OnCustomActiveEditorDelegate != null)) {

                m_OnCustomActiveEditorDelegate(Col, Row, X, Y, ref Processed);
            }
        }

        

        public void OnMouseMove(string shiftState, int X, int Y) {

            if ((m_OnMouseMoveDelegate != null)) {

                m_OnMouseMoveDelegate(shiftState, X, Y);
            }
        }

        

        /// <summary>
        /// The first parameter shares its name with the TxMouseButton enum type; it holds the
        /// button value.
        /// </summary>
        public void OnMouseUp(TxMouseButton TxMouseButton, string shiftState, int X, int Y) {

            if ((m_OnMouseUpDelegate != null)) {

                m_OnMouseUpDelegate(TxMouseButton, shiftState, X, Y);
            }
        }

        

        public void OnActiveSheetChanged(int OldIndex, int NewIndex) {

            if ((m_OnActiveSheetChangedDelegate != null)) {

                m_OnActiveSheetChangedDelegate(OldIndex, NewIndex);
            }
        }

        

        public void OnAfterPaste(int OldRow, int OldCol, int NewRow, int NewCol) {

            if ((m_OnAfterPasteDelegate != null)) {

                m_OnAfterPasteDelegate(OldRow, OldCol, NewRow, NewCol);
            }
        }

        

        /// <summary>
        /// All three arguments are by value, so nothing the handler does to Cancel is returned to
        /// the caller.
        /// </summary>
        public void OnAfterExportData(bool Cancel, bool Sucess, string Desc) {

            if ((m_OnAfterExportDataDelegate != null)) {

                m_OnAfterExportDataDelegate(Cancel, Sucess, Desc);
            }
        }

        

        /// <summary>
        /// Each field holds the handler for one event; null means no subscriber and the matching
        /// method does nothing. Storing a new delegate replaces the old one rather than adding to
        /// it.
        /// </summary>
        public IGSCellEvents_OnActivateEventHandler m_OnActivateDelegate;

        public IGSCellEvents_OnClickEventHandler m_OnClickDelegate;

        public IGSCellEvents_OnCreateEventHandler m_OnCreateDelegate;

        public IGSCellEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IGSCellEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        public IGSCellEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        public IGSCellEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IGSCellEvents_OnPaintEventHandler m_OnPaintDelegate;

        public IGSCellEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IGSCellEvents_OnLClickGridEventHandler m_OnLClickGridDelegate;

        public IGSCellEvents_OnRClickGridEventHandler m_OnRClickGridDelegate;

        public IGSCellEvents_OnGetCellDataEventHandler m_OnGetCellDataDelegate;

        public IGSCellEvents_OnInputFormula2EventHandler m_OnInputFormula2Delegate;

        public IGSCellEvents_OnAllowDeleteCellEventHandler m_OnAllowDeleteCellDelegate;

        public IGSCellEvents_OnAllowEditCellEventHandler m_OnAllowEditCellDelegate;

        public IGSCellEvents_OnAllowInputFormulaEventHandler m_OnAllowInputFormulaDelegate;

        public IGSCellEvents_OnAllowSizeColEventHandler m_OnAllowSizeColDelegate;

        public IGSCellEvents_OnAllowSizeRowEventHandler m_OnAllowSizeRowDelegate;

        public IGSCellEvents_OnPageChangeEventHandler m_OnPageChangeDelegate;

        public IGSCellEvents_OnLClickCornerEventHandler m_OnLClickCornerDelegate;

        public IGSCellEvents_OnLClickSideLabelEventHandler m_OnLClickSideLabelDelegate;

        public IGSCellEvents_OnEditFinishEventHandler m_OnEditFinishDelegate;

        public IGSCellEvents_OnInputFormulaEventHandler m_OnInputFormulaDelegate;

        public IGSCellEvents_OnLClickTopLabelEventHandler m_OnLClickTopLabelDelegate;

        public IGSCellEvents_OnSetCellDataEventHandler m_OnSetCellDataDelegate;

        public IGSCellEvents_OnRClickSideLabelEventHandler m_OnRClickSideLabelDelegate;

        public IGSCellEvents_OnRClickTopLabelEventHandler m_OnRClickTopLabelDelegate;

        public IGSCellEvents_OnDClickGridEventHandler m_OnDClickGridDelegate;

        public IGSCellEvents_OnCellChangeEventHandler m_OnCellChangeDelegate;

        public IGSCellEvents_OnKeyDownVBSEventHandler m_OnKeyDownVBSDelegate;

        public IGSCellEvents_OnCharDownEventHandler m_OnCharDownDelegate;

        public IGSCellEvents_OnCharDownVBSEventHandler m_OnCharDownVBSDelegate;

        public IGSCellEvents_OnRowChangeEventHandler m_OnRowChangeDelegate;

        public IGSCellEvents_OnColChangeEventHandler m_OnColChangeDelegate;

        public IGSCellEvents_OnGetCellDataVBSEventHandler m_OnGetCellDataVBSDelegate;

        public IGSCellEvents_OnAllowInputFormulaVBSEventHandler m_OnAllowInputFormulaVBSDelegate;

        public IGSCellEvents_DblClickEventHandler m_DblClickDelegate;

        public IGSCellEvents_OnContentChangeEventHandler m_OnContentChangeDelegate;

        public IGSCellEvents_OnStartPrintEventHandler m_OnStartPrintDelegate;

        public IGSCellEvents_OnEndPrintEventHandler m_OnEndPrintDelegate;

        public IGSCellEvents_OnClickChartSeriesEventHandler m_OnClickChartSeriesDelegate;

        public IGSCellEvents_OnAllowDeleteChartEventHandler m_OnAllowDeleteChartDelegate;

        public IGSCellEvents_OnPrintNewPageEventHandler m_OnPrintNewPageDelegate;

        public IGSCellEvents_OnBeforePreviewEventHandler m_OnBeforePreviewDelegate;

        public IGSCellEvents_OnAfterPreviewEventHandler m_OnAfterPreviewDelegate;

        public IGSCellEvents_OnPrinterBusyEventHandler m_OnPrinterBusyDelegate;

        public IGSCellEvents_OnPrinterErrorEventHandler m_OnPrinterErrorDelegate;

        public IGSCellEvents_OnNewSpecPageEventHandler m_OnNewSpecPageDelegate;

        public IGSCellEvents_OnMeasureReportTitleEventHandler m_OnMeasureReportTitleDelegate;

        public IGSCellEvents_OnMeasureReportTitleVBSEventHandler m_OnMeasureReportTitleVBSDelegate;

        public IGSCellEvents_OnBeforeCopyEventHandler m_OnBeforeCopyDelegate;

        public IGSCellEvents_OnBeforePasteEventHandler m_OnBeforePasteDelegate;

        public IGSCellEvents_OnCustomActiveEditorEventHandler m_OnCustomActiveEditorDelegate;

        public IGSCellEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IGSCellEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IGSCellEvents_OnActiveSheetChangedEventHandler m_OnActiveSheetChangedDelegate;

        public IGSCellEvents_OnAfterPasteEventHandler m_OnAfterPasteDelegate;

        public IGSCellEvents_OnAfterExportDataEventHandler m_OnAfterExportDataDelegate;

        /// <summary>
        /// Connection cookie for this sink's registration with a connection point; it is 0 until
        /// set.
        /// </summary>
        public int m_dwCookie;

        

        /// <summary>
        /// Starts with the cookie at 0 and every handler field null, so each event call is ignored
        /// until code assigns the matching field.
        /// </summary>
        internal IGSCellEvents_SinkHelper() {

            m_dwCookie = 0;

            m_OnActivateDelegate = null;

            m_OnClickDelegate = null;

            m_OnCreateDelegate = null;

            m_OnDblClickDelegate = null;

            m_OnDestroyDelegate = null;

            m_OnDeactivateDelegate = null;

            m_OnKeyPressDelegate = null;

            m_OnPaintDelegate = null;

            m_OnKeyDownDelegate = null;

            m_OnLClickGridDelegate = null;

            m_OnRClickGridDelegate = null;

            m_OnGetCellDataDelegate = null;

            m_OnInputFormula2Delegate = null;

            m_OnAllowDeleteCellDelegate = null;

            m_OnAllowEditCellDelegate = null;

            m_OnAllowInputFormulaDelegate = null;

            m_OnAllowSizeColDelegate = null;

            m_OnAllowSizeRowDelegate = null;

            m_OnPageChangeDelegate = null;

            m_OnLClickCornerDelegate = null;

            m_OnLClickSideLabelDelegate = null;

            m_OnEditFinishDelegate = null;

            m_OnInputFormulaDelegate = null;

            m_OnLClickTopLabelDelegate = null;

            m_OnSetCellDataDelegate = null;

            m_OnRClickSideLabelDelegate = null;

            m_OnRClickTopLabelDelegate = null;

            m_OnDClickGridDelegate = null;

            m_OnCellChangeDelegate = null;

            m_OnKeyDownVBSDelegate = null;

            m_OnCharDownDelegate = null;

            m_OnCharDownVBSDelegate = null;

            m_OnRowChangeDelegate = null;

            m_OnColChangeDelegate = null;

            m_OnGetCellDataVBSDelegate = null;

            m_OnAllowInputFormulaVBSDelegate = null;

            m_DblClickDelegate = null;

            m_OnContentChangeDelegate = null;

            m_OnStartPrintDelegate = null;

            m_OnEndPrintDelegate = null;

            m_OnClickChartSeriesDelegate = null;

            m_OnAllowDeleteChartDelegate = null;

            m_OnPrintNewPageDelegate = null;

            m_OnBeforePreviewDelegate = null;

            m_OnAfterPreviewDelegate = null;

            m_OnPrinterBusyDelegate = null;

            m_OnPrinterErrorDelegate = null;

            m_OnNewSpecPageDelegate = null;

            m_OnMeasureReportTitleDelegate = null;

            m_OnMeasureReportTitleVBSDelegate = null;

            m_OnBeforeCopyDelegate = null;

            m_OnBeforePasteDelegate = null;

            m_OnCustomActiveEditorDelegate = null;

            m_OnMouseMoveDelegate = null;

            m_OnMouseUpDelegate = null;

            m_OnActiveSheetChangedDelegate = null;

            m_OnAfterPasteDelegate = null;

            m_OnAfterExportDataDelegate = null;
        }
    }
}
