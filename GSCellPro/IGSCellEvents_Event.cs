/*
 * Declares an add and a remove method for each event of the IGSCellEvents source interface, and
 * each takes that event's own handler delegate type. Because of ComEventInterface, the COM object
 * itself never has to implement these methods. ComVisible(false) keeps the interface out of what
 * COM clients see. GSCell inherits it, so a GSCell reference offers these subscriptions next to
 * the IGSCell members.
 */
namespace GSCellPro
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The .NET view of the IGSCellEvents source interface. The runtime answers a call to one of
    /// these members on the COM object by creating the provider named below and forwarding the
    /// call to the provider method of the same name.
    /// </summary>
    [ComEventInterface(typeof(IGSCellEvents), typeof(IGSCellEvents_EventProvider))]
    [ComVisible(false)]
    public interface IGSCellEvents_Event
    {
        /// <summary>
        /// The runtime forwards each member by its name, so any member added here also needs a
        /// provider method with the same name and handler type.
        /// </summary>
        void add_OnActivate(IGSCellEvents_OnActivateEventHandler handler);
        void remove_OnActivate(IGSCellEvents_OnActivateEventHandler handler);

        void add_OnClick(IGSCellEvents_OnClickEventHandler handler);
        void remove_OnClick(IGSCellEvents_OnClickEventHandler handler);

        void add_OnCreate(IGSCellEvents_OnCreateEventHandler handler);
        void remove_OnCreate(IGSCellEvents_OnCreateEventHandler handler);

        /// <summary>
        /// OnDblClick and DblClick, further down, are separate members with separate handler types,
        /// so a handler added through one is not added through the other.
        /// </summary>
        void add_OnDblClick(IGSCellEvents_OnDblClickEventHandler handler);
        void remove_OnDblClick(IGSCellEvents_OnDblClickEventHandler handler);

        void add_OnDestroy(IGSCellEvents_OnDestroyEventHandler handler);
        void remove_OnDestroy(IGSCellEvents_OnDestroyEventHandler handler);

        void add_OnDeactivate(IGSCellEvents_OnDeactivateEventHandler handler);
        void remove_OnDeactivate(IGSCellEvents_OnDeactivateEventHandler handler);

        /// <summary>
        /// OnKeyPress, OnKeyDown and OnCharDown, and their VBS variants below, are all distinct
        /// subscriptions; attaching to one leaves the others without that handler.
        /// </summary>
        void add_OnKeyPress(IGSCellEvents_OnKeyPressEventHandler handler);
        void remove_OnKeyPress(IGSCellEvents_OnKeyPressEventHandler handler);

        void add_OnPaint(IGSCellEvents_OnPaintEventHandler handler);
        void remove_OnPaint(IGSCellEvents_OnPaintEventHandler handler);

        void add_OnKeyDown(IGSCellEvents_OnKeyDownEventHandler handler);
        void remove_OnKeyDown(IGSCellEvents_OnKeyDownEventHandler handler);

        void add_OnLClickGrid(IGSCellEvents_OnLClickGridEventHandler handler);
        void remove_OnLClickGrid(IGSCellEvents_OnLClickGridEventHandler handler);

        void add_OnRClickGrid(IGSCellEvents_OnRClickGridEventHandler handler);
        void remove_OnRClickGrid(IGSCellEvents_OnRClickGridEventHandler handler);

        /// <summary>
        /// OnGetCellData and OnGetCellDataVBS take different handler types, so code that wants both
        /// has to attach a handler to each.
        /// </summary>
        void add_OnGetCellData(IGSCellEvents_OnGetCellDataEventHandler handler);
        void remove_OnGetCellData(IGSCellEvents_OnGetCellDataEventHandler handler);

        /// <summary>
        /// OnInputFormula2 is a separate member from OnInputFormula further down, with its own
        /// handler type.
        /// </summary>
        void add_OnInputFormula2(IGSCellEvents_OnInputFormula2EventHandler handler);
        void remove_OnInputFormula2(IGSCellEvents_OnInputFormula2EventHandler handler);

        void add_OnAllowDeleteCell(IGSCellEvents_OnAllowDeleteCellEventHandler handler);
        void remove_OnAllowDeleteCell(IGSCellEvents_OnAllowDeleteCellEventHandler handler);

        void add_OnAllowEditCell(IGSCellEvents_OnAllowEditCellEventHandler handler);
        void remove_OnAllowEditCell(IGSCellEvents_OnAllowEditCellEventHandler handler);

        void add_OnAllowInputFormula(IGSCellEvents_OnAllowInputFormulaEventHandler handler);
        void remove_OnAllowInputFormula(IGSCellEvents_OnAllowInputFormulaEventHandler handler);

        void add_OnAllowSizeCol(IGSCellEvents_OnAllowSizeColEventHandler handler);
        void remove_OnAllowSizeCol(IGSCellEvents_OnAllowSizeColEventHandler handler);

        void add_OnAllowSizeRow(IGSCellEvents_OnAllowSizeRowEventHandler handler);
        void remove_OnAllowSizeRow(IGSCellEvents_OnAllowSizeRowEventHandler handler);

        /// <summary>
        /// GSCellStandIn raises OnPageChange from DoSetCurrentPage, with the old and new page
        /// index, just before OnActiveSheetChanged.
        /// </summary>
        void add_OnPageChange(IGSCellEvents_OnPageChangeEventHandler handler);
        void remove_OnPageChange(IGSCellEvents_OnPageChangeEventHandler handler);

        void add_OnLClickCorner(IGSCellEvents_OnLClickCornerEventHandler handler);
        void remove_OnLClickCorner(IGSCellEvents_OnLClickCornerEventHandler handler);

        void add_OnLClickSideLabel(IGSCellEvents_OnLClickSideLabelEventHandler handler);
        void remove_OnLClickSideLabel(IGSCellEvents_OnLClickSideLabelEventHandler handler);

        void add_OnEditFinish(IGSCellEvents_OnEditFinishEventHandler handler);
        void remove_OnEditFinish(IGSCellEvents_OnEditFinishEventHandler handler);

        void add_OnInputFormula(IGSCellEvents_OnInputFormulaEventHandler handler);
        void remove_OnInputFormula(IGSCellEvents_OnInputFormulaEventHandler handler);

        void add_OnLClickTopLabel(IGSCellEvents_OnLClickTopLabelEventHandler handler);
        void remove_OnLClickTopLabel(IGSCellEvents_OnLClickTopLabelEventHandler handler);

        void add_OnSetCellData(IGSCellEvents_OnSetCellDataEventHandler handler);
        void remove_OnSetCellData(IGSCellEvents_OnSetCellDataEventHandler handler);

        void add_OnRClickSideLabel(IGSCellEvents_OnRClickSideLabelEventHandler handler);
        void remove_OnRClickSideLabel(IGSCellEvents_OnRClickSideLabelEventHandler handler);

        void add_OnRClickTopLabel(IGSCellEvents_OnRClickTopLabelEventHandler handler);
        void remove_OnRClickTopLabel(IGSCellEvents_OnRClickTopLabelEventHandler handler);

        void add_OnDClickGrid(IGSCellEvents_OnDClickGridEventHandler handler);
        void remove_OnDClickGrid(IGSCellEvents_OnDClickGridEventHandler handler);

        /// <summary>
        /// OnCellChange is distinct from OnContentChange. GSCellStandIn raises only
        /// OnContentChange, once for each cell-data write, and never raises OnCellChange.
        /// </summary>
        void add_OnCellChange(IGSCellEvents_OnCellChangeEventHandler handler);
        void remove_OnCellChange(IGSCellEvents_OnCellChangeEventHandler handler);

        /// <summary>
        /// This VBS variant is a separate member from OnKeyDown, with its own handler type.
        /// OnCharDownVBS, OnGetCellDataVBS, OnAllowInputFormulaVBS and OnMeasureReportTitleVBS
        /// likewise each stand apart from the event without the suffix.
        /// </summary>
        void add_OnKeyDownVBS(IGSCellEvents_OnKeyDownVBSEventHandler handler);
        void remove_OnKeyDownVBS(IGSCellEvents_OnKeyDownVBSEventHandler handler);

        void add_OnCharDown(IGSCellEvents_OnCharDownEventHandler handler);
        void remove_OnCharDown(IGSCellEvents_OnCharDownEventHandler handler);

        void add_OnCharDownVBS(IGSCellEvents_OnCharDownVBSEventHandler handler);
        void remove_OnCharDownVBS(IGSCellEvents_OnCharDownVBSEventHandler handler);

        void add_OnRowChange(IGSCellEvents_OnRowChangeEventHandler handler);
        void remove_OnRowChange(IGSCellEvents_OnRowChangeEventHandler handler);

        void add_OnColChange(IGSCellEvents_OnColChangeEventHandler handler);
        void remove_OnColChange(IGSCellEvents_OnColChangeEventHandler handler);

        void add_OnGetCellDataVBS(IGSCellEvents_OnGetCellDataVBSEventHandler handler);
        void remove_OnGetCellDataVBS(IGSCellEvents_OnGetCellDataVBSEventHandler handler);

        void add_OnAllowInputFormulaVBS(IGSCellEvents_OnAllowInputFormulaVBSEventHandler handler);
        void remove_OnAllowInputFormulaVBS(IGSCellEvents_OnAllowInputFormulaVBSEventHandler handler);

        void add_DblClick(IGSCellEvents_DblClickEventHandler handler);
        void remove_DblClick(IGSCellEvents_DblClickEventHandler handler);

        /// <summary>
        /// GSCellStandIn raises this with the column and row of each data write. That covers typed
        /// input, every pasted cell and every cell a cut empties, but not cells loaded by opening a
        /// file.
        /// </summary>
        void add_OnContentChange(IGSCellEvents_OnContentChangeEventHandler handler);
        void remove_OnContentChange(IGSCellEvents_OnContentChangeEventHandler handler);

        /// <summary>
        /// In GSCellStandIn, each print call raises OnStartPrint with the number of pages it chose,
        /// then one OnPrintNewPage per page, then OnEndPrint. For example, printing all pages of a
        /// two-page book gives the events 2, 1, 2 and then the end event.
        /// </summary>
        void add_OnStartPrint(IGSCellEvents_OnStartPrintEventHandler handler);
        void remove_OnStartPrint(IGSCellEvents_OnStartPrintEventHandler handler);

        void add_OnEndPrint(IGSCellEvents_OnEndPrintEventHandler handler);
        void remove_OnEndPrint(IGSCellEvents_OnEndPrintEventHandler handler);

        void add_OnClickChartSeries(IGSCellEvents_OnClickChartSeriesEventHandler handler);
        void remove_OnClickChartSeries(IGSCellEvents_OnClickChartSeriesEventHandler handler);

        void add_OnAllowDeleteChart(IGSCellEvents_OnAllowDeleteChartEventHandler handler);
        void remove_OnAllowDeleteChart(IGSCellEvents_OnAllowDeleteChartEventHandler handler);

        void add_OnPrintNewPage(IGSCellEvents_OnPrintNewPageEventHandler handler);
        void remove_OnPrintNewPage(IGSCellEvents_OnPrintNewPageEventHandler handler);

        /// <summary>
        /// GSCellStandIn raises OnBeforePreview and then OnAfterPreview from each of its preview
        /// methods, with nothing shown in between.
        /// </summary>
        void add_OnBeforePreview(IGSCellEvents_OnBeforePreviewEventHandler handler);
        void remove_OnBeforePreview(IGSCellEvents_OnBeforePreviewEventHandler handler);

        void add_OnAfterPreview(IGSCellEvents_OnAfterPreviewEventHandler handler);
        void remove_OnAfterPreview(IGSCellEvents_OnAfterPreviewEventHandler handler);

        void add_OnPrinterBusy(IGSCellEvents_OnPrinterBusyEventHandler handler);
        void remove_OnPrinterBusy(IGSCellEvents_OnPrinterBusyEventHandler handler);

        void add_OnPrinterError(IGSCellEvents_OnPrinterErrorEventHandler handler);
        void remove_OnPrinterError(IGSCellEvents_OnPrinterErrorEventHandler handler);

        void add_OnNewSpecPage(IGSCellEvents_OnNewSpecPageEventHandler handler);
        void remove_OnNewSpecPage(IGSCellEvents_OnNewSpecPageEventHandler handler);

        void add_OnMeasureReportTitle(IGSCellEvents_OnMeasureReportTitleEventHandler handler);
        void remove_OnMeasureReportTitle(IGSCellEvents_OnMeasureReportTitleEventHandler handler);

        void add_OnMeasureReportTitleVBS(IGSCellEvents_OnMeasureReportTitleVBSEventHandler handler);
        void remove_OnMeasureReportTitleVBS(IGSCellEvents_OnMeasureReportTitleVBSEventHandler handler);

        /// <summary>
        /// GSCellStandIn passes OnBeforeCopy and OnBeforePaste a flag by reference that starts
        /// true. If any handler sets it false, the copy or paste is skipped.
        /// </summary>
        void add_OnBeforeCopy(IGSCellEvents_OnBeforeCopyEventHandler handler);
        void remove_OnBeforeCopy(IGSCellEvents_OnBeforeCopyEventHandler handler);

        void add_OnBeforePaste(IGSCellEvents_OnBeforePasteEventHandler handler);
        void remove_OnBeforePaste(IGSCellEvents_OnBeforePasteEventHandler handler);

        void add_OnCustomActiveEditor(IGSCellEvents_OnCustomActiveEditorEventHandler handler);
        void remove_OnCustomActiveEditor(IGSCellEvents_OnCustomActiveEditorEventHandler handler);

        void add_OnMouseMove(IGSCellEvents_OnMouseMoveEventHandler handler);
        void remove_OnMouseMove(IGSCellEvents_OnMouseMoveEventHandler handler);

        void add_OnMouseUp(IGSCellEvents_OnMouseUpEventHandler handler);
        void remove_OnMouseUp(IGSCellEvents_OnMouseUpEventHandler handler);

        /// <summary>
        /// GSCellStandIn raises this right after OnPageChange, with the same old and new page
        /// indexes.
        /// </summary>
        void add_OnActiveSheetChanged(IGSCellEvents_OnActiveSheetChangedEventHandler handler);
        void remove_OnActiveSheetChanged(IGSCellEvents_OnActiveSheetChangedEventHandler handler);

        /// <summary>
        /// GSCellStandIn reports the pasted rectangle here as the target's top-left cell plus the
        /// copied size minus one. Copying a 2 by 2 area and pasting it at column 4, row 1 therefore
        /// gives 4, 1, 5, 2.
        /// </summary>
        void add_OnAfterPaste(IGSCellEvents_OnAfterPasteEventHandler handler);
        void remove_OnAfterPaste(IGSCellEvents_OnAfterPasteEventHandler handler);

        /// <summary>
        /// GSCellStandIn raises this from DoExportExcelFileEx with the success flag, false, and a
        /// message that names the file.
        /// </summary>
        void add_OnAfterExportData(IGSCellEvents_OnAfterExportDataEventHandler handler);
        void remove_OnAfterExportData(IGSCellEvents_OnAfterExportDataEventHandler handler);
    }
}
