/*
 * Hosts a COM grid control with cells, formulas, charts and printing on a Windows Forms surface,
 * and exposes the control's calls and events as .NET members. AxHost creates the COM object from
 * the class id. It then calls AttachInterfaces, which keeps the control's interface in ocx, and
 * CreateSink, which connects an AxGSCellEventMulticaster to the control's IGSCellEvents interface
 * through a connection-point cookie that DetachSink later disconnects. Every public method first
 * tests ocx and throws InvalidActiveXStateException if it is null. Otherwise it forwards its
 * arguments and returns the control's result, converting only the color picker's result. Events
 * keep their handlers in private delegate fields, which callers reach through add/remove
 * accessors.
 */
namespace AxGSCellPro
{
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{1eab7671-2630-408a-865c-dc967ab2fbf8}")]
    public partial class AxGSCell : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The interface pointer behind every wrapper method, assigned only in AttachInterfaces. It
        /// stays null until that runs, and for good if the cast there fails. Because each public
        /// method tests it first, its null state alone decides whether a call reaches the control
        /// or throws InvalidActiveXStateException.
        /// </summary>
        private GSCellPro.IGSCell ocx;

        /// <summary>
        /// The sink object given to the control's connection point in CreateSink, constructed with
        /// this host as its argument. It is assigned before the cookie is built, so it can exist
        /// even when the connection itself could not be made.
        /// </summary>
        private AxGSCellEventMulticaster eventMulticaster;

        /// <summary>
        /// The connection between ocx and eventMulticaster for the IGSCellEvents interface, made in
        /// CreateSink and ended in DetachSink. It stays null if building it threw, because
        /// CreateSink swallows that exception.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The handler list behind OnActivate; each field from here down holds the handlers of
        /// exactly one event. A delegate field is null while nothing is subscribed, so anything
        /// reading these fields must allow for null. Events with no extra data use
        /// System.EventHandler, and the others use a delegate type named after their own event.
        /// </summary>
        private System.EventHandler onActivate;

        /// <summary>
        /// Backs the OnClick event declared below. It is a private field of its own, unrelated to
        /// the Click event that Control already provides, so subscribing to Click does not put a
        /// handler here.
        /// </summary>
        private System.EventHandler onClick;

        private System.EventHandler onCreate;

        /// <summary>
        /// Backs OnDblClick only. The separate dblClick field further down backs the DblClick
        /// event, so the two lists never share handlers.
        /// </summary>
        private System.EventHandler onDblClick;

        private System.EventHandler onDestroy;

        private System.EventHandler onDeactivate;

        /// <summary>
        /// Uses its own delegate type rather than the KeyPressEventHandler of Windows Forms, so
        /// handlers receive the control's arguments, not KeyPressEventArgs.
        /// </summary>
        private IGSCellEvents_OnKeyPressEventHandler onKeyPress;

        private System.EventHandler onPaint;

        private IGSCellEvents_OnKeyDownEventHandler onKeyDown;

        private IGSCellEvents_OnLClickGridEventHandler onLClickGrid;

        private IGSCellEvents_OnRClickGridEventHandler onRClickGrid;

        /// <summary>
        /// Holds handlers for OnGetCellData only; the VBS-suffixed event of the same base name has
        /// its own field and delegate type, onGetCellDataVBS.
        /// </summary>
        private IGSCellEvents_OnGetCellDataEventHandler onGetCellData;

        private IGSCellEvents_OnInputFormula2EventHandler onInputFormula2;

        private IGSCellEvents_OnAllowDeleteCellEventHandler onAllowDeleteCell;

        private IGSCellEvents_OnAllowEditCellEventHandler onAllowEditCell;

        private IGSCellEvents_OnAllowInputFormulaEventHandler onAllowInputFormula;

        private IGSCellEvents_OnAllowSizeColEventHandler onAllowSizeCol;

        private IGSCellEvents_OnAllowSizeRowEventHandler onAllowSizeRow;

        private IGSCellEvents_OnPageChangeEventHandler onPageChange;

        private IGSCellEvents_OnLClickCornerEventHandler onLClickCorner;

        private IGSCellEvents_OnLClickSideLabelEventHandler onLClickSideLabel;

        private IGSCellEvents_OnEditFinishEventHandler onEditFinish;

        private IGSCellEvents_OnInputFormulaEventHandler onInputFormula;

        private IGSCellEvents_OnLClickTopLabelEventHandler onLClickTopLabel;

        private IGSCellEvents_OnSetCellDataEventHandler onSetCellData;

        private IGSCellEvents_OnRClickSideLabelEventHandler onRClickSideLabel;

        private IGSCellEvents_OnRClickTopLabelEventHandler onRClickTopLabel;

        private IGSCellEvents_OnDClickGridEventHandler onDClickGrid;

        private IGSCellEvents_OnCellChangeEventHandler onCellChange;

        /// <summary>
        /// The VBS-suffixed fields (onKeyDownVBS, onCharDownVBS, onGetCellDataVBS,
        /// onAllowInputFormulaVBS, onMeasureReportTitleVBS) are independent of their unsuffixed
        /// counterparts: each has its own delegate type, and a handler on one list is never called
        /// through the other.
        /// </summary>
        private IGSCellEvents_OnKeyDownVBSEventHandler onKeyDownVBS;

        private IGSCellEvents_OnCharDownEventHandler onCharDown;

        private IGSCellEvents_OnCharDownVBSEventHandler onCharDownVBS;

        private IGSCellEvents_OnRowChangeEventHandler onRowChange;

        private IGSCellEvents_OnColChangeEventHandler onColChange;

        private IGSCellEvents_OnGetCellDataVBSEventHandler onGetCellDataVBS;

        private IGSCellEvents_OnAllowInputFormulaVBSEventHandler onAllowInputFormulaVBS;

        /// <summary>
        /// Backs DblClick, a second double-click event kept apart from onDblClick; both are
        /// System.EventHandler but are separate lists.
        /// </summary>
        private System.EventHandler dblClick;

        private IGSCellEvents_OnContentChangeEventHandler onContentChange;

        private IGSCellEvents_OnStartPrintEventHandler onStartPrint;

        /// <summary>
        /// Unlike onStartPrint, which has its own delegate type, this field is a plain
        /// System.EventHandler, so OnEndPrint handlers receive only a sender and EventArgs.
        /// </summary>
        private System.EventHandler onEndPrint;

        private IGSCellEvents_OnClickChartSeriesEventHandler onClickChartSeries;

        private IGSCellEvents_OnAllowDeleteChartEventHandler onAllowDeleteChart;

        private IGSCellEvents_OnPrintNewPageEventHandler onPrintNewPage;

        /// <summary>
        /// onBeforePreview and onAfterPreview are both plain System.EventHandler fields, so preview
        /// handlers get no preview-specific arguments.
        /// </summary>
        private System.EventHandler onBeforePreview;

        private System.EventHandler onAfterPreview;

        private IGSCellEvents_OnPrinterBusyEventHandler onPrinterBusy;

        private IGSCellEvents_OnPrinterErrorEventHandler onPrinterError;

        private IGSCellEvents_OnNewSpecPageEventHandler onNewSpecPage;

        private IGSCellEvents_OnMeasureReportTitleEventHandler onMeasureReportTitle;

        private IGSCellEvents_OnMeasureReportTitleVBSEventHandler onMeasureReportTitleVBS;

        private IGSCellEvents_OnBeforeCopyEventHandler onBeforeCopy;

        private IGSCellEvents_OnBeforePasteEventHandler onBeforePaste;

        private IGSCellEvents_OnCustomActiveEditorEventHandler onCustomActiveEditor;

        private IGSCellEvents_OnMouseMoveEventHandler onMouseMove;

        private IGSCellEvents_OnMouseUpEventHandler onMouseUp;

        private IGSCellEvents_OnActiveSheetChangedEventHandler onActiveSheetChanged;

        private IGSCellEvents_OnAfterPasteEventHandler onAfterPaste;

        private IGSCellEvents_OnAfterExportDataEventHandler onAfterExportData;

        /// <summary>
        /// Passes the same class id that ClsidAttribute declares. The base constructor only records
        /// it, and AxHost creates the COM object later, so nothing here talks to the control and
        /// ocx is still null when this constructor returns.
        /// </summary>
        public AxGSCell() :
                base("1eab7671-2630-408a-865c-dc967ab2fbf8")
        {
        }

        /// <summary>
        /// The add and remove accessors edit the backing field with delegate combine and remove.
        /// Handlers therefore run in the order they were added, the same handler added twice runs
        /// twice, and remove takes off the last matching occurrence. Subscribing before the COM
        /// object exists is allowed, since only the field changes.
        /// </summary>
        public event System.EventHandler OnActivate
        {
            add
            {
                this.onActivate += value;
            }
            remove
            {
                this.onActivate -= value;
            }
        }

        /// <summary>
        /// The new keyword hides the inherited Control method OnClick for name lookup through an
        /// AxGSCell reference, which then sees this event. Control's own virtual OnClick method is
        /// untouched, so Windows Forms still calls it through the base type, and that call does not
        /// reach this field.
        /// </summary>
        public new event System.EventHandler OnClick
        {
            add
            {
                this.onClick += value;
            }
            remove
            {
                this.onClick -= value;
            }
        }

        /// <summary>
        /// OnCreate and OnDestroy are ordinary events on their own fields. Nothing in the
        /// AttachInterfaces, CreateSink or DetachSink overrides below reads these fields.
        /// </summary>
        public event System.EventHandler OnCreate
        {
            add
            {
                this.onCreate += value;
            }
            remove
            {
                this.onCreate -= value;
            }
        }

        public event System.EventHandler OnDblClick
        {
            add
            {
                this.onDblClick += value;
            }
            remove
            {
                this.onDblClick -= value;
            }
        }

        public event System.EventHandler OnDestroy
        {
            add
            {
                this.onDestroy += value;
            }
            remove
            {
                this.onDestroy -= value;
            }
        }

        public event System.EventHandler OnDeactivate
        {
            add
            {
                this.onDeactivate += value;
            }
            remove
            {
                this.onDeactivate -= value;
            }
        }

        /// <summary>
        /// Hides Control.OnKeyPress for callers using this type. The event's delegate type is the
        /// control's IGSCellEvents_OnKeyPressEventHandler, so handlers written for
        /// KeyPressEventArgs do not fit it.
        /// </summary>
        public new event IGSCellEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                this.onKeyPress += value;
            }
            remove
            {
                this.onKeyPress -= value;
            }
        }

        /// <summary>
        /// Hiding Control.OnPaint affects only which member the name resolves to. Painting still
        /// goes through the inherited virtual OnPaint method and not through onPaint, so code that
        /// overrides OnPaint in a subclass is unaffected.
        /// </summary>
        public new event System.EventHandler OnPaint
        {
            add
            {
                this.onPaint += value;
            }
            remove
            {
                this.onPaint -= value;
            }
        }

        /// <summary>
        /// Like OnKeyPress, this hides the inherited method name, and its handlers take the
        /// control's own argument shape instead of KeyEventArgs.
        /// </summary>
        public new event IGSCellEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                this.onKeyDown += value;
            }
            remove
            {
                this.onKeyDown -= value;
            }
        }

        /// <summary>
        /// OnLClickGrid and OnRClickGrid are separate events with separate delegate types; a
        /// handler meant for both must be subscribed to each.
        /// </summary>
        public event IGSCellEvents_OnLClickGridEventHandler OnLClickGrid
        {
            add
            {
                this.onLClickGrid += value;
            }
            remove
            {
                this.onLClickGrid -= value;
            }
        }

        public event IGSCellEvents_OnRClickGridEventHandler OnRClickGrid
        {
            add
            {
                this.onRClickGrid += value;
            }
            remove
            {
                this.onRClickGrid -= value;
            }
        }

        /// <summary>
        /// Only fills onGetCellData. Code that wants both this and OnGetCellDataVBS must subscribe
        /// to both, since neither event forwards to the other.
        /// </summary>
        public event IGSCellEvents_OnGetCellDataEventHandler OnGetCellData
        {
            add
            {
                this.onGetCellData += value;
            }
            remove
            {
                this.onGetCellData -= value;
            }
        }

        public event IGSCellEvents_OnInputFormula2EventHandler OnInputFormula2
        {
            add
            {
                this.onInputFormula2 += value;
            }
            remove
            {
                this.onInputFormula2 -= value;
            }
        }

        /// <summary>
        /// The OnAllow… events (cells, formulas, column and row sizing, charts) each have their own
        /// field, so subscribing to one leaves the others empty.
        /// </summary>
        public event IGSCellEvents_OnAllowDeleteCellEventHandler OnAllowDeleteCell
        {
            add
            {
                this.onAllowDeleteCell += value;
            }
            remove
            {
                this.onAllowDeleteCell -= value;
            }
        }

        public event IGSCellEvents_OnAllowEditCellEventHandler OnAllowEditCell
        {
            add
            {
                this.onAllowEditCell += value;
            }
            remove
            {
                this.onAllowEditCell -= value;
            }
        }

        public event IGSCellEvents_OnAllowInputFormulaEventHandler OnAllowInputFormula
        {
            add
            {
                this.onAllowInputFormula += value;
            }
            remove
            {
                this.onAllowInputFormula -= value;
            }
        }

        public event IGSCellEvents_OnAllowSizeColEventHandler OnAllowSizeCol
        {
            add
            {
                this.onAllowSizeCol += value;
            }
            remove
            {
                this.onAllowSizeCol -= value;
            }
        }

        public event IGSCellEvents_OnAllowSizeRowEventHandler OnAllowSizeRow
        {
            add
            {
                this.onAllowSizeRow += value;
            }
            remove
            {
                this.onAllowSizeRow -= value;
            }
        }

        public event IGSCellEvents_OnPageChangeEventHandler OnPageChange
        {
            add
            {
                this.onPageChange += value;
            }
            remove
            {
                this.onPageChange -= value;
            }
        }

        public event IGSCellEvents_OnLClickCornerEventHandler OnLClickCorner
        {
            add
            {
                this.onLClickCorner += value;
            }
            remove
            {
                this.onLClickCorner -= value;
            }
        }

        public event IGSCellEvents_OnLClickSideLabelEventHandler OnLClickSideLabel
        {
            add
            {
                this.onLClickSideLabel += value;
            }
            remove
            {
                this.onLClickSideLabel -= value;
            }
        }

        public event IGSCellEvents_OnEditFinishEventHandler OnEditFinish
        {
            add
            {
                this.onEditFinish += value;
            }
            remove
            {
                this.onEditFinish -= value;
            }
        }

        /// <summary>
        /// OnInputFormula and OnInputFormula2 are distinct events with distinct delegate types and
        /// fields.
        /// </summary>
        public event IGSCellEvents_OnInputFormulaEventHandler OnInputFormula
        {
            add
            {
                this.onInputFormula += value;
            }
            remove
            {
                this.onInputFormula -= value;
            }
        }

        public event IGSCellEvents_OnLClickTopLabelEventHandler OnLClickTopLabel
        {
            add
            {
                this.onLClickTopLabel += value;
            }
            remove
            {
                this.onLClickTopLabel -= value;
            }
        }

        public event IGSCellEvents_OnSetCellDataEventHandler OnSetCellData
        {
            add
            {
                this.onSetCellData += value;
            }
            remove
            {
                this.onSetCellData -= value;
            }
        }

        public event IGSCellEvents_OnRClickSideLabelEventHandler OnRClickSideLabel
        {
            add
            {
                this.onRClickSideLabel += value;
            }
            remove
            {
                this.onRClickSideLabel -= value;
            }
        }

        public event IGSCellEvents_OnRClickTopLabelEventHandler OnRClickTopLabel
        {
            add
            {
                this.onRClickTopLabel += value;
            }
            remove
            {
                this.onRClickTopLabel -= value;
            }
        }

        public event IGSCellEvents_OnDClickGridEventHandler OnDClickGrid
        {
            add
            {
                this.onDClickGrid += value;
            }
            remove
            {
                this.onDClickGrid -= value;
            }
        }

        /// <summary>
        /// OnCellChange, OnRowChange, OnColChange and OnContentChange are four independent events;
        /// subscribing to one adds nothing to the others.
        /// </summary>
        public event IGSCellEvents_OnCellChangeEventHandler OnCellChange
        {
            add
            {
                this.onCellChange += value;
            }
            remove
            {
                this.onCellChange -= value;
            }
        }

        public event IGSCellEvents_OnKeyDownVBSEventHandler OnKeyDownVBS
        {
            add
            {
                this.onKeyDownVBS += value;
            }
            remove
            {
                this.onKeyDownVBS -= value;
            }
        }

        public event IGSCellEvents_OnCharDownEventHandler OnCharDown
        {
            add
            {
                this.onCharDown += value;
            }
            remove
            {
                this.onCharDown -= value;
            }
        }

        public event IGSCellEvents_OnCharDownVBSEventHandler OnCharDownVBS
        {
            add
            {
                this.onCharDownVBS += value;
            }
            remove
            {
                this.onCharDownVBS -= value;
            }
        }

        public event IGSCellEvents_OnRowChangeEventHandler OnRowChange
        {
            add
            {
                this.onRowChange += value;
            }
            remove
            {
                this.onRowChange -= value;
            }
        }

        public event IGSCellEvents_OnColChangeEventHandler OnColChange
        {
            add
            {
                this.onColChange += value;
            }
            remove
            {
                this.onColChange -= value;
            }
        }

        public event IGSCellEvents_OnGetCellDataVBSEventHandler OnGetCellDataVBS
        {
            add
            {
                this.onGetCellDataVBS += value;
            }
            remove
            {
                this.onGetCellDataVBS -= value;
            }
        }

        public event IGSCellEvents_OnAllowInputFormulaVBSEventHandler OnAllowInputFormulaVBS
        {
            add
            {
                this.onAllowInputFormulaVBS += value;
            }
            remove
            {
                this.onAllowInputFormulaVBS -= value;
            }
        }

        /// <summary>
        /// Differs from OnDblClick only by its backing field, dblClick, so each list is invoked on
        /// its own.
        /// </summary>
        public event System.EventHandler DblClick
        {
            add
            {
                this.dblClick += value;
            }
            remove
            {
                this.dblClick -= value;
            }
        }

        public event IGSCellEvents_OnContentChangeEventHandler OnContentChange
        {
            add
            {
                this.onContentChange += value;
            }
            remove
            {
                this.onContentChange -= value;
            }
        }

        /// <summary>
        /// The print-related events (OnStartPrint, OnEndPrint, OnPrintNewPage, OnPrinterBusy,
        /// OnPrinterError, OnNewSpecPage) follow the same add/remove pattern, each on its own
        /// field.
        /// </summary>
        public event IGSCellEvents_OnStartPrintEventHandler OnStartPrint
        {
            add
            {
                this.onStartPrint += value;
            }
            remove
            {
                this.onStartPrint -= value;
            }
        }

        public event System.EventHandler OnEndPrint
        {
            add
            {
                this.onEndPrint += value;
            }
            remove
            {
                this.onEndPrint -= value;
            }
        }

        public event IGSCellEvents_OnClickChartSeriesEventHandler OnClickChartSeries
        {
            add
            {
                this.onClickChartSeries += value;
            }
            remove
            {
                this.onClickChartSeries -= value;
            }
        }

        public event IGSCellEvents_OnAllowDeleteChartEventHandler OnAllowDeleteChart
        {
            add
            {
                this.onAllowDeleteChart += value;
            }
            remove
            {
                this.onAllowDeleteChart -= value;
            }
        }

        public event IGSCellEvents_OnPrintNewPageEventHandler OnPrintNewPage
        {
            add
            {
                this.onPrintNewPage += value;
            }
            remove
            {
                this.onPrintNewPage -= value;
            }
        }

        public event System.EventHandler OnBeforePreview
        {
            add
            {
                this.onBeforePreview += value;
            }
            remove
            {
                this.onBeforePreview -= value;
            }
        }

        public event System.EventHandler OnAfterPreview
        {
            add
            {
                this.onAfterPreview += value;
            }
            remove
            {
                this.onAfterPreview -= value;
            }
        }

        public event IGSCellEvents_OnPrinterBusyEventHandler OnPrinterBusy
        {
            add
            {
                this.onPrinterBusy += value;
            }
            remove
            {
                this.onPrinterBusy -= value;
            }
        }

        public event IGSCellEvents_OnPrinterErrorEventHandler OnPrinterError
        {
            add
            {
                this.onPrinterError += value;
            }
            remove
            {
                this.onPrinterError -= value;
            }
        }

        public event IGSCellEvents_OnNewSpecPageEventHandler OnNewSpecPage
        {
            add
            {
                this.onNewSpecPage += value;
            }
            remove
            {
                this.onNewSpecPage -= value;
            }
        }

        public event IGSCellEvents_OnMeasureReportTitleEventHandler OnMeasureReportTitle
        {
            add
            {
                this.onMeasureReportTitle += value;
            }
            remove
            {
                this.onMeasureReportTitle -= value;
            }
        }

        public event IGSCellEvents_OnMeasureReportTitleVBSEventHandler OnMeasureReportTitleVBS
        {
            add
            {
                this.onMeasureReportTitleVBS += value;
            }
            remove
            {
                this.onMeasureReportTitleVBS -= value;
            }
        }

        public event IGSCellEvents_OnBeforeCopyEventHandler OnBeforeCopy
        {
            add
            {
                this.onBeforeCopy += value;
            }
            remove
            {
                this.onBeforeCopy -= value;
            }
        }

        public event IGSCellEvents_OnBeforePasteEventHandler OnBeforePaste
        {
            add
            {
                this.onBeforePaste += value;
            }
            remove
            {
                this.onBeforePaste -= value;
            }
        }

        public event IGSCellEvents_OnCustomActiveEditorEventHandler OnCustomActiveEditor
        {
            add
            {
                this.onCustomActiveEditor += value;
            }
            remove
            {
                this.onCustomActiveEditor -= value;
            }
        }

        /// <summary>
        /// Hides Control.OnMouseMove, and OnMouseUp below does the same for its name. Handlers take
        /// the control's delegate types instead of MouseEventArgs, and Control's own mouse methods
        /// still run through the base type as before.
        /// </summary>
        public new event IGSCellEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                this.onMouseMove += value;
            }
            remove
            {
                this.onMouseMove -= value;
            }
        }

        public new event IGSCellEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                this.onMouseUp += value;
            }
            remove
            {
                this.onMouseUp -= value;
            }
        }

        /// <summary>
        /// Handler storage for each event lives in a separate field (onActiveSheetChanged,
        /// onAfterPaste, onAfterExportData). Adding or removing a handler only changes that field's
        /// delegate list; nothing here connects to the control. A handler added twice is called
        /// twice, and removing one not present does nothing.
        /// </summary>
        public event IGSCellEvents_OnActiveSheetChangedEventHandler OnActiveSheetChanged
        {
            add
            {
                this.onActiveSheetChanged += value;
            }
            remove
            {
                this.onActiveSheetChanged -= value;
            }
        }

        public event IGSCellEvents_OnAfterPasteEventHandler OnAfterPaste
        {
            add
            {
                this.onAfterPaste += value;
            }
            remove
            {
                this.onAfterPaste -= value;
            }
        }

        public event IGSCellEvents_OnAfterExportDataEventHandler OnAfterExportData
        {
            add
            {
                this.onAfterExportData += value;
            }
            remove
            {
                this.onAfterExportData -= value;
            }
        }

        /// <summary>
        /// Connects the control's IGSCellEvents source to a new multicaster. It reads ocx, so
        /// AttachInterfaces must already have assigned it. Any exception is swallowed. In that case
        /// events are not delivered, while method calls still work if ocx is set.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Created before the cookie so that the multicaster exists even if the next line
                // throws; it receives this host as its constructor argument.
                this.eventMulticaster = new AxGSCellEventMulticaster(this);
                // ConnectionPointCookie looks up the IGSCellEvents connection point on ocx and
                // advises eventMulticaster to it. If ocx is null or lacks that connection point,
                // construction throws, the catch absorbs it, and cookie stays null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GSCellPro.IGSCellEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Ends the event connection made by CreateSink. If no cookie was ever built, the call on
        /// null throws and the empty catch absorbs it, as it does any error from Disconnect, so
        /// teardown goes on either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Caches the control's interface for the wrappers. GetOcx returns the underlying COM
        /// object and the cast asks it for GSCellPro.IGSCell. A failed cast is swallowed and ocx
        /// stays null, so the failure shows up later as InvalidActiveXStateException from whichever
        /// method is called first.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GSCellPro.IGSCell)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Start and end column and row, plus mode, go to the control with no range or order check
        /// here. Values such as an end before its start are whatever the control makes of them, and
        /// its errors propagate to the caller unwrapped.
        /// </summary>
        public virtual void DoCopyAreaEx(int startCol, int startRow, int endCol, int endRow, int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCopyAreaEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCopyAreaEx(startCol, startRow, endCol, endRow, mode);
        }

        /// <summary>
        /// Shorter overload that calls the control's four-parameter method by reflection, with
        /// fixed values for the last three parameters. Unlike the four-argument overload, it does
        /// not call the interface directly.
        /// </summary>
        public virtual void DoPrintPageEx(GSCellPro.TPrnPageNum pageNumbers)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPrintPageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array is in the order pageNumbers, copies, collate, pageNumList: one copy, no
            // collation and an empty string. The int and bool are boxed into object slots for
            // Invoke.
            object[] _temp = new object[] {
                    pageNumbers,
                    1,
                    false,
                    ""};
            // Looks the method up by its name on the interface type, not on the runtime type of
            // ocx, so the signature used is the one declared by GSCellPro.IGSCell.
            System.Reflection.MethodInfo _method = typeof(GSCellPro.IGSCell).GetMethod("DoPrintPageEx");
            // Because this goes through MethodInfo.Invoke, an error raised by the control reaches
            // the caller wrapped in TargetInvocationException. The four-argument overload lets the
            // same error propagate unwrapped.
            _method.Invoke(this.ocx, _temp);
        }

        /// <summary>
        /// The full form, a direct interface call. Each argument is passed unchanged, with no
        /// defaulting or validation.
        /// </summary>
        public virtual void DoPrintPageEx(GSCellPro.TPrnPageNum pageNumbers, int copies, bool collate, string pageNumList)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPrintPageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPrintPageEx(pageNumbers, copies, collate, pageNumList);
        }

        /// <summary>
        /// The int the control returns is passed back as is; this wrapper neither checks it nor
        /// turns it into an exception.
        /// </summary>
        public virtual int DoSetCellFormatString(int col, int row, string formatStr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetCellFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoSetCellFormatString(col, row, formatStr);
        }

        /// <summary>
        /// Same shape as DoSetCellFormatString, but identifies the format by number instead of by
        /// string; the control's int result is returned unchanged.
        /// </summary>
        public virtual int DoSetCellFormatID(int col, int row, int formatID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetCellFormatID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoSetCellFormatID(col, row, formatID);
        }

        /// <summary>
        /// Fills four out values with the cell's bounds as the control reports them. On the null
        /// path the throw leaves before any out is written. C# allows this because out parameters
        /// need assigning only on normal return.
        /// </summary>
        public virtual void DoGetCellBound(int col, int row, out int x1, out int y1, out int x2, out int y2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetCellBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoGetCellBound(col, row, out x1, out y1, out x2, out y2);
        }

        /// <summary>
        /// fileName and overWrite go to the control unchanged, and its int result is returned
        /// without interpretation. Any file handling happens inside the control, not in .NET code
        /// here.
        /// </summary>
        public virtual int DoExportExcelFileEx(string fileName, bool overWrite)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoExportExcelFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoExportExcelFileEx(fileName, overWrite);
        }

        /// <summary>
        /// Takes the color as uint, while set_Palette takes int. Neither wrapper converts to or
        /// from System.Drawing.Color, so callers pass the raw numeric value the control expects.
        /// </summary>
        public virtual void DoSetPaletteColor(int index, uint color)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetPaletteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetPaletteColor(index, color);
        }

        public virtual void DoSetPaperSource(int rawKind)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetPaperSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetPaperSource(rawKind);
        }

        /// <summary>
        /// Returns the control's bool directly; no caching, so each call crosses into COM.
        /// </summary>
        public virtual bool GetLicenceFlag()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLicenceFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLicenceFlag();
        }

        /// <summary>
        /// AutoRowHeight and AutoColWidth take no range arguments here, so whatever area they act
        /// on is chosen inside the control.
        /// </summary>
        public virtual void AutoRowHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoRowHeight();
        }

        /// <summary>
        /// Column and row pass straight through. Whether a cell without a formula is an error or a
        /// no-op is decided by the control.
        /// </summary>
        public virtual void DoDelFormula(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDelFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDelFormula(col, row);
        }

        /// <summary>
        /// C# has no named properties with parameters, so a per-cell value keyed by (col, row)
        /// appears as this get_/set_ pair. set_CellHorAlign writes what get_CellHorAlign reads;
        /// CellVerAlign, Palette, CellForeColor and CellBackColor follow the same pattern.
        /// </summary>
        public virtual int get_CellHorAlign(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellHorAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellHorAlign(col, row);
        }

        /// <summary>
        /// value is an int passed unchanged; the range of accepted alignment numbers is set by the
        /// control, not checked here.
        /// </summary>
        public virtual void set_CellHorAlign(int col, int row, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellHorAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellHorAlign(col, row, value);
        }

        public virtual int get_CellVerAlign(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellVerAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellVerAlign(col, row);
        }

        public virtual void set_CellVerAlign(int col, int row, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellVerAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellVerAlign(col, row, value);
        }

        /// <summary>
        /// aDataSet is typed object and handed over as is, so any COM-visible object compiles here.
        /// Whether it is accepted is known only when the control receives it.
        /// </summary>
        public virtual void AppendDataSet(int col, int row, object aDataSet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendDataSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendDataSet(col, row, aDataSet);
        }

        /// <summary>
        /// Palette entries are keyed by a single index and read as int; compare DoSetPaletteColor,
        /// which writes with a uint.
        /// </summary>
        public virtual int get_Palette(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Palette", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Palette(index);
        }

        public virtual void set_Palette(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Palette", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_Palette(index, value);
        }

        /// <summary>
        /// Returns the raw int from the control. Unlike PopColorBoxEx, it does not convert through
        /// GetColorFromOleColor, so callers who want a Color must convert it themselves.
        /// </summary>
        public virtual int get_CellForeColor(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellForeColor(col, row);
        }

        public virtual void set_CellForeColor(int col, int row, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellForeColor(col, row, value);
        }

        public virtual int get_CellBackColor(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellBackColor(col, row);
        }

        /// <summary>
        /// Writes the raw int to the control; nothing here translates a System.Drawing.Color into
        /// the control's format.
        /// </summary>
        public virtual void set_CellBackColor(int col, int row, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellBackColor(col, row, value);
        }

        /// <summary>
        /// isRCReferenceStyle is passed through to choose the naming style; the name itself is
        /// built by the control.
        /// </summary>
        public virtual string ColumnNameByIndex(int aCol, bool isRCReferenceStyle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnNameByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ColumnNameByIndex(aCol, isRCReferenceStyle);
        }

        /// <summary>
        /// The reverse lookup of ColumnNameByIndex, also done entirely in the control; the int
        /// result is returned even for a name the control cannot resolve.
        /// </summary>
        public virtual int ColumnIndexByName(string aName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ColumnIndexByName(aName);
        }

        /// <summary>
        /// Row counterpart of ColumnNameByIndex, taking the same isRCReferenceStyle flag.
        /// </summary>
        public virtual string RowNameByIndex(int aRow, bool isRCReferenceStyle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowNameByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RowNameByIndex(aRow, isRCReferenceStyle);
        }

        /// <summary>
        /// PageColCount and PageRowCount take no arguments and return the control's counts
        /// directly.
        /// </summary>
        public virtual int PageColCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageColCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PageColCount();
        }

        public virtual int PageRowCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageRowCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PageRowCount();
        }

        /// <summary>
        /// No state is kept here about whether preparation happened. Any order requirement between
        /// this and the print or preview calls is enforced, if at all, by the control.
        /// </summary>
        public virtual void PreparePrint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreparePrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PreparePrint();
        }

        /// <summary>
        /// Returns an untyped COM object, so callers must cast or use late binding to read it.
        /// </summary>
        public virtual object DoGetCellStyle(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoGetCellStyle(col, row);
        }

        /// <summary>
        /// aCol and aRow are passed as given; the name is kept as the interface spells it.
        /// </summary>
        public virtual void SetCapcity(int aCol, int aRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCapcity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCapcity(aCol, aRow);
        }

        /// <summary>
        /// The source cell (sC, sR) and the four edges go through in this order, with no check that
        /// left ≤ right or top ≤ bottom.
        /// </summary>
        public virtual void BatchAssignCellStyle(int sC, int sR, int aLeft, int aTop, int aRight, int aBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchAssignCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BatchAssignCellStyle(sC, sR, aLeft, aTop, aRight, aBottom);
        }

        /// <summary>
        /// Margins are doubles in the order top, bottom, left, right, the same order
        /// DoGetPrintMargin uses for its ref parameters.
        /// </summary>
        public virtual void DoSetPrintMargin2(double top, double bottom, double left, double right)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetPrintMargin2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetPrintMargin2(top, bottom, left, right);
        }

        /// <summary>
        /// Encoding is done by the control over COM, not by System.Convert, so the result follows
        /// the control's own rules for turning text into bytes.
        /// </summary>
        public virtual string Base64Encode(string input)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Base64Encode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Base64Encode(input);
        }

        /// <summary>
        /// Inverse of Base64Encode, also done in the control; strings that will not decode are
        /// handled by the control, not here.
        /// </summary>
        public virtual string Base64Decode(string input)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Base64Decode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Base64Decode(input);
        }

        /// <summary>
        /// Returns the control's version string directly, with no parsing.
        /// </summary>
        public virtual string GSCellVersion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GSCellVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GSCellVersion();
        }

        /// <summary>
        /// Opens the control's chart wizard and returns its int result unchanged.
        /// </summary>
        public virtual int DoChartWizard()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoChartWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoChartWizard();
        }

        /// <summary>
        /// blHide is forwarded as is; this class keeps no copy of the setting.
        /// </summary>
        public virtual void HideErrorResult(bool blHide)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideErrorResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideErrorResult(blHide);
        }

        /// <summary>
        /// Shorter overload that passes 0 for automaticColor. Otherwise it matches the six-argument
        /// form, including the conversion of the result.
        /// </summary>
        public virtual System.Drawing.Color PopColorBoxEx(int x, int y, uint initColor, ref bool modalResult, ref int selIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopColorBoxEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // modalResult and selIndex are passed by reference, so values the control writes come
            // back in the caller's variables. Their starting values are also visible to the
            // control.
            uint PopColorBoxEx_retval = this.ocx.PopColorBoxEx(x, y, initColor, ref modalResult, ref selIndex, 0);
            // The control returns an OLE color, 0x00BBGGRR. For example, 0x000000FF becomes
            // Color.FromArgb(255, 0, 0) (red) and 0x00FF0000 becomes blue. A value with 0x80 in
            // the high byte is taken as a system color index instead.
            return System.Windows.Forms.AxHost.GetColorFromOleColor(PopColorBoxEx_retval);
        }

        /// <summary>
        /// Same as the shorter overload, but with the caller's automaticColor forwarded instead of
        /// 0.
        /// </summary>
        public virtual System.Drawing.Color PopColorBoxEx(int x, int y, uint initColor, ref bool modalResult, ref int selIndex, int automaticColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopColorBoxEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint PopColorBoxEx_retval = this.ocx.PopColorBoxEx(x, y, initColor, ref modalResult, ref selIndex, automaticColor);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(PopColorBoxEx_retval);
        }

        /// <summary>
        /// pageWidth and pageTall go through unchanged; what counts as a valid page count is up to
        /// the control.
        /// </summary>
        public virtual void DoSetPrintFitScale(int pageWidth, int pageTall)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetPrintFitScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetPrintFitScale(pageWidth, pageTall);
        }

        /// <summary>
        /// Sets a range by two corners in the order col1, row1, col2, row2; DoGetXYParseRange
        /// returns the same four values in the same order.
        /// </summary>
        public virtual void DoSetXYParseRange(int col1, int row1, int col2, int row2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetXYParseRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetXYParseRange(col1, row1, col2, row2);
        }

        /// <summary>
        /// Out parameters, so callers need not initialise them; they are assigned only when the
        /// control is reached.
        /// </summary>
        public virtual void DoGetXYParseRange(out int col1, out int row1, out int col2, out int row2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetXYParseRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoGetXYParseRange(out col1, out row1, out col2, out row2);
        }

        /// <summary>
        /// FillDataEx, FillData_Ado, FillDataEx_Ado, FillData3 and FillDataEx3 share this argument
        /// pattern. The Ex forms add viewTop, viewBottom and sumFlag, and the 3 forms take
        /// formatXML as object instead of string.
        /// </summary>
        public virtual int FillData(string dataStr, int leftBegin, int topBegin, string formatXML, bool fieldMustExist, bool conflictFieldName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FillData(dataStr, leftBegin, topBegin, formatXML, fieldMustExist, conflictFieldName);
        }

        /// <summary>
        /// Extends FillData with viewTop, viewBottom and sumFlag, forwarded in that order after the
        /// six shared arguments.
        /// </summary>
        public virtual int FillDataEx(string dataStr, int leftBegin, int topBegin, string formatXML, bool fieldMustExist, bool dealConflictFieldName, int viewTop, int viewBottom, int sumFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FillDataEx(dataStr, leftBegin, topBegin, formatXML, fieldMustExist, dealConflictFieldName, viewTop, viewBottom, sumFlag);
        }

        /// <summary>
        /// Converts a double through the control and returns its double result; no arithmetic is
        /// done here.
        /// </summary>
        public virtual double MilliToFixel(double milli)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MilliToFixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MilliToFixel(milli);
        }

        /// <summary>
        /// The compress flag chooses the direction; both directions are carried out by the control
        /// on a string.
        /// </summary>
        public virtual string ZipString(string input, bool compress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZipString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZipString(input, compress);
        }

        public virtual void AutoColWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoColWidth();
        }

        /// <summary>
        /// Same four corners as DoCopyAreaEx, but with no mode argument.
        /// </summary>
        public virtual void DoCopyAreaPlain(int startCol, int startRow, int endCol, int endRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCopyAreaPlain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCopyAreaPlain(startCol, startRow, endCol, endRow);
        }

        /// <summary>
        /// The parameters are ref, not out, so callers must assign them before the call. They come
        /// back with the control's values in the order top, bottom, left, right, matching
        /// DoSetPrintMargin2.
        /// </summary>
        public virtual void DoGetPrintMargin(ref double oTop, ref double oBottom, ref double oLeft, ref double oRight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetPrintMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoGetPrintMargin(ref oTop, ref oBottom, ref oLeft, ref oRight);
        }

        /// <summary>
        /// Also ref: both variables must be assigned before the call, and they carry back whatever
        /// the control writes.
        /// </summary>
        public virtual void DoGetPageHeaderFooter(ref double pPageHeader, ref double pPageFooter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetPageHeaderFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoGetPageHeaderFooter(ref pPageHeader, ref pPageFooter);
        }

        /// <summary>
        /// Returns the page settings as one string. DoSetPageSet accepts a string back, and this
        /// wrapper does no parsing either way.
        /// </summary>
        public virtual string DoGetPageSet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetPageSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoGetPageSet();
        }

        /// <summary>
        /// The string is handed over unchanged; validating its content is left to the control.
        /// </summary>
        public virtual void DoSetPageSet(string aValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetPageSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetPageSet(aValue);
        }

        /// <summary>
        /// Like BatchAssignCellStyle, but names a destination rectangle (destSC, destSR, destEC,
        /// destER) plus actionFlag; none of them are checked here.
        /// </summary>
        public virtual void BatchAssignCellStyleEx(int sC, int sR, int destSC, int destSR, int destEC, int destER, int actionFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchAssignCellStyleEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BatchAssignCellStyleEx(sC, sR, destSC, destSR, destEC, destER, actionFlag);
        }

        /// <summary>
        /// The buffer lives inside the control; this class keeps no copy. DoPasteFromTempBuffer and
        /// DoClearBuffer act on the same control-side buffer.
        /// </summary>
        public virtual void DoCopyToTempBuffer(int sC, int sR, int ec, int er)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCopyToTempBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCopyToTempBuffer(sC, sR, ec, er);
        }

        /// <summary>
        /// Pastes at (sC, sR). The sameSize flag passes straight through, and pasting before
        /// anything was copied is handled by the control.
        /// </summary>
        public virtual void DoPasteFromTempBuffer(int sC, int sR, bool sameSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPasteFromTempBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPasteFromTempBuffer(sC, sR, sameSize);
        }

        /// <summary>
        /// Empties the control-side buffer filled by DoCopyToTempBuffer; nothing in this class
        /// tracks whether it is empty.
        /// </summary>
        public virtual void DoClearBuffer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoClearBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoClearBuffer();
        }

        /// <summary>
        /// Same six arguments as FillData, forwarded in the same order to the control's _Ado entry
        /// point.
        /// </summary>
        public virtual int FillData_Ado(string dataStr, int leftBegin, int topBegin, string formatXML, bool fieldMustExist, bool conflictFieldName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillData_Ado", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FillData_Ado(dataStr, leftBegin, topBegin, formatXML, fieldMustExist, conflictFieldName);
        }

        /// <summary>
        /// Same nine arguments as FillDataEx, forwarded to the _Ado entry point.
        /// </summary>
        public virtual int FillDataEx_Ado(string dataStr, int leftBegin, int topBegin, string formatXML, bool fieldMustExist, bool dealConflictFieldName, int viewTop, int viewBottom, int sumFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillDataEx_Ado", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FillDataEx_Ado(dataStr, leftBegin, topBegin, formatXML, fieldMustExist, dealConflictFieldName, viewTop, viewBottom, sumFlag);
        }

        /// <summary>
        /// The printer name goes to the control unchanged; no lookup against installed printers is
        /// done in .NET here.
        /// </summary>
        public virtual void DoSetPrinter(string devicename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSetPrinter(devicename);
        }

        /// <summary>
        /// pageName is forwarded as given; the control decides how it is matched.
        /// </summary>
        public virtual void DoSelectPrintPage(string pageName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSelectPrintPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSelectPrintPage(pageName);
        }

        /// <summary>
        /// withRpl is forwarded as is. DoReplace below is a separate entry point with no arguments.
        /// </summary>
        public virtual void DoFind(bool withRpl)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFind(withRpl);
        }

        public virtual void DoReplace()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoReplace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoReplace();
        }

        /// <summary>
        /// Returns whatever object the control holds, untyped; SetDatasource at the end of the
        /// class is its setter counterpart.
        /// </summary>
        public virtual object GetDataSource()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataSource();
        }

        /// <summary>
        /// formatXML is object here rather than the string taken by FillData, so a non-string value
        /// compiles and is marshalled as a COM variant.
        /// </summary>
        public virtual int FillData3(string dataStr, int leftBegin, int topBegin, object formatXML, bool fieldMustExist, bool conflictFieldName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillData3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FillData3(dataStr, leftBegin, topBegin, formatXML, fieldMustExist, conflictFieldName);
        }

        /// <summary>
        /// The object-typed counterpart of FillDataEx, with the same nine arguments in the same
        /// order.
        /// </summary>
        public virtual int FillDataEx3(string dataStr, int leftBegin, int topBegin, object formatXML, bool fieldMustExist, bool dealConflictFieldName, int viewTop, int viewBottom, int sumFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillDataEx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FillDataEx3(dataStr, leftBegin, topBegin, formatXML, fieldMustExist, dealConflictFieldName, viewTop, viewBottom, sumFlag);
        }

        /// <summary>
        /// aFlag is passed through to select how the width is reported; the int comes straight from
        /// the control.
        /// </summary>
        public virtual int DoGetColWidthEx(int aCol, int aFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetColWidthEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoGetColWidthEx(aCol, aFlag);
        }

        /// <summary>
        /// Row counterpart of DoGetColWidthEx, taking the same kind of flag.
        /// </summary>
        public virtual int DoGetRowHeightEx(int aRow, int aFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGetRowHeightEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoGetRowHeightEx(aRow, aFlag);
        }

        /// <summary>
        /// Calls the control's preview directly; OnBeforePreview and OnAfterPreview handlers are
        /// not invoked by this method.
        /// </summary>
        public virtual void DoPreviewEx()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPreviewEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPreviewEx();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure shows up only as an exception
        /// from the control.
        /// </summary>
        public virtual void RebuildReport()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RebuildReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RebuildReport();
        }

        /// <summary>
        /// Formatting is done by the control with its own format string rules, not by
        /// double.ToString, so .NET format strings may not apply.
        /// </summary>
        public virtual string DoFormatFloat(double aNum, string formatString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFormatFloat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoFormatFloat(aNum, formatString);
        }

        /// <summary>
        /// param1 is typed object and passed unchanged; GetDataSource reads back whatever the
        /// control then holds.
        /// </summary>
        public virtual void SetDatasource(object param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDatasource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDatasource(param1);
        }
    }
}
