/*
 * Exposes the control's methods to .NET code as virtual members of the partial AxHost subclass
 * AxGSCell, each a thin forwarder to ocx. Every method first checks ocx for null and otherwise
 * throws AxHost.InvalidActiveXStateException naming the method with
 * ActiveXInvokeKind.MethodInvoke, so no call reaches a null reference. Arguments pass through
 * unchanged and unvalidated. The exceptions are the one-argument DoPrintEx, which adds fixed
 * defaults, GetPalletteColor, which turns a uint into a Color, and DoGetPageCellValue, which casts
 * to double. Out parameters are preset before forwarding. The wrapper keeps no state between
 * calls, so pairings such as BeginUpdate with EndUpdate, or first with next selected cell, depend
 * on the control alone.
 */
#pragma warning disable 1591

namespace AxGSCellPro
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    
    public partial class AxGSCell : AxHost
    {
        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.CheckPaper"]/*' />
        public virtual int CheckPaper(int paperSize, string paperName, int paperWidth, int paperHeight)
        {
            // The guard runs before any argument is looked at, so a missing ocx surfaces as
            // InvalidActiveXStateException rather than NullReferenceException. Because the same
            // guard opens every method here, callers can handle that one exception type for all of
            // them.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CheckPaper", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The four paper values go over in the order received and the int result comes back
            // unchanged. Nothing here checks paperName for null or the sizes for sign, so those
            // cases are the control's to handle.
            return ocx.CheckPaper(paperSize, paperName, paperWidth, paperHeight);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoResetContent"]/*' />
        public virtual void DoResetContent()
        {
            // Takes no arguments and returns nothing; the wrapper caches nothing that would need
            // clearing alongside the reset.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoResetContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoResetContent();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetPageCellData"]/*' />
        public virtual bool DoGetPageCellData(int col, int row, int page, out object data)
        {
            // Coordinates go as col, row, page, the same order DoGetPageCellValue uses. Because
            // data is an object, its runtime type is whatever the control supplies, so callers
            // must test or convert it.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetPageCellData", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The control declares data as an out parameter too and always assigns it, so the
            // value it reports replaces this null, also when the boolean result is false.
            data = null;
            return ocx.DoGetPageCellData(col, row, page, out data);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetDroplistCell"]/*' />
        public virtual void DoSetDroplistCell(int col, int row, string items, bool hideTag, bool readOnly)
        {
            // items is handed over as one string with no splitting or null check here, so its
            // format is whatever the control accepts. hideTag and readOnly pass as plain bools.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetDroplistCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetDroplistCell(col, row, items, hideTag, readOnly);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoInsertPage"]/*' />
        public virtual void DoInsertPage(string label_, int location, int count)
        {
            // label_, location and count are passed in that order with no range check, so a zero
            // or negative count reaches the control unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoInsertPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoInsertPage(label_, location, count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetNextSelectedCell"]/*' />
        public virtual bool DoGetNextSelectedCell(out int col, out int row)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetNextSelectedCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The coordinates are zeroed, then the control assigns both through its own out
            // parameters. When the result is false, they are not a real cell and should not be
            // used.
            col = 0;
            row = 0;
            return ocx.DoGetNextSelectedCell(out col, out row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoEnableMoveOffset"]/*' />
        public virtual void DoEnableMoveOffset(short move)
        {
            // move is a short and is forwarded as such, not turned into a bool; the wrapper gives
            // no meaning to particular values.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoEnableMoveOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoEnableMoveOffset(move);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetBackGround"]/*' />
        public virtual void DoSetBackGround(int style)
        {
            // style is a raw int forwarded unchanged; no named values for it are defined here.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetBackGround", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetBackGround(style);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.BeginUpdate"]/*' />
        public virtual int BeginUpdate()
        {
            // Returns the control's int unchanged and records nothing here. Matching each
            // BeginUpdate with an EndUpdate, and interpreting the returned numbers, is up to the
            // caller.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BeginUpdate();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.EndUpdate"]/*' />
        public virtual int EndUpdate()
        {
            // Like BeginUpdate, this only forwards the call and passes the int back. If an
            // exception escapes between the two calls, nothing in this wrapper issues the closing
            // EndUpdate, so a caller who wants the pair closed on error has to arrange it, for
            // example with try/finally.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.EndUpdate();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetModifiedFlag"]/*' />
        public virtual void DoSetModifiedFlag(bool modified)
        {
            // The flag lives in the control, and IsModified reads it back from there too, so the
            // two agree without any field in this class.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetModifiedFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetModifiedFlag(modified);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetFormula"]/*' />
        public virtual void DoSetFormula(int col, int row, string text)
        {
            // text is forwarded untouched. Nothing here parses it or starts a recalculation; that
            // is what DoCalculateAll and DoCalculatePage are for.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetFormula(col, row, text);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetFormula"]/*' />
        public virtual bool DoGetFormula(int col, int row, ref string text)
        {
            // text is ref, not out, so the caller must assign it before the call, and the control
            // can both read and replace it. The bool comes straight from the control, and text is
            // not reset here when that result is false.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetFormula(col, row, ref text);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.IsFormulaCell"]/*' />
        public virtual bool IsFormulaCell(int col, int row)
        {
            // Each call crosses to the control again; the answer is not cached per cell.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsFormulaCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsFormulaCell(col, row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoCalculateAll"]/*' />
        public virtual void DoCalculateAll()
        {
            // Takes no page argument, unlike DoCalculatePage. Neither method returns anything, so
            // failures show up only as exceptions thrown by the control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoCalculateAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoCalculateAll();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoCalculatePage"]/*' />
        public virtual void DoCalculatePage(int page)
        {
            // page is forwarded without any range check against DoGetTotalPages.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoCalculatePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoCalculatePage(page);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetNormalCell"]/*' />
        public virtual void DoSetNormalCell(int col, int row)
        {
            // Only col and row are sent; there is no per-cell state in this wrapper to reset
            // alongside.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetNormalCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetNormalCell(col, row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoUnDo"]/*' />
        public virtual void DoUnDo()
        {
            // Takes no arguments and returns nothing, so a caller cannot tell from this method
            // whether anything was undone.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoUnDo", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoUnDo();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoCopyArea"]/*' />
        public virtual void DoCopyArea(int startCol, int startRow, int endCol, int endRow)
        {
            // Corners go as startCol, startRow, endCol, endRow. For columns 2 to 4 and rows 3 to
            // 7, that is DoCopyArea(2, 3, 4, 7). Reversed corners are not swapped here.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoCopyArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoCopyArea(startCol, startRow, endCol, endRow);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoCutArea"]/*' />
        public virtual void DoCutArea(int startCol, int startRow, int endCol, int endRow)
        {
            // Uses the same corner order as DoCopyArea. Nothing is held in this wrapper between
            // this call and a later DoPaste.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoCutArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoCutArea(startCol, startRow, endCol, endRow);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoPaste"]/*' />
        public virtual void DoPaste(int col, int row, bool sameSize)
        {
            // col and row name the target cell, and sameSize is passed as a bool without
            // interpretation here.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPaste", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoPaste(col, row, sameSize);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetDefaultFont"]/*' />
        public virtual void DoSetDefaultFont(int size, int style, string name)
        {
            // The order is size, style, name, the same as DoSetCellFont minus the leading col and
            // row; style is a raw int.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetDefaultFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetDefaultFont(size, style, name);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetRowHeightVB"]/*' />
        public virtual bool DoGetRowHeightVB(int row, out object height)
        {
            // Like the other VB-suffixed getters, this one hands height back as an object, which
            // the control replaces after the null preset. An unboxing cast such as (int)height
            // works only if the boxed type is exactly int, so Convert.ToInt32 or a type test is
            // the cautious way to read it.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetRowHeightVB", AxHost.ActiveXInvokeKind.MethodInvoke);
            height = null;
            return ocx.DoGetRowHeightVB(row, out height);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetDefaultColWidth"]/*' />
        public virtual void DoSetDefaultColWidth(int width)
        {
            // width is an int with no unit argument, unlike DoSetRowHeightEx, which takes a double
            // height and a unit_.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetDefaultColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetDefaultColWidth(width);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetDefaultRowHeight"]/*' />
        public virtual void DoSetDefaultRowHeight(int height)
        {
            // height is a whole int here; a fractional height can only be passed through
            // DoSetRowHeightEx.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetDefaultRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetDefaultRowHeight(height);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCell3DState"]/*' />
        public virtual void DoSetCell3DState(int col, int row, int state)
        {
            // state is an int passed through unchanged, with no check on its value.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCell3DState", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCell3DState(col, row, state);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetColWidthVB"]/*' />
        public virtual bool DoGetColWidthVB(int col, out object width)
        {
            // width starts as null and is replaced by the control's out value; read it with the
            // same care as height in DoGetRowHeightVB.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetColWidthVB", AxHost.ActiveXInvokeKind.MethodInvoke);
            width = null;
            return ocx.DoGetColWidthVB(col, out width);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.IsModified"]/*' />
        public virtual bool IsModified()
        {
            // There is no cached copy here, so the result reflects whatever the control reports at
            // the time of the call, including changes made through DoSetModifiedFlag.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsModified", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsModified();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoPrintPageSetup"]/*' />
        public virtual void DoPrintPageSetup()
        {
            // Takes no arguments and returns nothing; any settings changed by this call are kept
            // in the control, not in this wrapper.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPrintPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoPrintPageSetup();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetFirstSelectedCellVB"]/*' />
        public virtual bool DoGetFirstSelectedCellVB(out object col, out object row)
        {
            // Object-typed twin of DoGetFirstSelectedCell. Both outs start as null and are
            // replaced by the control, and the bool is passed back unchanged, so check it before
            // converting col and row.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetFirstSelectedCellVB", AxHost.ActiveXInvokeKind.MethodInvoke);
            col = null;
            row = null;
            return ocx.DoGetFirstSelectedCellVB(out col, out row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoDelVLine"]/*' />
        public virtual void DoDelVLine(int row1, int row2, int col, bool left)
        {
            // Takes a row span, then one column and a bool side. DoDelHLine mirrors it with a
            // column span, then a row and a bool.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoDelVLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoDelVLine(row1, row2, col, left);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoDelHLine"]/*' />
        public virtual void DoDelHLine(int col1, int col2, int row, bool top)
        {
            // The order is col1, col2, row, top. Swapping it with DoDelVLine's row-first order
            // still compiles, since both take three ints and a bool, so such a mistake shows only
            // in the result.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoDelHLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoDelHLine(col1, col2, row, top);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoAppendRow"]/*' />
        public virtual void DoAppendRow(int count)
        {
            // count is forwarded with no check for zero or negative values.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoAppendRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoAppendRow(count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoAppendCol"]/*' />
        public virtual void DoAppendCol(int count)
        {
            // Column counterpart of DoAppendRow; count is likewise unchecked.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoAppendCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoAppendCol(count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetFirstSelectedCell"]/*' />
        public virtual bool DoGetFirstSelectedCell(out int col, out int row)
        {
            // Typed counterpart of DoGetFirstSelectedCellVB. The wrapper keeps no cursor, so
            // whatever links this call to later DoGetNextSelectedCell calls exists only in the
            // control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetFirstSelectedCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            col = 0;
            row = 0;
            return ocx.DoGetFirstSelectedCell(out col, out row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetPageCellValue"]/*' />
        public virtual double DoGetPageCellValue(int col, int row, int page)
        {
            // Uses the same col, row, page order as DoGetPageCellData, but returns a double
            // instead of an object plus a bool. The explicit cast is the only conversion done
            // here, and there is no success flag to report a failed lookup.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetPageCellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return (double)ocx.DoGetPageCellValue(col, row, page);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintPageSize"]/*' />
        public virtual void DoSetPrintPageSize(double pageWidth, double pageHeight)
        {
            // Width and height are doubles passed as given. No unit argument is taken, and nothing
            // here relates them to the paperSize used by DoSetPrintPara or CheckPaper.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintPageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintPageSize(pageWidth, pageHeight);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintScaleEx"]/*' />
        public virtual void DoSetPrintScaleEx(int fitToPagesByTall, int fitToPagesByWide)
        {
            // fitToPagesByTall comes before fitToPagesByWide; both are ints forwarded unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintScaleEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintScaleEx(fitToPagesByTall, fitToPagesByWide);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoEditFinished"]/*' />
        public virtual void DoEditFinished()
        {
            // Takes no arguments and returns nothing; it only passes the call on to the control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoEditFinished", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoEditFinished();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellImageIndex"]/*' />
        public virtual void DoSetCellImageIndex(int col, int row, int imageIndex)
        {
            // imageIndex is not checked against any image list here, so an out-of-range value
            // reaches the control as is.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellImageIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellImageIndex(col, row, imageIndex);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetTopRow"]/*' />
        public virtual int DoGetTopRow()
        {
            // The value is fetched from the control on each call and not cached, so two calls can
            // differ if the view scrolls in between.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetTopRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetTopRow();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetLeftCol"]/*' />
        public virtual int DoGetLeftCol()
        {
            // Column counterpart of DoGetTopRow, returned unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetLeftCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetLeftCol();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.ExeFormula"]/*' />
        public virtual void ExeFormula(string formula, out object outResult)
        {
            // Returns nothing itself; the only output is outResult, preset to null and then
            // replaced by the control. Unlike ExeExpression, there is no bool to say whether
            // evaluation worked, so problems show only through that object or through exceptions.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExeFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            outResult = null;
            ocx.ExeFormula(formula, out outResult);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.ExeExpression"]/*' />
        public virtual bool ExeExpression(string expression, out object outResult)
        {
            // Same shape as ExeFormula plus a bool result. Test the bool before using outResult,
            // whose runtime type depends on the control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExeExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
            outResult = null;
            return ocx.ExeExpression(expression, out outResult);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.SetPallette"]/*' />
        public virtual bool SetPallette(sbyte palletteIndex, uint aColor)
        {
            // Because palletteIndex is an sbyte, only -128 to 127 can be passed. aColor goes over
            // as a raw uint, whereas GetPalletteColor turns the control's uint into a Color.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPallette", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetPallette(palletteIndex, aColor);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.GetPalletteColor"]/*' />
        public virtual System.Drawing.Color GetPalletteColor(sbyte palletteIndex, ref int param2)
        {
            // param2 is ref, so the caller must assign it first and may find it changed by the
            // control afterwards.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetPalletteColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            uint returnValue = ocx.GetPalletteColor(palletteIndex, ref param2);
            // GetColorFromOleColor reads the uint as an OLE color laid out as 0x00BBGGRR:
            // 0x000000FF becomes red (255, 0, 0) and 0x00FF0000 becomes blue. A Color read here
            // has to be turned back into that uint layout before it can be passed to SetPallette.
            return GetColorFromOleColor(returnValue);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSaveFile"]/*' />
        public virtual bool DoSaveFile(string fileName)
        {
            // fileName is passed as given, with no path checks here. The bool reports the
            // control's result, and a false return raises no exception.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoSaveFile(fileName);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoOpenFile"]/*' />
        public virtual bool DoOpenFile(string fileName)
        {
            // Same shape as DoSaveFile: the name goes through unchanged, and success is reported
            // only by the returned bool.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoOpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoOpenFile(fileName);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoPrintEx"]/*' />
        public virtual void DoPrintEx(GSCellPro.TPrnPageNum pageNumbers)
        {
            // Supplies fixed defaults of one copy and no collation, so DoPrintEx(p) sends the same
            // call as DoPrintEx(p, 1, false). It calls ocx directly rather than the three-argument
            // overload, so overriding that overload does not change this one.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoPrintEx(pageNumbers, 1, false);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoPrintEx1"]/*' />
        public virtual void DoPrintEx(GSCellPro.TPrnPageNum pageNumbers, int copies, bool collate)
        {
            // The guard reports the name DoPrintEx for both overloads, so the exception does not
            // show which one was called. copies is forwarded without a check for zero or negative
            // values.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoPrintEx(pageNumbers, copies, collate);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetTotalPages"]/*' />
        public virtual int DoGetTotalPages()
        {
            // The count comes from the control. DoSetTotalPages writes the same count, and nothing
            // here links the two except the control itself.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetTotalPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetTotalPages();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellShowZero"]/*' />
        public virtual void DoSetCellShowZero(int col, int row, int show)
        {
            // show is an int, not a bool, and whatever value is given is forwarded.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellShowZero", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellShowZero(col, row, show);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetRowHeightEx"]/*' />
        public virtual void DoSetRowHeightEx(int row1, int row2, double height, int unit_)
        {
            // Covers rows row1 to row2 in one call, with a double height and a unit_ selector
            // forwarded unchanged. The rows are not reordered here when row2 is smaller than row1.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetRowHeightEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetRowHeightEx(row1, row2, height, unit_);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoRedrawPageLabel"]/*' />
        public virtual void DoRedrawPageLabel()
        {
            // Takes no arguments and returns nothing; the redraw happens inside the control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoRedrawPageLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoRedrawPageLabel();
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoPrint"]/*' />
        public virtual void DoPrint(bool showDlg)
        {
            // showDlg is the only argument; page selection, copies and collation are set through
            // DoPrintEx instead.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoPrint(showDlg);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetCellFont"]/*' />
        public virtual int DoGetCellFont(int col, int row, out object size, out object style, out object name)
        {
            // The three object outs start as null and are replaced by the control. The int result
            // is passed back with no meaning given to it here, so read size, style and name with
            // the same type care as the other object outs.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetCellFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            size = null;
            style = null;
            name = null;
            return ocx.DoGetCellFont(col, row, out size, out style, out name);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellFont"]/*' />
        public virtual void DoSetCellFont(int col, int row, int size, int style, string name)
        {
            // Typed counterpart of DoGetCellFont: size and style go in as ints and name as a
            // string, whereas reading them back yields objects.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellFont(col, row, size, style, name);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetCellAlignment"]/*' />
        public virtual int DoGetCellAlignment(int col, int row)
        {
            // Returns the raw int from the control. DoSetCellAlignment takes the same int form, so
            // a value read here can be passed back unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetCellAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetCellAlignment(col, row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellAlignment"]/*' />
        public virtual void DoSetCellAlignment(int col, int row, int align)
        {
            // align is forwarded as an int without validation.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellAlignment(col, row, align);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintTitle"]/*' />
        public virtual void DoSetPrintTitle(int col1, int row1, int col2, int row2, int rows, int cols)
        {
            // Six ints in the order col1, row1, col2, row2, rows, cols. The corners come
            // column-first but the final pair puts rows before cols, which is easy to swap since
            // every argument is an int.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintTitle(col1, row1, col2, row2, rows, cols);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintPara"]/*' />
        public virtual void DoSetPrintPara(float scale, int paperSize, bool orientation)
        {
            // scale is a float here but an int in DoSetPrintPara2. orientation is a bool whose
            // mapping to a page direction is left to the control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintPara(scale, paperSize, orientation);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintMargin"]/*' />
        public virtual void DoSetPrintMargin(double top, double bottom, double left, double right)
        {
            // The order is top, bottom, left, right, not the clockwise top, right, bottom, left.
            // All four are doubles, and no unit argument is taken.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintMargin(top, bottom, left, right);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintPara2"]/*' />
        public virtual void DoSetPrintPara2(int scale, bool withGridLine, bool allCell)
        {
            // A second scale setter, taking an int; withGridLine and allCell pass as plain bools.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintPara2", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintPara2(scale, withGridLine, allCell);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintPara3"]/*' />
        public virtual void DoSetPrintPara3(short center, short vCenter)
        {
            // center and vCenter are shorts forwarded unchanged, not bools.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintPara3", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintPara3(center, vCenter);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintHead"]/*' />
        public virtual void DoSetPrintHead(string left, string mid, string right)
        {
            // left, mid and right are three strings passed as given; a null is not replaced here.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintHead", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintHead(left, mid, right);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintFoot"]/*' />
        public virtual void DoSetPrintFoot(string left, string mid, string right)
        {
            // Same shape as DoSetPrintHead, with the three strings forwarded in left, mid, right
            // order.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintFoot", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintFoot(left, mid, right);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellNumberStyle"]/*' />
        public virtual void DoSetCellNumberStyle(int col, int row, bool commas, bool percent, short @decimal, int currencyChar, double unit_, short minus, bool mathStyle)
        {
            // Nine arguments are forwarded in order. @decimal is the verbatim spelling needed
            // because decimal is a C# keyword, and the parameter itself is a short. currencyChar
            // is an int and minus a short, and neither is checked here.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellNumberStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellNumberStyle(col, row, commas, percent, @decimal, currencyChar, unit_, minus, mathStyle);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetCellNumberStyle"]/*' />
        public virtual short DoGetCellNumberStyle(int col, int row, out object commas, out object percent, out object @decimal, out object currency, out object unit_, out object minus, out object scientifc)
        {
            // Seven object outs, all preset to null and then filled by the control, in the order
            // commas, percent, @decimal, currency, unit_, minus, scientifc. The short result
            // passes back unchanged. This getter yields objects where DoSetCellNumberStyle takes
            // typed values, and its last out is scientifc where the setter's last argument is
            // mathStyle.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetCellNumberStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            commas = null;
            percent = null;
            @decimal = null;
            currency = null;
            unit_ = null;
            minus = null;
            scientifc = null;
            return ocx.DoGetCellNumberStyle(col, row, out commas, out percent, out @decimal, out currency, out unit_, out minus, out scientifc);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetPrintRange"]/*' />
        public virtual void DoSetPrintRange(int colStart, int colEnd, int rowStart, int rowEnd)
        {
            // The column pair comes first, unlike DoCopyArea's corner order. Printing columns 1 to
            // 5 and rows 2 to 10 is DoSetPrintRange(1, 5, 2, 10), while the same cells in
            // DoCopyArea are (1, 2, 5, 10).
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetPrintRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetPrintRange(colStart, colEnd, rowStart, rowEnd);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetUnScrollCol"]/*' />
        public virtual void DoSetUnScrollCol(int col1, int col2)
        {
            // Takes a column span from col1 to col2, forwarded unchanged and not reordered.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetUnScrollCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetUnScrollCol(col1, col2);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoPrintPreviewPage"]/*' />
        public virtual void DoPrintPreviewPage(int page, bool allowPageset)
        {
            // page is not checked against DoGetTotalPages, and allowPageset is passed as a plain
            // bool.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPrintPreviewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoPrintPreviewPage(page, allowPageset);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoInsertCol"]/*' />
        public virtual void DoInsertCol(int col, int count)
        {
            // col and count go through unchanged; a count of zero or below is left to the control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoInsertCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoInsertCol(col, count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoInsertRow"]/*' />
        public virtual void DoInsertRow(int row, int count)
        {
            // Row counterpart of DoInsertCol, with the same argument order.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoInsertRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoInsertRow(row, count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetCellColor"]/*' />
        public virtual short DoGetCellColor(int col, int row, out object foreColor, out object backColor)
        {
            // The colours arrive as objects and are not converted to Color here, unlike in
            // GetPalletteColor; the short result is passed back unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetCellColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            foreColor = null;
            backColor = null;
            return ocx.DoGetCellColor(col, row, out foreColor, out backColor);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellColor"]/*' />
        public virtual void DoSetCellColor(int col, int row, int foreColor, int backColor)
        {
            // The colours are plain ints, not Color and not the uint that SetPallette and
            // DoDrawLine take, so a Color must be converted by the caller first.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellColor(col, row, foreColor, backColor);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellReadOnly"]/*' />
        public virtual void DoSetCellReadOnly(int col, int row, bool readOnly)
        {
            // readOnly is set per cell. DoSetSkipReadOnlyCell controls a separate setting through
            // a short.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellReadOnly(col, row, readOnly);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoDeleteRow"]/*' />
        public virtual void DoDeleteRow(int pos, int count)
        {
            // pos and count are forwarded unchanged; pos takes the place that row has in
            // DoInsertRow.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoDeleteRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoDeleteRow(pos, count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoDeleteCol"]/*' />
        public virtual void DoDeleteCol(int pos, int count)
        {
            // Column counterpart of DoDeleteRow; pos and count are likewise unchecked.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoDeleteCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoDeleteCol(pos, count);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetRowBestHeight"]/*' />
        public virtual int DoGetRowBestHeight(int row)
        {
            // The wrapper only returns the number. Setting the row to that height takes a separate
            // call such as DoSetRowHeightEx.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetRowBestHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetRowBestHeight(row);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetColBestWidth"]/*' />
        public virtual int DoGetColBestWidth(int col)
        {
            // Column counterpart of DoGetRowBestHeight, returned unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetColBestWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetColBestWidth(col);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetTotalPages"]/*' />
        public virtual void DoSetTotalPages(int pages)
        {
            // pages is forwarded unchanged, and DoGetTotalPages reads the count back from the
            // control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetTotalPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetTotalPages(pages);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetSkipReadOnlyCell"]/*' />
        public virtual void DoSetSkipReadOnlyCell(short skip)
        {
            // skip is a short rather than a bool and passes through unchanged.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetSkipReadOnlyCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetSkipReadOnlyCell(skip);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCurrentPage"]/*' />
        public virtual void DoSetCurrentPage(int pageNo)
        {
            // pageNo is not range-checked here against DoGetTotalPages.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCurrentPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCurrentPage(pageNo);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoSetCellNote"]/*' />
        public virtual void DoSetCellNote(int col, int row, string note)
        {
            // note is passed as given, and DoGetCellNote reads the stored value back from the
            // control.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoSetCellNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoSetCellNote(col, row, note);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoDrawLine"]/*' />
        public virtual void DoDrawLine(int startCol, int startRow, int endCol, int endRow, int type_, int size, uint color)
        {
            // Seven arguments: the two corners in DoCopyArea's order, then type_, size and a color
            // as a raw uint. That is the same form as SetPallette's aColor, so a Color has to be
            // converted by the caller first.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DoDrawLine(startCol, startRow, endCol, endRow, type_, size, color);
        }

        
        /// <include file='doc\AxGSCell.uex' path='docs/doc[@for="AxGSCell.DoGetCellNote"]/*' />
        public virtual string DoGetCellNote(int col, int row)
        {
            // Returns the control's string unchanged; nothing is substituted here for a null
            // result.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoGetCellNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DoGetCellNote(col, row);
        }
    }
}
#pragma warning restore 1591
