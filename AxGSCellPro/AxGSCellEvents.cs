/*
 * Turns calls on the GSCellPro.IGSCellEvents interface into .NET events on the AxGSCell host
 * control. AxGSCellEventMulticaster receives each interface call and puts its arguments into a
 * plain event object, or into a new System.EventArgs when there are none. It then calls the
 * matching internal Raise method on its parent AxGSCell and passes that parent as sender. Each
 * Raise method invokes its delegate field only when the field is non-null. For parameters the
 * interface passes by ref, the multicaster copies the event object's field back after the handlers
 * return, so the last value a handler left there becomes the callback's result; by-value
 * parameters flow one way only.
 */
namespace AxGSCellPro
{
    
    
    public partial class AxGSCell : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Invokes every handler attached to onActivate in the order they were added, synchronously
        /// on the calling thread. When no handler is attached the field is null and the call does
        /// nothing. If a handler throws, the handlers after it do not run and the exception
        /// propagates to the multicaster method that called this.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this.onActivate != null))
            {
                this.onActivate(sender, e);
            }
        }
        
        /// <summary>
        /// AxGSCellEventMulticaster.OnClick calls this with a newly allocated, empty EventArgs.
        /// Handlers learn only that the callback happened and, through sender, which AxGSCell
        /// raised it.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.onClick != null))
            {
                this.onClick(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded pattern as the other Raise methods. With no subscriber the callback is
        /// silently dropped, with no queuing or later delivery.
        /// </summary>
        internal void RaiseOnOnCreate(object sender, System.EventArgs e)
        {
            if ((this.onCreate != null))
            {
                this.onCreate(sender, e);
            }
        }
        
        /// <summary>
        /// Fires onDblClick, which is a separate field from dblClick. A handler attached to one
        /// does not receive calls routed to the other: OnDblClick on the multicaster lands here,
        /// while its DblClick method lands in RaiseOnDblClick.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.onDblClick != null))
            {
                this.onDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the callback to onDestroy handlers with empty arguments; nothing is returned to
        /// the caller.
        /// </summary>
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e)
        {
            if ((this.onDestroy != null))
            {
                this.onDestroy(sender, e);
            }
        }
        
        /// <summary>
        /// Empty-argument event. Handlers have no field to write back, so nothing they do changes
        /// what the multicaster returns.
        /// </summary>
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this.onDeactivate != null))
            {
                this.onDeactivate(sender, e);
            }
        }
        
        /// <summary>
        /// Every handler receives the same IGSCellEvents_OnKeyPressEvent instance. A handler
        /// therefore sees any key value written by an earlier handler, and the value left after the
        /// last one is what OnKeyPress copies into its ref key.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IGSCellEvents_OnKeyPressEvent e)
        {
            if ((this.onKeyPress != null))
            {
                this.onKeyPress(sender, e);
            }
        }
        
        /// <summary>
        /// Delivered with a fresh empty EventArgs per call. Because every call allocates, handlers
        /// should not hold on to or compare the args instance between calls.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, System.EventArgs e)
        {
            if ((this.onPaint != null))
            {
                this.onPaint(sender, e);
            }
        }
        
        /// <summary>
        /// Like the key-press path, but with an int keyCode. The final e.keyCode after all handlers
        /// is written back to the caller's ref parameter.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IGSCellEvents_OnKeyDownEvent e)
        {
            if ((this.onKeyDown != null))
            {
                this.onKeyDown(sender, e);
            }
        }
        
        /// <summary>
        /// OnLClickGrid passes col, row and upDn by value and reads nothing back. Changes a handler
        /// makes to these fields are seen by later handlers but never reach the caller.
        /// </summary>
        internal void RaiseOnOnLClickGrid(object sender, IGSCellEvents_OnLClickGridEvent e)
        {
            if ((this.onLClickGrid != null))
            {
                this.onLClickGrid(sender, e);
            }
        }
        
        /// <summary>
        /// Same shape as the left-click grid event. It has its own field, so handlers for the two
        /// are registered and invoked independently.
        /// </summary>
        internal void RaiseOnOnRClickGrid(object sender, IGSCellEvents_OnRClickGridEvent e)
        {
            if ((this.onRClickGrid != null))
            {
                this.onRClickGrid(sender, e);
            }
        }
        
        /// <summary>
        /// Both data and changed are round-tripped. Whatever handlers leave in e.data and e.changed
        /// is copied back into OnGetCellData's ref arguments.
        /// </summary>
        internal void RaiseOnOnGetCellData(object sender, IGSCellEvents_OnGetCellDataEvent e)
        {
            if ((this.onGetCellData != null))
            {
                this.onGetCellData(sender, e);
            }
        }
        
        /// <summary>
        /// e.processed is a short here, while the non-2 formula event carries it as an object. The
        /// two are independent fields with independent handlers.
        /// </summary>
        internal void RaiseOnOnInputFormula2(object sender, IGSCellEvents_OnInputFormula2Event e)
        {
            if ((this.onInputFormula2 != null))
            {
                this.onInputFormula2(sender, e);
            }
        }
        
        /// <summary>
        /// allow is carried as an object, so a handler may store any value in it. OnAllowDeleteCell
        /// hands that value back unchanged, with no conversion or type check.
        /// </summary>
        internal void RaiseOnOnAllowDeleteCell(object sender, IGSCellEvents_OnAllowDeleteCellEvent e)
        {
            if ((this.onAllowDeleteCell != null))
            {
                this.onAllowDeleteCell(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike the delete-cell event, allow here is a bool. The value after the last handler
        /// goes back through OnAllowEditCell's ref parameter.
        /// </summary>
        internal void RaiseOnOnAllowEditCell(object sender, IGSCellEvents_OnAllowEditCellEvent e)
        {
            if ((this.onAllowEditCell != null))
            {
                this.onAllowEditCell(sender, e);
            }
        }
        
        /// <summary>
        /// The incoming allow value is the default result: with no handler, or with handlers that
        /// leave e.allow alone, the caller gets back exactly what it passed in.
        /// </summary>
        internal void RaiseOnOnAllowInputFormula(object sender, IGSCellEvents_OnAllowInputFormulaEvent e)
        {
            if ((this.onAllowInputFormula != null))
            {
                this.onAllowInputFormula(sender, e);
            }
        }
        
        /// <summary>
        /// Only allow is written back. The col field is informational, and changing it has no
        /// effect outside the handler chain.
        /// </summary>
        internal void RaiseOnOnAllowSizeCol(object sender, IGSCellEvents_OnAllowSizeColEvent e)
        {
            if ((this.onAllowSizeCol != null))
            {
                this.onAllowSizeCol(sender, e);
            }
        }
        
        /// <summary>
        /// Row counterpart of the column-size event. Only e.allow returns to the caller.
        /// </summary>
        internal void RaiseOnOnAllowSizeRow(object sender, IGSCellEvents_OnAllowSizeRowEvent e)
        {
            if ((this.onAllowSizeRow != null))
            {
                this.onAllowSizeRow(sender, e);
            }
        }
        
        /// <summary>
        /// oldPage and newPage are passed by value; nothing is written back to the caller.
        /// </summary>
        internal void RaiseOnOnPageChange(object sender, IGSCellEvents_OnPageChangeEvent e)
        {
            if ((this.onPageChange != null))
            {
                this.onPageChange(sender, e);
            }
        }
        
        /// <summary>
        /// The event object carries only upDn and has no position fields. It is one-way to the
        /// handlers.
        /// </summary>
        internal void RaiseOnOnLClickCorner(object sender, IGSCellEvents_OnLClickCornerEvent e)
        {
            if ((this.onLClickCorner != null))
            {
                this.onLClickCorner(sender, e);
            }
        }
        
        /// <summary>
        /// Carries a row and upDn by value. Handler changes are not copied back.
        /// </summary>
        internal void RaiseOnOnLClickSideLabel(object sender, IGSCellEvents_OnLClickSideLabelEvent e)
        {
            if ((this.onLClickSideLabel != null))
            {
                this.onLClickSideLabel(sender, e);
            }
        }
        
        /// <summary>
        /// Only e.valid, an object, is returned to OnEditFinish's ref valid. col, row and string_
        /// are by-value inputs whose changes are discarded.
        /// </summary>
        internal void RaiseOnOnEditFinish(object sender, IGSCellEvents_OnEditFinishEvent e)
        {
            if ((this.onEditFinish != null))
            {
                this.onEditFinish(sender, e);
            }
        }
        
        /// <summary>
        /// e.processed is an object and is copied back unchanged. Compare the formula-2 event,
        /// which uses a short for the same-named field.
        /// </summary>
        internal void RaiseOnOnInputFormula(object sender, IGSCellEvents_OnInputFormulaEvent e)
        {
            if ((this.onInputFormula != null))
            {
                this.onInputFormula(sender, e);
            }
        }
        
        /// <summary>
        /// One-way event with col and upDn. Nothing returns to the caller.
        /// </summary>
        internal void RaiseOnOnLClickTopLabel(object sender, IGSCellEvents_OnLClickTopLabelEvent e)
        {
            if ((this.onLClickTopLabel != null))
            {
                this.onLClickTopLabel(sender, e);
            }
        }
        
        /// <summary>
        /// Both data and changed are object-typed and are round-tripped. Whatever the last handler
        /// stores in either field is what OnSetCellData writes back.
        /// </summary>
        internal void RaiseOnOnSetCellData(object sender, IGSCellEvents_OnSetCellDataEvent e)
        {
            if ((this.onSetCellData != null))
            {
                this.onSetCellData(sender, e);
            }
        }
        
        /// <summary>
        /// Right-click counterpart of the side-label event, with a separate field and separate
        /// handlers.
        /// </summary>
        internal void RaiseOnOnRClickSideLabel(object sender, IGSCellEvents_OnRClickSideLabelEvent e)
        {
            if ((this.onRClickSideLabel != null))
            {
                this.onRClickSideLabel(sender, e);
            }
        }
        
        /// <summary>
        /// One-way. The col and upDn values a handler sees are copies of the callback arguments.
        /// </summary>
        internal void RaiseOnOnRClickTopLabel(object sender, IGSCellEvents_OnRClickTopLabelEvent e)
        {
            if ((this.onRClickTopLabel != null))
            {
                this.onRClickTopLabel(sender, e);
            }
        }
        
        /// <summary>
        /// A grid-specific event with col and row. It is distinct from the argument-less onDblClick
        /// and dblClick events; a handler for one does not receive the others.
        /// </summary>
        internal void RaiseOnOnDClickGrid(object sender, IGSCellEvents_OnDClickGridEvent e)
        {
            if ((this.onDClickGrid != null))
            {
                this.onDClickGrid(sender, e);
            }
        }
        
        /// <summary>
        /// Carries both the previous and the new col/row pair by value. Handlers cannot alter the
        /// change the caller reports.
        /// </summary>
        internal void RaiseOnOnCellChange(object sender, IGSCellEvents_OnCellChangeEvent e)
        {
            if ((this.onCellChange != null))
            {
                this.onCellChange(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike the int key-down event, OnKeyDownVBS takes keyCode by value. Anything a handler
        /// writes to e.keyCode stays inside the handler chain.
        /// </summary>
        internal void RaiseOnOnKeyDownVBS(object sender, IGSCellEvents_OnKeyDownVBSEvent e)
        {
            if ((this.onKeyDownVBS != null))
            {
                this.onKeyDownVBS(sender, e);
            }
        }
        
        /// <summary>
        /// The int charCode left by the last handler is written back to OnCharDown's ref argument.
        /// </summary>
        internal void RaiseOnOnCharDown(object sender, IGSCellEvents_OnCharDownEvent e)
        {
            if ((this.onCharDown != null))
            {
                this.onCharDown(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike OnKeyDownVBS, the char-down VBS callback takes its object charCode by ref. A
        /// handler's replacement value does reach the caller.
        /// </summary>
        internal void RaiseOnOnCharDownVBS(object sender, IGSCellEvents_OnCharDownVBSEvent e)
        {
            if ((this.onCharDownVBS != null))
            {
                this.onCharDownVBS(sender, e);
            }
        }
        
        /// <summary>
        /// By-value oldRow and newRow only; no write-back.
        /// </summary>
        internal void RaiseOnOnRowChange(object sender, IGSCellEvents_OnRowChangeEvent e)
        {
            if ((this.onRowChange != null))
            {
                this.onRowChange(sender, e);
            }
        }
        
        /// <summary>
        /// Column counterpart of the row-change event; one-way.
        /// </summary>
        internal void RaiseOnOnColChange(object sender, IGSCellEvents_OnColChangeEvent e)
        {
            if ((this.onColChange != null))
            {
                this.onColChange(sender, e);
            }
        }
        
        /// <summary>
        /// Object-typed sibling of the get-cell-data event. Both e.data and e.changed are copied
        /// back as objects, so a handler may place any value in changed, not only a bool.
        /// </summary>
        internal void RaiseOnOnGetCellDataVBS(object sender, IGSCellEvents_OnGetCellDataVBSEvent e)
        {
            if ((this.onGetCellDataVBS != null))
            {
                this.onGetCellDataVBS(sender, e);
            }
        }
        
        /// <summary>
        /// allow is an object here, unlike the bool in the non-VBS variant. It is handed back to
        /// the caller as-is.
        /// </summary>
        internal void RaiseOnOnAllowInputFormulaVBS(object sender, IGSCellEvents_OnAllowInputFormulaVBSEvent e)
        {
            if ((this.onAllowInputFormulaVBS != null))
            {
                this.onAllowInputFormulaVBS(sender, e);
            }
        }
        
        /// <summary>
        /// Uses the dblClick field, which has a single "On" in its Raise name.
        /// AxGSCellEventMulticaster.DblClick calls this, so it is not the same event as onDblClick
        /// even though both carry empty args.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.dblClick != null))
            {
                this.dblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Reports a col and row by value; nothing is returned.
        /// </summary>
        internal void RaiseOnOnContentChange(object sender, IGSCellEvents_OnContentChangeEvent e)
        {
            if ((this.onContentChange != null))
            {
                this.onContentChange(sender, e);
            }
        }
        
        /// <summary>
        /// pageCount reaches handlers by value. Changing e.pageCount does not alter anything the
        /// caller sees.
        /// </summary>
        internal void RaiseOnOnStartPrint(object sender, IGSCellEvents_OnStartPrintEvent e)
        {
            if ((this.onStartPrint != null))
            {
                this.onStartPrint(sender, e);
            }
        }
        
        /// <summary>
        /// Empty-argument event, the counterpart in name of the start-print event. The two fire
        /// independently with no ordering enforced here.
        /// </summary>
        internal void RaiseOnOnEndPrint(object sender, System.EventArgs e)
        {
            if ((this.onEndPrint != null))
            {
                this.onEndPrint(sender, e);
            }
        }
        
        /// <summary>
        /// Three by-value indices are passed through. The handler chain cannot alter them for the
        /// caller.
        /// </summary>
        internal void RaiseOnOnClickChartSeries(object sender, IGSCellEvents_OnClickChartSeriesEvent e)
        {
            if ((this.onClickChartSeries != null))
            {
                this.onClickChartSeries(sender, e);
            }
        }
        
        /// <summary>
        /// Only e.allowDel is written back to OnAllowDeleteChart. page and index are inputs.
        /// </summary>
        internal void RaiseOnOnAllowDeleteChart(object sender, IGSCellEvents_OnAllowDeleteChartEvent e)
        {
            if ((this.onAllowDeleteChart != null))
            {
                this.onAllowDeleteChart(sender, e);
            }
        }
        
        /// <summary>
        /// pageIndex is delivered by value; one-way.
        /// </summary>
        internal void RaiseOnOnPrintNewPage(object sender, IGSCellEvents_OnPrintNewPageEvent e)
        {
            if ((this.onPrintNewPage != null))
            {
                this.onPrintNewPage(sender, e);
            }
        }
        
        /// <summary>
        /// Empty-argument event; handlers cannot return anything through it.
        /// </summary>
        internal void RaiseOnOnBeforePreview(object sender, System.EventArgs e)
        {
            if ((this.onBeforePreview != null))
            {
                this.onBeforePreview(sender, e);
            }
        }
        
        /// <summary>
        /// Empty-argument event, paired by name with the before-preview event but raised
        /// independently.
        /// </summary>
        internal void RaiseOnOnAfterPreview(object sender, System.EventArgs e)
        {
            if ((this.onAfterPreview != null))
            {
                this.onAfterPreview(sender, e);
            }
        }
        
        /// <summary>
        /// e.done is round-tripped as a bool through OnPrinterBusy's ref done.
        /// </summary>
        internal void RaiseOnOnPrinterBusy(object sender, IGSCellEvents_OnPrinterBusyEvent e)
        {
            if ((this.onPrinterBusy != null))
            {
                this.onPrinterBusy(sender, e);
            }
        }
        
        /// <summary>
        /// e.aDone is round-tripped through OnPrinterError's ref aDone, so the last handler's value
        /// wins.
        /// </summary>
        internal void RaiseOnOnPrinterError(object sender, IGSCellEvents_OnPrinterErrorEvent e)
        {
            if ((this.onPrinterError != null))
            {
                this.onPrinterError(sender, e);
            }
        }
        
        /// <summary>
        /// hIndex and vIndex are by value; no write-back.
        /// </summary>
        internal void RaiseOnOnNewSpecPage(object sender, IGSCellEvents_OnNewSpecPageEvent e)
        {
            if ((this.onNewSpecPage != null))
            {
                this.onNewSpecPage(sender, e);
            }
        }
        
        /// <summary>
        /// The int e.aHeight left by the handlers is written back to OnMeasureReportTitle's ref
        /// aHeight. With no handlers, the incoming height comes back unchanged.
        /// </summary>
        internal void RaiseOnOnMeasureReportTitle(object sender, IGSCellEvents_OnMeasureReportTitleEvent e)
        {
            if ((this.onMeasureReportTitle != null))
            {
                this.onMeasureReportTitle(sender, e);
            }
        }
        
        /// <summary>
        /// Object-typed variant: e.aHeight goes back to the caller as whatever object the handlers
        /// left, with no conversion.
        /// </summary>
        internal void RaiseOnOnMeasureReportTitleVBS(object sender, IGSCellEvents_OnMeasureReportTitleVBSEvent e)
        {
            if ((this.onMeasureReportTitleVBS != null))
            {
                this.onMeasureReportTitleVBS(sender, e);
            }
        }
        
        /// <summary>
        /// Only e.blAllow returns to the caller; isCut is by value, so handler changes to it are
        /// dropped.
        /// </summary>
        internal void RaiseOnOnBeforeCopy(object sender, IGSCellEvents_OnBeforeCopyEvent e)
        {
            if ((this.onBeforeCopy != null))
            {
                this.onBeforeCopy(sender, e);
            }
        }
        
        /// <summary>
        /// Single round-tripped bool, e.blAllow.
        /// </summary>
        internal void RaiseOnOnBeforePaste(object sender, IGSCellEvents_OnBeforePasteEvent e)
        {
            if ((this.onBeforePaste != null))
            {
                this.onBeforePaste(sender, e);
            }
        }
        
        /// <summary>
        /// Only e.handled is returned. The four edge values are by-value copies, so moving them in
        /// a handler does not change anything for the caller.
        /// </summary>
        internal void RaiseOnOnCustomActiveEditor(object sender, IGSCellEvents_OnCustomActiveEditorEvent e)
        {
            if ((this.onCustomActiveEditor != null))
            {
                this.onCustomActiveEditor(sender, e);
            }
        }
        
        /// <summary>
        /// shiftState, x and y are all by value; nothing returns to the caller.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IGSCellEvents_OnMouseMoveEvent e)
        {
            if ((this.onMouseMove != null))
            {
                this.onMouseMove(sender, e);
            }
        }
        
        /// <summary>
        /// Same as mouse-move plus the button value. It is fully one-way.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IGSCellEvents_OnMouseUpEvent e)
        {
            if ((this.onMouseUp != null))
            {
                this.onMouseUp(sender, e);
            }
        }

        /// <summary>
        /// oldPage and newPage are passed by value; one-way.
        /// </summary>
        internal void RaiseOnOnActiveSheetChanged(object sender, IGSCellEvents_OnActiveSheetChangedEvent e) {
            if ((this.onActiveSheetChanged != null)) {
                this.onActiveSheetChanged(sender, e);
            }
        }

        /// <summary>
        /// The four bounds are by-value inputs; nothing is written back.
        /// </summary>
        internal void RaiseOnOnAfterPaste(object sender, IGSCellEvents_OnAfterPasteEvent e) {
            if ((this.onAfterPaste != null)) {
                this.onAfterPaste(sender, e);
            }
        }

        /// <summary>
        /// exportSucceeded, hasException and message are delivered by value. Handlers can read them
        /// but cannot change the caller's copy.
        /// </summary>
        internal void RaiseOnOnAfterExportData(object sender, IGSCellEvents_OnAfterExportDataEvent e) {
            if ((this.onAfterExportData != null)) {
                this.onAfterExportData(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event interface IGSCellEvents_OnKeyPressEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnKeyPressEvent
    {
        
        /// <summary>
        /// Public and writable on purpose: OnKeyPress reads this field back after the handlers and
        /// stores it into the caller's ref key. It is the only channel a handler has to change the
        /// key.
        /// </summary>
        public short key;
        
        /// <summary>
        /// Takes the incoming value with no range check. Any short, negative or zero included, is
        /// stored and later returned if no handler changes it.
        /// </summary>
        public IGSCellEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnKeyDownEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnKeyDownEvent
    {
        
        /// <summary>
        /// Written back by OnKeyDown into its ref keyCode after the last handler returns.
        /// </summary>
        public int keyCode;
        
        public IGSCellEvents_OnKeyDownEvent(int keyCode)
        {
            this.keyCode = keyCode;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnLClickGridEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnLClickGridEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// Passed through as received. No field of this class is read back by OnLClickGrid, so a
        /// write here only affects later handlers.
        /// </summary>
        public bool upDn;
        
        public IGSCellEvents_OnLClickGridEvent(int col, int row, bool upDn)
        {
            this.col = col;
            this.row = row;
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnRClickGridEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnRClickGridEvent
    {
        
        public int col;
        
        public int row;
        
        public bool upDn;
        
        public IGSCellEvents_OnRClickGridEvent(int col, int row, bool upDn)
        {
            this.col = col;
            this.row = row;
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnGetCellDataEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnGetCellDataEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// Round-tripped object. A handler may replace it with any value, including null, and
        /// OnGetCellData returns that value as-is.
        /// </summary>
        public object data;
        
        /// <summary>
        /// Also round-tripped. Its initial value is the caller's incoming changed, so leaving it
        /// alone returns it unchanged.
        /// </summary>
        public bool changed;
        
        public IGSCellEvents_OnGetCellDataEvent(int col, int row, object data, bool changed)
        {
            this.col = col;
            this.row = row;
            this.data = data;
            this.changed = changed;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnInputFormula2EventHandler
    /// </summary>
    
    public class IGSCellEvents_OnInputFormula2Event
    {
        
        /// <summary>
        /// A short, returned to the caller through OnInputFormula2's ref processed.
        /// </summary>
        public short processed;
        
        public IGSCellEvents_OnInputFormula2Event(short processed)
        {
            this.processed = processed;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowDeleteCellEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowDeleteCellEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// Object-typed result slot. OnAllowDeleteCell hands back whatever object the handlers
        /// leave here, with no conversion to bool.
        /// </summary>
        public object allow;
        
        public IGSCellEvents_OnAllowDeleteCellEvent(int col, int row, object allow)
        {
            this.col = col;
            this.row = row;
            this.allow = allow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowEditCellEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowEditCellEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// A bool result slot. It starts as the caller's value, and the last handler's assignment
        /// wins.
        /// </summary>
        public bool allow;
        
        public IGSCellEvents_OnAllowEditCellEvent(int col, int row, bool allow)
        {
            this.col = col;
            this.row = row;
            this.allow = allow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowInputFormulaEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowInputFormulaEvent
    {
        
        public int col;
        
        public int row;
        
        public bool allow;
        
        public IGSCellEvents_OnAllowInputFormulaEvent(int col, int row, bool allow)
        {
            this.col = col;
            this.row = row;
            this.allow = allow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowSizeColEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowSizeColEvent
    {
        
        public int col;
        
        /// <summary>
        /// The only field of this class copied back to the caller.
        /// </summary>
        public bool allow;
        
        public IGSCellEvents_OnAllowSizeColEvent(int col, bool allow)
        {
            this.col = col;
            this.allow = allow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowSizeRowEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowSizeRowEvent
    {
        
        public int row;
        
        public bool allow;
        
        public IGSCellEvents_OnAllowSizeRowEvent(int row, bool allow)
        {
            this.row = row;
            this.allow = allow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnPageChangeEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnPageChangeEvent
    {
        
        /// <summary>
        /// Input only: OnPageChange reads nothing from this object after the handlers run.
        /// </summary>
        public int oldPage;
        
        public int newPage;
        
        public IGSCellEvents_OnPageChangeEvent(int oldPage, int newPage)
        {
            this.oldPage = oldPage;
            this.newPage = newPage;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnLClickCornerEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnLClickCornerEvent
    {
        
        public bool upDn;
        
        public IGSCellEvents_OnLClickCornerEvent(bool upDn)
        {
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnLClickSideLabelEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnLClickSideLabelEvent
    {
        
        public int row;
        
        public bool upDn;
        
        public IGSCellEvents_OnLClickSideLabelEvent(int row, bool upDn)
        {
            this.row = row;
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnEditFinishEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnEditFinishEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// The text passed to OnEditFinish by value. Changes made here are not seen by the caller.
        /// </summary>
        public string string_;
        
        /// <summary>
        /// Object-typed result slot that OnEditFinish copies back into its ref valid.
        /// </summary>
        public object valid;
        
        public IGSCellEvents_OnEditFinishEvent(int col, int row, string string_, object valid)
        {
            this.col = col;
            this.row = row;
            this.string_ = string_;
            this.valid = valid;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnInputFormulaEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnInputFormulaEvent
    {
        
        /// <summary>
        /// Object-typed; any value a handler stores is returned as-is through OnInputFormula's ref
        /// processed.
        /// </summary>
        public object processed;
        
        public IGSCellEvents_OnInputFormulaEvent(object processed)
        {
            this.processed = processed;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnLClickTopLabelEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnLClickTopLabelEvent
    {
        
        public int col;
        
        public bool upDn;
        
        public IGSCellEvents_OnLClickTopLabelEvent(int col, bool upDn)
        {
            this.col = col;
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnSetCellDataEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnSetCellDataEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// Round-tripped by OnSetCellData together with changed; both are objects.
        /// </summary>
        public object data;
        
        /// <summary>
        /// Object-typed here but bool in the get-cell-data event. A handler must store the kind of
        /// value its caller expects, because no conversion happens in this code.
        /// </summary>
        public object changed;
        
        public IGSCellEvents_OnSetCellDataEvent(int col, int row, object data, object changed)
        {
            this.col = col;
            this.row = row;
            this.data = data;
            this.changed = changed;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnRClickSideLabelEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnRClickSideLabelEvent
    {
        
        public int row;
        
        public bool upDn;
        
        public IGSCellEvents_OnRClickSideLabelEvent(int row, bool upDn)
        {
            this.row = row;
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnRClickTopLabelEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnRClickTopLabelEvent
    {
        
        public int col;
        
        public bool upDn;
        
        public IGSCellEvents_OnRClickTopLabelEvent(int col, bool upDn)
        {
            this.col = col;
            this.upDn = upDn;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnDClickGridEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnDClickGridEvent
    {
        
        public int col;
        
        public int row;
        
        public IGSCellEvents_OnDClickGridEvent(int col, int row)
        {
            this.col = col;
            this.row = row;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnCellChangeEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnCellChangeEvent
    {
        
        /// <summary>
        /// The previous position. Together with newCol and newRow it is filled from by-value
        /// arguments, and none of the four is read back.
        /// </summary>
        public int oldCol;
        
        public int oldRow;
        
        public int newCol;
        
        public int newRow;
        
        public IGSCellEvents_OnCellChangeEvent(int oldCol, int oldRow, int newCol, int newRow)
        {
            this.oldCol = oldCol;
            this.oldRow = oldRow;
            this.newCol = newCol;
            this.newRow = newRow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnKeyDownVBSEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnKeyDownVBSEvent
    {
        
        /// <summary>
        /// Filled from a by-value argument; OnKeyDownVBS does not read this field after the
        /// handlers.
        /// </summary>
        public object keyCode;
        
        public IGSCellEvents_OnKeyDownVBSEvent(object keyCode)
        {
            this.keyCode = keyCode;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnCharDownEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnCharDownEvent
    {
        
        public int charCode;
        
        public IGSCellEvents_OnCharDownEvent(int charCode)
        {
            this.charCode = charCode;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnCharDownVBSEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnCharDownVBSEvent
    {
        
        /// <summary>
        /// Filled from and copied back to OnCharDownVBS's ref charCode as an object.
        /// </summary>
        public object charCode;
        
        public IGSCellEvents_OnCharDownVBSEvent(object charCode)
        {
            this.charCode = charCode;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnRowChangeEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnRowChangeEvent
    {
        
        public int oldRow;
        
        public int newRow;
        
        public IGSCellEvents_OnRowChangeEvent(int oldRow, int newRow)
        {
            this.oldRow = oldRow;
            this.newRow = newRow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnColChangeEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnColChangeEvent
    {
        
        public int oldCol;
        
        public int newCol;
        
        public IGSCellEvents_OnColChangeEvent(int oldCol, int newCol)
        {
            this.oldCol = oldCol;
            this.newCol = newCol;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnGetCellDataVBSEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnGetCellDataVBSEvent
    {
        
        public int col;
        
        public int row;
        
        public object data;
        
        /// <summary>
        /// Object-typed, round-tripped together with data by OnGetCellDataVBS.
        /// </summary>
        public object changed;
        
        public IGSCellEvents_OnGetCellDataVBSEvent(int col, int row, object data, object changed)
        {
            this.col = col;
            this.row = row;
            this.data = data;
            this.changed = changed;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowInputFormulaVBSEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowInputFormulaVBSEvent
    {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// Object-typed result slot, returned as-is by OnAllowInputFormulaVBS.
        /// </summary>
        public object allow;
        
        public IGSCellEvents_OnAllowInputFormulaVBSEvent(int col, int row, object allow)
        {
            this.col = col;
            this.row = row;
            this.allow = allow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnContentChangeEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnContentChangeEvent
    {
        
        public int col;
        
        public int row;
        
        public IGSCellEvents_OnContentChangeEvent(int col, int row)
        {
            this.col = col;
            this.row = row;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnStartPrintEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnStartPrintEvent
    {
        
        /// <summary>
        /// Informational copy of the by-value pageCount argument.
        /// </summary>
        public int pageCount;
        
        public IGSCellEvents_OnStartPrintEvent(int pageCount)
        {
            this.pageCount = pageCount;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnClickChartSeriesEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnClickChartSeriesEvent
    {
        
        public int chartIndex;
        
        public int seriesIndex;
        
        public int pointIndex;
        
        public IGSCellEvents_OnClickChartSeriesEvent(int chartIndex, int seriesIndex, int pointIndex)
        {
            this.chartIndex = chartIndex;
            this.seriesIndex = seriesIndex;
            this.pointIndex = pointIndex;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAllowDeleteChartEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAllowDeleteChartEvent
    {
        
        public int page;
        
        public int index;
        
        /// <summary>
        /// The only field of this class that OnAllowDeleteChart copies back.
        /// </summary>
        public bool allowDel;
        
        public IGSCellEvents_OnAllowDeleteChartEvent(int page, int index, bool allowDel)
        {
            this.page = page;
            this.index = index;
            this.allowDel = allowDel;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnPrintNewPageEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnPrintNewPageEvent
    {
        
        public int pageIndex;
        
        public IGSCellEvents_OnPrintNewPageEvent(int pageIndex)
        {
            this.pageIndex = pageIndex;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnPrinterBusyEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnPrinterBusyEvent
    {
        
        /// <summary>
        /// Round-tripped bool for OnPrinterBusy's ref done.
        /// </summary>
        public bool done;
        
        public IGSCellEvents_OnPrinterBusyEvent(bool done)
        {
            this.done = done;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnPrinterErrorEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnPrinterErrorEvent
    {
        
        /// <summary>
        /// Round-tripped bool for OnPrinterError's ref aDone.
        /// </summary>
        public bool aDone;
        
        public IGSCellEvents_OnPrinterErrorEvent(bool aDone)
        {
            this.aDone = aDone;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnNewSpecPageEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnNewSpecPageEvent
    {
        
        public int hIndex;
        
        public int vIndex;
        
        public IGSCellEvents_OnNewSpecPageEvent(int hIndex, int vIndex)
        {
            this.hIndex = hIndex;
            this.vIndex = vIndex;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnMeasureReportTitleEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnMeasureReportTitleEvent
    {
        
        /// <summary>
        /// Round-tripped int; if every handler leaves it alone, the caller gets its own aHeight
        /// back.
        /// </summary>
        public int aHeight;
        
        public IGSCellEvents_OnMeasureReportTitleEvent(int aHeight)
        {
            this.aHeight = aHeight;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnMeasureReportTitleVBSEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnMeasureReportTitleVBSEvent
    {
        
        /// <summary>
        /// Object counterpart of aHeight, returned as whatever object the handlers leave.
        /// </summary>
        public object aHeight;
        
        public IGSCellEvents_OnMeasureReportTitleVBSEvent(object aHeight)
        {
            this.aHeight = aHeight;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnBeforeCopyEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnBeforeCopyEvent
    {
        
        /// <summary>
        /// The only field OnBeforeCopy writes back; isCut below is input only.
        /// </summary>
        public bool blAllow;
        
        public bool isCut;
        
        public IGSCellEvents_OnBeforeCopyEvent(bool blAllow, bool isCut)
        {
            this.blAllow = blAllow;
            this.isCut = isCut;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnBeforePasteEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnBeforePasteEvent
    {
        
        /// <summary>
        /// Sole field, round-tripped through OnBeforePaste's ref blAllow.
        /// </summary>
        public bool blAllow;
        
        public IGSCellEvents_OnBeforePasteEvent(bool blAllow)
        {
            this.blAllow = blAllow;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnCustomActiveEditorEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnCustomActiveEditorEvent
    {
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        /// <summary>
        /// Returned to the caller through OnCustomActiveEditor's ref handled. The four bound fields
        /// above it are not returned.
        /// </summary>
        public bool handled;
        
        public IGSCellEvents_OnCustomActiveEditorEvent(int left, int top, int right, int bottom, bool handled)
        {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.handled = handled;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnMouseMoveEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnMouseMoveEvent
    {
        
        public string shiftState;
        
        public int x;
        
        public int y;
        
        public IGSCellEvents_OnMouseMoveEvent(string shiftState, int x, int y)
        {
            this.shiftState = shiftState;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnMouseUpEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnMouseUpEvent
    {
        
        /// <summary>
        /// Holds the caller's GSCellPro.TxMouseButton value unchanged. Handlers may read it, but it
        /// is not copied back.
        /// </summary>
        public GSCellPro.TxMouseButton txMouseButton;
        
        public string shiftState;
        
        public int x;
        
        public int y;
        
        public IGSCellEvents_OnMouseUpEvent(GSCellPro.TxMouseButton txMouseButton, string shiftState, int x, int y)
        {
            this.txMouseButton = txMouseButton;
            this.shiftState = shiftState;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnActiveSheetChangedEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnActiveSheetChangedEvent
    {
        
        public int oldPage;
        
        public int newPage;
        
        public IGSCellEvents_OnActiveSheetChangedEvent(int oldPage, int newPage)
        {
            this.oldPage = oldPage;
            this.newPage = newPage;
        }
    }
    /// <summary>
    /// Event interface IGSCellEvents_OnAfterPasteEventHandler
    /// </summary>
    
    public class IGSCellEvents_OnAfterPasteEvent
    {
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public IGSCellEvents_OnAfterPasteEvent(int left, int top, int right, int bottom)
        {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }
    }

    /// <summary>
    /// Event interface IGSCellEvents_OnAfterExportDataEventHandler
    /// </summary>
    public class IGSCellEvents_OnAfterExportDataEvent {

        public bool exportSucceeded;

        public bool hasException;

        /// <summary>
        /// Delivered by value from OnAfterExportData and may be null when the caller passes null;
        /// the constructor stores it without checks.
        /// </summary>
        public string message;

        public IGSCellEvents_OnAfterExportDataEvent(bool exportSucceeded, bool hasException, string message) {
            this.exportSucceeded = exportSucceeded;
            this.hasException = hasException;
            this.message = message;
        }
    }

    /// <summary>
    /// This class contains the event sink implementation for the contained ActiveX control.                                  
    /// In order to avoid name clashes when both hosting object and containee object have defined events with the same names,  
    /// this class is used instead of implementing the event sink interface on the AxHost derived class.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class AxGSCellEventMulticaster : GSCellPro.IGSCellEvents
    {
        
        /// <summary>
        /// The AxGSCell that every callback forwards to and passes as sender. It is set only by the
        /// constructor and never null-checked, so a null parent makes each callback throw
        /// NullReferenceException when it calls the Raise method.
        /// </summary>
        private AxGSCell parent;
        
        /// <summary>
        /// Binds this sink to one AxGSCell. Nothing else in the class changes parent afterwards.
        /// </summary>
        public AxGSCellEventMulticaster(AxGSCell parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Allocates a new EventArgs on every call and forwards it. The method returns nothing, so
        /// the caller gets no information back from the handlers.
        /// </summary>
        public virtual void OnActivate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnActivate(parent, e);
        }
        
        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnCreate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCreate(parent, e);
        }
        
        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(parent, e);
        }
        
        public virtual void OnDestroy()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDestroy(parent, e);
        }
        
        public virtual void OnDeactivate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeactivate(parent, e);
        }
        
        /// <summary>
        /// Copy-in and copy-out: key is stored in the event object, handlers may rewrite e.key, and
        /// the final value goes back into the ref parameter. For example, key arrives as 7; with no
        /// handler 7 is returned, and if one handler sets e.key to 0 the caller receives 0.
        /// </summary>
        public virtual void OnKeyPress(ref short key)
        {
            IGSCellEvents_OnKeyPressEvent e = new IGSCellEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(parent, e);
            // Runs only after every handler has returned. If a handler throws, this line is
            // skipped and the ref key keeps its incoming value while the exception reaches the
            // caller.
            key = e.key;
        }
        
        public virtual void OnPaint()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPaint(parent, e);
        }
        
        /// <summary>
        /// Same copy-in and copy-out pattern as OnKeyPress, with an int keyCode.
        /// </summary>
        public virtual void OnKeyDown(ref int keyCode)
        {
            IGSCellEvents_OnKeyDownEvent e = new IGSCellEvents_OnKeyDownEvent(keyCode);
            this.parent.RaiseOnOnKeyDown(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// One-way: the three arguments are copied into the event object and nothing is read back
        /// after the handlers.
        /// </summary>
        public virtual void OnLClickGrid(int col, int row, bool upDn)
        {
            IGSCellEvents_OnLClickGridEvent e = new IGSCellEvents_OnLClickGridEvent(col, row, upDn);
            this.parent.RaiseOnOnLClickGrid(parent, e);
        }
        
        public virtual void OnRClickGrid(int col, int row, bool upDn)
        {
            IGSCellEvents_OnRClickGridEvent e = new IGSCellEvents_OnRClickGridEvent(col, row, upDn);
            this.parent.RaiseOnOnRClickGrid(parent, e);
        }
        
        /// <summary>
        /// Round-trips two values. For example, data arrives null and changed false; a handler sets
        /// e.data to "x" and e.changed to true, and after this method the caller's data is "x" and
        /// changed is true.
        /// </summary>
        public virtual void OnGetCellData(int col, int row, ref object data, ref bool changed)
        {
            IGSCellEvents_OnGetCellDataEvent e = new IGSCellEvents_OnGetCellDataEvent(col, row, data, changed);
            this.parent.RaiseOnOnGetCellData(parent, e);
            data = e.data;
            changed = e.changed;
        }
        
        /// <summary>
        /// The short processed is round-tripped through the event object.
        /// </summary>
        public virtual void OnInputFormula2(ref short processed)
        {
            IGSCellEvents_OnInputFormula2Event e = new IGSCellEvents_OnInputFormula2Event(processed);
            this.parent.RaiseOnOnInputFormula2(parent, e);
            processed = e.processed;
        }
        
        /// <summary>
        /// allow is an object, so the value returned is exactly the object the last handler stored,
        /// or the incoming one if none did.
        /// </summary>
        public virtual void OnAllowDeleteCell(int col, int row, ref object allow)
        {
            IGSCellEvents_OnAllowDeleteCellEvent e = new IGSCellEvents_OnAllowDeleteCellEvent(col, row, allow);
            this.parent.RaiseOnOnAllowDeleteCell(parent, e);
            allow = e.allow;
        }
        
        /// <summary>
        /// Bool round trip; with no handler attached, allow comes back unchanged.
        /// </summary>
        public virtual void OnAllowEditCell(int col, int row, ref bool allow)
        {
            IGSCellEvents_OnAllowEditCellEvent e = new IGSCellEvents_OnAllowEditCellEvent(col, row, allow);
            this.parent.RaiseOnOnAllowEditCell(parent, e);
            allow = e.allow;
        }
        
        public virtual void OnAllowInputFormula(int col, int row, ref bool allow)
        {
            IGSCellEvents_OnAllowInputFormulaEvent e = new IGSCellEvents_OnAllowInputFormulaEvent(col, row, allow);
            this.parent.RaiseOnOnAllowInputFormula(parent, e);
            allow = e.allow;
        }
        
        /// <summary>
        /// Only allow is copied back after the handlers; col is input only.
        /// </summary>
        public virtual void OnAllowSizeCol(int col, ref bool allow)
        {
            IGSCellEvents_OnAllowSizeColEvent e = new IGSCellEvents_OnAllowSizeColEvent(col, allow);
            this.parent.RaiseOnOnAllowSizeCol(parent, e);
            allow = e.allow;
        }
        
        public virtual void OnAllowSizeRow(int row, ref bool allow)
        {
            IGSCellEvents_OnAllowSizeRowEvent e = new IGSCellEvents_OnAllowSizeRowEvent(row, allow);
            this.parent.RaiseOnOnAllowSizeRow(parent, e);
            allow = e.allow;
        }
        
        public virtual void OnPageChange(int oldPage, int newPage)
        {
            IGSCellEvents_OnPageChangeEvent e = new IGSCellEvents_OnPageChangeEvent(oldPage, newPage);
            this.parent.RaiseOnOnPageChange(parent, e);
        }
        
        public virtual void OnLClickCorner(bool upDn)
        {
            IGSCellEvents_OnLClickCornerEvent e = new IGSCellEvents_OnLClickCornerEvent(upDn);
            this.parent.RaiseOnOnLClickCorner(parent, e);
        }
        
        public virtual void OnLClickSideLabel(int row, bool upDn)
        {
            IGSCellEvents_OnLClickSideLabelEvent e = new IGSCellEvents_OnLClickSideLabelEvent(row, upDn);
            this.parent.RaiseOnOnLClickSideLabel(parent, e);
        }
        
        /// <summary>
        /// string_ is by value, so only valid is written back. A handler that edits e.string_ does
        /// not change the caller's text.
        /// </summary>
        public virtual void OnEditFinish(int col, int row, string string_, ref object valid)
        {
            IGSCellEvents_OnEditFinishEvent e = new IGSCellEvents_OnEditFinishEvent(col, row, string_, valid);
            this.parent.RaiseOnOnEditFinish(parent, e);
            valid = e.valid;
        }
        
        /// <summary>
        /// Object round trip for processed.
        /// </summary>
        public virtual void OnInputFormula(ref object processed)
        {
            IGSCellEvents_OnInputFormulaEvent e = new IGSCellEvents_OnInputFormulaEvent(processed);
            this.parent.RaiseOnOnInputFormula(parent, e);
            processed = e.processed;
        }
        
        public virtual void OnLClickTopLabel(int col, bool upDn)
        {
            IGSCellEvents_OnLClickTopLabelEvent e = new IGSCellEvents_OnLClickTopLabelEvent(col, upDn);
            this.parent.RaiseOnOnLClickTopLabel(parent, e);
        }
        
        /// <summary>
        /// Copies both data and changed back, in that order, after the handlers. Both are objects,
        /// passed through without conversion.
        /// </summary>
        public virtual void OnSetCellData(int col, int row, ref object data, ref object changed)
        {
            IGSCellEvents_OnSetCellDataEvent e = new IGSCellEvents_OnSetCellDataEvent(col, row, data, changed);
            this.parent.RaiseOnOnSetCellData(parent, e);
            data = e.data;
            changed = e.changed;
        }
        
        public virtual void OnRClickSideLabel(int row, bool upDn)
        {
            IGSCellEvents_OnRClickSideLabelEvent e = new IGSCellEvents_OnRClickSideLabelEvent(row, upDn);
            this.parent.RaiseOnOnRClickSideLabel(parent, e);
        }
        
        public virtual void OnRClickTopLabel(int col, bool upDn)
        {
            IGSCellEvents_OnRClickTopLabelEvent e = new IGSCellEvents_OnRClickTopLabelEvent(col, upDn);
            this.parent.RaiseOnOnRClickTopLabel(parent, e);
        }
        
        public virtual void OnDClickGrid(int col, int row)
        {
            IGSCellEvents_OnDClickGridEvent e = new IGSCellEvents_OnDClickGridEvent(col, row);
            this.parent.RaiseOnOnDClickGrid(parent, e);
        }
        
        public virtual void OnCellChange(int oldCol, int oldRow, int newCol, int newRow)
        {
            IGSCellEvents_OnCellChangeEvent e = new IGSCellEvents_OnCellChangeEvent(oldCol, oldRow, newCol, newRow);
            this.parent.RaiseOnOnCellChange(parent, e);
        }
        
        /// <summary>
        /// keyCode is not by ref here, so unlike OnKeyDown there is no write-back step and handler
        /// changes to e.keyCode are lost.
        /// </summary>
        public virtual void OnKeyDownVBS(object keyCode)
        {
            IGSCellEvents_OnKeyDownVBSEvent e = new IGSCellEvents_OnKeyDownVBSEvent(keyCode);
            this.parent.RaiseOnOnKeyDownVBS(parent, e);
        }
        
        /// <summary>
        /// Int round trip: e.charCode after the last handler becomes the caller's charCode.
        /// </summary>
        public virtual void OnCharDown(ref int charCode)
        {
            IGSCellEvents_OnCharDownEvent e = new IGSCellEvents_OnCharDownEvent(charCode);
            this.parent.RaiseOnOnCharDown(parent, e);
            charCode = e.charCode;
        }
        
        /// <summary>
        /// Object round trip, in contrast to OnKeyDownVBS, which has no write-back.
        /// </summary>
        public virtual void OnCharDownVBS(ref object charCode)
        {
            IGSCellEvents_OnCharDownVBSEvent e = new IGSCellEvents_OnCharDownVBSEvent(charCode);
            this.parent.RaiseOnOnCharDownVBS(parent, e);
            charCode = e.charCode;
        }
        
        public virtual void OnRowChange(int oldRow, int newRow)
        {
            IGSCellEvents_OnRowChangeEvent e = new IGSCellEvents_OnRowChangeEvent(oldRow, newRow);
            this.parent.RaiseOnOnRowChange(parent, e);
        }
        
        public virtual void OnColChange(int oldCol, int newCol)
        {
            IGSCellEvents_OnColChangeEvent e = new IGSCellEvents_OnColChangeEvent(oldCol, newCol);
            this.parent.RaiseOnOnColChange(parent, e);
        }
        
        /// <summary>
        /// Round-trips data and changed as objects, mirroring OnSetCellData.
        /// </summary>
        public virtual void OnGetCellDataVBS(int col, int row, ref object data, ref object changed)
        {
            IGSCellEvents_OnGetCellDataVBSEvent e = new IGSCellEvents_OnGetCellDataVBSEvent(col, row, data, changed);
            this.parent.RaiseOnOnGetCellDataVBS(parent, e);
            data = e.data;
            changed = e.changed;
        }
        
        /// <summary>
        /// Object round trip for allow.
        /// </summary>
        public virtual void OnAllowInputFormulaVBS(int col, int row, ref object allow)
        {
            IGSCellEvents_OnAllowInputFormulaVBSEvent e = new IGSCellEvents_OnAllowInputFormulaVBSEvent(col, row, allow);
            this.parent.RaiseOnOnAllowInputFormulaVBS(parent, e);
            allow = e.allow;
        }
        
        /// <summary>
        /// Routes to RaiseOnDblClick, which fires the dblClick field, not the onDblClick field that
        /// OnDblClick uses. Subscribers to one do not see calls made through the other.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void OnContentChange(int col, int row)
        {
            IGSCellEvents_OnContentChangeEvent e = new IGSCellEvents_OnContentChangeEvent(col, row);
            this.parent.RaiseOnOnContentChange(parent, e);
        }
        
        /// <summary>
        /// One-way; pageCount is copied into the event object and not read back.
        /// </summary>
        public virtual void OnStartPrint(int pageCount)
        {
            IGSCellEvents_OnStartPrintEvent e = new IGSCellEvents_OnStartPrintEvent(pageCount);
            this.parent.RaiseOnOnStartPrint(parent, e);
        }
        
        public virtual void OnEndPrint()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnEndPrint(parent, e);
        }
        
        public virtual void OnClickChartSeries(int chartIndex, int seriesIndex, int pointIndex)
        {
            IGSCellEvents_OnClickChartSeriesEvent e = new IGSCellEvents_OnClickChartSeriesEvent(chartIndex, seriesIndex, pointIndex);
            this.parent.RaiseOnOnClickChartSeries(parent, e);
        }
        
        /// <summary>
        /// Only allowDel is returned; page and index are inputs.
        /// </summary>
        public virtual void OnAllowDeleteChart(int page, int index, ref bool allowDel)
        {
            IGSCellEvents_OnAllowDeleteChartEvent e = new IGSCellEvents_OnAllowDeleteChartEvent(page, index, allowDel);
            this.parent.RaiseOnOnAllowDeleteChart(parent, e);
            allowDel = e.allowDel;
        }
        
        public virtual void OnPrintNewPage(int pageIndex)
        {
            IGSCellEvents_OnPrintNewPageEvent e = new IGSCellEvents_OnPrintNewPageEvent(pageIndex);
            this.parent.RaiseOnOnPrintNewPage(parent, e);
        }
        
        public virtual void OnBeforePreview()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforePreview(parent, e);
        }
        
        public virtual void OnAfterPreview()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterPreview(parent, e);
        }
        
        /// <summary>
        /// Bool round trip for done.
        /// </summary>
        public virtual void OnPrinterBusy(ref bool done)
        {
            IGSCellEvents_OnPrinterBusyEvent e = new IGSCellEvents_OnPrinterBusyEvent(done);
            this.parent.RaiseOnOnPrinterBusy(parent, e);
            done = e.done;
        }
        
        /// <summary>
        /// Bool round trip for aDone.
        /// </summary>
        public virtual void OnPrinterError(ref bool aDone)
        {
            IGSCellEvents_OnPrinterErrorEvent e = new IGSCellEvents_OnPrinterErrorEvent(aDone);
            this.parent.RaiseOnOnPrinterError(parent, e);
            aDone = e.aDone;
        }
        
        public virtual void OnNewSpecPage(int hIndex, int vIndex)
        {
            IGSCellEvents_OnNewSpecPageEvent e = new IGSCellEvents_OnNewSpecPageEvent(hIndex, vIndex);
            this.parent.RaiseOnOnNewSpecPage(parent, e);
        }
        
        /// <summary>
        /// Int round trip. For example, aHeight arrives as 20 and a handler sets e.aHeight to 35,
        /// so the caller receives 35; with no handlers it stays 20.
        /// </summary>
        public virtual void OnMeasureReportTitle(ref int aHeight)
        {
            IGSCellEvents_OnMeasureReportTitleEvent e = new IGSCellEvents_OnMeasureReportTitleEvent(aHeight);
            this.parent.RaiseOnOnMeasureReportTitle(parent, e);
            aHeight = e.aHeight;
        }
        
        /// <summary>
        /// Object round trip for aHeight, with no conversion between types.
        /// </summary>
        public virtual void OnMeasureReportTitleVBS(ref object aHeight)
        {
            IGSCellEvents_OnMeasureReportTitleVBSEvent e = new IGSCellEvents_OnMeasureReportTitleVBSEvent(aHeight);
            this.parent.RaiseOnOnMeasureReportTitleVBS(parent, e);
            aHeight = e.aHeight;
        }
        
        /// <summary>
        /// blAllow is round-tripped while isCut is passed in by value, so a handler can change only
        /// the first for the caller.
        /// </summary>
        public virtual void OnBeforeCopy(ref bool blAllow, bool isCut)
        {
            IGSCellEvents_OnBeforeCopyEvent e = new IGSCellEvents_OnBeforeCopyEvent(blAllow, isCut);
            this.parent.RaiseOnOnBeforeCopy(parent, e);
            blAllow = e.blAllow;
        }
        
        /// <summary>
        /// Bool round trip for blAllow.
        /// </summary>
        public virtual void OnBeforePaste(ref bool blAllow)
        {
            IGSCellEvents_OnBeforePasteEvent e = new IGSCellEvents_OnBeforePasteEvent(blAllow);
            this.parent.RaiseOnOnBeforePaste(parent, e);
            blAllow = e.blAllow;
        }
        
        /// <summary>
        /// Only handled is written back. The rectangle values reach handlers as copies.
        /// </summary>
        public virtual void OnCustomActiveEditor(int left, int top, int right, int bottom, ref bool handled)
        {
            IGSCellEvents_OnCustomActiveEditorEvent e = new IGSCellEvents_OnCustomActiveEditorEvent(left, top, right, bottom, handled);
            this.parent.RaiseOnOnCustomActiveEditor(parent, e);
            handled = e.handled;
        }
        
        public virtual void OnMouseMove(string shiftState, int x, int y)
        {
            IGSCellEvents_OnMouseMoveEvent e = new IGSCellEvents_OnMouseMoveEvent(shiftState, x, y);
            this.parent.RaiseOnOnMouseMove(parent, e);
        }
        
        /// <summary>
        /// One-way: the button, shiftState and coordinates are stored in the event object and
        /// nothing is read back.
        /// </summary>
        public virtual void OnMouseUp(GSCellPro.TxMouseButton txMouseButton, string shiftState, int x, int y)
        {
            IGSCellEvents_OnMouseUpEvent e = new IGSCellEvents_OnMouseUpEvent(txMouseButton, shiftState, x, y);
            this.parent.RaiseOnOnMouseUp(parent, e);
        }

        /// <summary>
        /// One-way; oldPage and newPage are by value.
        /// </summary>
        public virtual void OnActiveSheetChanged(int oldPage, int newPage) {
            IGSCellEvents_OnActiveSheetChangedEvent e = new IGSCellEvents_OnActiveSheetChangedEvent(oldPage, newPage);
            this.parent.RaiseOnOnActiveSheetChanged(parent, e);
        }

        /// <summary>
        /// One-way; the four bounds are informational copies.
        /// </summary>
        public virtual void OnAfterPaste(int left, int top, int right, int bottom) {
            IGSCellEvents_OnAfterPasteEvent e = new IGSCellEvents_OnAfterPasteEvent(left, top, right, bottom);
            this.parent.RaiseOnOnAfterPaste(parent, e);
        }

        /// <summary>
        /// One-way: none of the three arguments is by ref, so this method has no write-back step.
        /// </summary>
        public virtual void OnAfterExportData(bool exportSucceeded, bool hasException, string message) {
            IGSCellEvents_OnAfterExportDataEvent e = new IGSCellEvents_OnAfterExportDataEvent(exportSucceeded, hasException, message);
            this.parent.RaiseOnOnAfterExportData(parent, e);
        }
    }
    
    /// <summary>
    /// All delegate types here take an object sender, which AxGSCellEventMulticaster sets to its
    /// parent AxGSCell, and the matching event object. They return void, so results travel only
    /// through fields of e.
    /// </summary>
    public delegate void IGSCellEvents_OnKeyPressEventHandler(object sender, IGSCellEvents_OnKeyPressEvent e);
    
    public delegate void IGSCellEvents_OnKeyDownEventHandler(object sender, IGSCellEvents_OnKeyDownEvent e);
    
    public delegate void IGSCellEvents_OnLClickGridEventHandler(object sender, IGSCellEvents_OnLClickGridEvent e);
    
    public delegate void IGSCellEvents_OnRClickGridEventHandler(object sender, IGSCellEvents_OnRClickGridEvent e);
    
    /// <summary>
    /// Handlers of this type can change the callback's data and changed, because OnGetCellData
    /// copies both fields back.
    /// </summary>
    public delegate void IGSCellEvents_OnGetCellDataEventHandler(object sender, IGSCellEvents_OnGetCellDataEvent e);
    
    public delegate void IGSCellEvents_OnInputFormula2EventHandler(object sender, IGSCellEvents_OnInputFormula2Event e);
    
    public delegate void IGSCellEvents_OnAllowDeleteCellEventHandler(object sender, IGSCellEvents_OnAllowDeleteCellEvent e);
    
    public delegate void IGSCellEvents_OnAllowEditCellEventHandler(object sender, IGSCellEvents_OnAllowEditCellEvent e);
    
    public delegate void IGSCellEvents_OnAllowInputFormulaEventHandler(object sender, IGSCellEvents_OnAllowInputFormulaEvent e);
    
    public delegate void IGSCellEvents_OnAllowSizeColEventHandler(object sender, IGSCellEvents_OnAllowSizeColEvent e);
    
    public delegate void IGSCellEvents_OnAllowSizeRowEventHandler(object sender, IGSCellEvents_OnAllowSizeRowEvent e);
    
    public delegate void IGSCellEvents_OnPageChangeEventHandler(object sender, IGSCellEvents_OnPageChangeEvent e);
    
    public delegate void IGSCellEvents_OnLClickCornerEventHandler(object sender, IGSCellEvents_OnLClickCornerEvent e);
    
    public delegate void IGSCellEvents_OnLClickSideLabelEventHandler(object sender, IGSCellEvents_OnLClickSideLabelEvent e);
    
    /// <summary>
    /// Handlers of this type can affect only valid; string_ changes are discarded by OnEditFinish.
    /// </summary>
    public delegate void IGSCellEvents_OnEditFinishEventHandler(object sender, IGSCellEvents_OnEditFinishEvent e);
    
    public delegate void IGSCellEvents_OnInputFormulaEventHandler(object sender, IGSCellEvents_OnInputFormulaEvent e);
    
    public delegate void IGSCellEvents_OnLClickTopLabelEventHandler(object sender, IGSCellEvents_OnLClickTopLabelEvent e);
    
    public delegate void IGSCellEvents_OnSetCellDataEventHandler(object sender, IGSCellEvents_OnSetCellDataEvent e);
    
    public delegate void IGSCellEvents_OnRClickSideLabelEventHandler(object sender, IGSCellEvents_OnRClickSideLabelEvent e);
    
    public delegate void IGSCellEvents_OnRClickTopLabelEventHandler(object sender, IGSCellEvents_OnRClickTopLabelEvent e);
    
    public delegate void IGSCellEvents_OnDClickGridEventHandler(object sender, IGSCellEvents_OnDClickGridEvent e);
    
    public delegate void IGSCellEvents_OnCellChangeEventHandler(object sender, IGSCellEvents_OnCellChangeEvent e);
    
    /// <summary>
    /// Handlers of this type cannot change the caller's key code, because OnKeyDownVBS takes it by
    /// value.
    /// </summary>
    public delegate void IGSCellEvents_OnKeyDownVBSEventHandler(object sender, IGSCellEvents_OnKeyDownVBSEvent e);
    
    public delegate void IGSCellEvents_OnCharDownEventHandler(object sender, IGSCellEvents_OnCharDownEvent e);
    
    /// <summary>
    /// Unlike the key-down VBS handler type, writes to e.charCode here reach the caller.
    /// </summary>
    public delegate void IGSCellEvents_OnCharDownVBSEventHandler(object sender, IGSCellEvents_OnCharDownVBSEvent e);
    
    public delegate void IGSCellEvents_OnRowChangeEventHandler(object sender, IGSCellEvents_OnRowChangeEvent e);
    
    public delegate void IGSCellEvents_OnColChangeEventHandler(object sender, IGSCellEvents_OnColChangeEvent e);
    
    public delegate void IGSCellEvents_OnGetCellDataVBSEventHandler(object sender, IGSCellEvents_OnGetCellDataVBSEvent e);
    
    public delegate void IGSCellEvents_OnAllowInputFormulaVBSEventHandler(object sender, IGSCellEvents_OnAllowInputFormulaVBSEvent e);
    
    public delegate void IGSCellEvents_OnContentChangeEventHandler(object sender, IGSCellEvents_OnContentChangeEvent e);
    
    public delegate void IGSCellEvents_OnStartPrintEventHandler(object sender, IGSCellEvents_OnStartPrintEvent e);
    
    public delegate void IGSCellEvents_OnClickChartSeriesEventHandler(object sender, IGSCellEvents_OnClickChartSeriesEvent e);
    
    /// <summary>
    /// Writes to e.allowDel are returned to the caller; page and index are input only.
    /// </summary>
    public delegate void IGSCellEvents_OnAllowDeleteChartEventHandler(object sender, IGSCellEvents_OnAllowDeleteChartEvent e);
    
    public delegate void IGSCellEvents_OnPrintNewPageEventHandler(object sender, IGSCellEvents_OnPrintNewPageEvent e);
    
    public delegate void IGSCellEvents_OnPrinterBusyEventHandler(object sender, IGSCellEvents_OnPrinterBusyEvent e);
    
    public delegate void IGSCellEvents_OnPrinterErrorEventHandler(object sender, IGSCellEvents_OnPrinterErrorEvent e);
    
    public delegate void IGSCellEvents_OnNewSpecPageEventHandler(object sender, IGSCellEvents_OnNewSpecPageEvent e);
    
    public delegate void IGSCellEvents_OnMeasureReportTitleEventHandler(object sender, IGSCellEvents_OnMeasureReportTitleEvent e);
    
    public delegate void IGSCellEvents_OnMeasureReportTitleVBSEventHandler(object sender, IGSCellEvents_OnMeasureReportTitleVBSEvent e);
    
    /// <summary>
    /// Writes to e.blAllow are returned, while writes to e.isCut are not.
    /// </summary>
    public delegate void IGSCellEvents_OnBeforeCopyEventHandler(object sender, IGSCellEvents_OnBeforeCopyEvent e);
    
    public delegate void IGSCellEvents_OnBeforePasteEventHandler(object sender, IGSCellEvents_OnBeforePasteEvent e);
    
    /// <summary>
    /// Only e.handled set by handlers of this type is returned to the caller.
    /// </summary>
    public delegate void IGSCellEvents_OnCustomActiveEditorEventHandler(object sender, IGSCellEvents_OnCustomActiveEditorEvent e);
    
    public delegate void IGSCellEvents_OnMouseMoveEventHandler(object sender, IGSCellEvents_OnMouseMoveEvent e);
    
    /// <summary>
    /// Handlers of this type receive values only; OnMouseUp reads nothing back from e.
    /// </summary>
    public delegate void IGSCellEvents_OnMouseUpEventHandler(object sender, IGSCellEvents_OnMouseUpEvent e);
    
    /// <summary>
    /// Handles the IGSCellEvents_OnActiveSheetChangedEvent event.
    /// </summary>
    public delegate void IGSCellEvents_OnActiveSheetChangedEventHandler(object sender, IGSCellEvents_OnActiveSheetChangedEvent e);
    
    /// <summary>
    /// Handlers receive the four bounds by value; nothing they write is returned.
    /// </summary>
    public delegate void IGSCellEvents_OnAfterPasteEventHandler(object sender, IGSCellEvents_OnAfterPasteEvent e);
    
    /// <summary>
    /// Receives the export outcome fields one-way; OnAfterExportData reads nothing back.
    /// </summary>
    public delegate void IGSCellEvents_OnAfterExportDataEventHandler(object sender, IGSCellEvents_OnAfterExportDataEvent e);
}
