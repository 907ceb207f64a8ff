// A stand-in for the spreadsheet ActiveX control, which needs Windows COM and a licence and so
// cannot run here. It is not the control: it keeps cells, pages and a clipboard in memory, records
// print calls instead of printing, raises the control's events to advised sinks, and returns
// defaults for everything else. Its licence and sign-in answers always refuse.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Text;
    using GSCellPro;

    public class GSCellStandIn : IGSCell, IConnectionPointContainer, IConnectionPoint
    {
        private class Cell
        {
            public object Data;
            public string Formula;
            public string Note;
            public int ForeColor;
            public int BackColor = 0xFFFFFF;
            public int HorAlign;
            public int VerAlign;
            public int Alignment;
            public int FontSize;
            public int FontStyle;
            public string FontName;
            public bool Commas;
            public bool Percent;
            public short Decimal;
            public int Currency;
            public double Unit;
            public short Minus;
            public bool Scientific;
            public bool ReadOnly;
            public int TextStyle;
            public short TextMode;
            public short ShowZero;

            public Cell Clone()
            {
                return (Cell)MemberwiseClone();
            }
        }

        private class Page
        {
            public string Label;
            public int ColCount = 26;
            public int RowCount = 100;
            public Dictionary<(int, int), Cell> Cells = new Dictionary<(int, int), Cell>();
            public Dictionary<int, int> ColWidths = new Dictionary<int, int>();
            public Dictionary<int, int> RowHeights = new Dictionary<int, int>();
        }

        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly List<Page> pages = new List<Page> { new Page { Label = "Sheet1" } };
        private readonly Dictionary<int, IGSCellEvents> sinks = new Dictionary<int, IGSCellEvents>();
        private int nextCookie;
        private int currentPage;
        private bool modified;
        private int defaultColWidth = 64;
        private int defaultRowHeight = 20;
        private int defaultFontSize = 9;
        private int defaultFontStyle;
        private string defaultFontName = "Arial";
        private Dictionary<(int, int), Cell> clipboard;
        private int clipWidth;
        private int clipHeight;

        /// <summary>The arguments of the last print or print-page call, as they were passed.</summary>
        public object[] LastPrintArguments { get; private set; }

        /// <summary>
        /// Does, under Mono, the part of AxHost that Mono leaves out: AttachInterfaces would put
        /// the control into ocx, and ConnectionPointCookie would advise the multicaster that
        /// CreateSink makes. The control's own CreateSink runs by reflection.
        /// </summary>
        public static GSCellStandIn AttachTo(AxGSCellPro.AxGSCell cell)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            GSCellStandIn standIn = new GSCellStandIn();
            typeof(AxGSCellPro.AxGSCell).GetField("ocx", flags).SetValue(cell, standIn);
            typeof(AxGSCellPro.AxGSCell).GetMethod("CreateSink", flags).Invoke(cell, null);
            standIn.Advise(typeof(AxGSCellPro.AxGSCell).GetField("eventMulticaster", flags).GetValue(cell), out int cookie);
            return standIn;
        }

        /// <summary>Calls e on every advised sink, as the control does when the user acts.</summary>
        public void Raise(Action<IGSCellEvents> e)
        {
            foreach (IGSCellEvents sink in sinks.Values.ToList())
            {
                e(sink);
            }
        }

        // Connection points

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IGSCellEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        /// <summary>
        /// Here this yields null and raises no error, whereas under COM a container returns an
        /// enumerator over its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            ppEnum = null;
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(IGSCellEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        /// <summary>
        /// A sink that does not implement IGSCellEvents makes this cast throw InvalidCastException
        /// here, whereas COM's Advise reports CONNECT_E_CANNOTCONNECT.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++nextCookie;
            sinks.Add(pdwCookie, (IGSCellEvents)pUnkSink);
        }

        /// <summary>
        /// An unknown cookie is ignored here, whereas COM's Unadvise reports CONNECT_E_NOCONNECTION
        /// for it.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>
        /// Here this yields null and raises no error, whereas under COM EnumConnections returns an
        /// enumerator or reports E_NOTIMPL.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            ppEnum = null;
        }

        // Cells

        private Page CurrentPage
        {
            get { return pages[currentPage]; }
        }

        private Cell Find(int page, int col, int row)
        {
            Cell cell;
            return pages[page].Cells.TryGetValue((col, row), out cell) ? cell : null;
        }

        private Cell NewCell()
        {
            return new Cell { FontSize = defaultFontSize, FontStyle = defaultFontStyle, FontName = defaultFontName };
        }

        private Cell Get(int col, int row)
        {
            return Find(currentPage, col, row) ?? NewCell();
        }

        private Cell Edit(int page, int col, int row)
        {
            Cell cell = Find(page, col, row);
            if (cell == null)
            {
                cell = NewCell();
                pages[page].Cells[(col, row)] = cell;
            }
            return cell;
        }

        private void SetContent(int page, int col, int row, object data)
        {
            Edit(page, col, row).Data = data;
            modified = true;
            Raise(s => s.OnContentChange(col, row));
        }

        public void DoSetCellData(int Col, int Row, object Data) { SetContent(currentPage, Col, Row, Data); }
        public void DoSetPageCellData(int Col, int Row, int Page, object Data) { SetContent(Page, Col, Row, Data); }
        public void DoSetCellValue(int Col, int Row, double Value) { SetContent(currentPage, Col, Row, Value); }
        public void DoSetCellString(int Col, int Row, string String_) { SetContent(currentPage, Col, Row, String_); }

        public bool DoGetCellData(int Col, int Row, out object Data)
        {
            return DoGetPageCellData(Col, Row, currentPage, out Data);
        }

        public bool DoGetPageCellData(int Col, int Row, int Page, out object Data)
        {
            Data = Find(Page, Col, Row)?.Data;
            return Data != null;
        }

        public string DoGetPageCellString(int Col, int Row, int Page)
        {
            return Convert.ToString(Find(Page, Col, Row)?.Data, CultureInfo.InvariantCulture) ?? "";
        }

        public double DoGetPageCellValue(int Col, int Row, int Page)
        {
            double value;
            return double.TryParse(DoGetPageCellString(Col, Row, Page), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        public bool IsModified() { return modified; }
        public void DoSetModifiedFlag(bool Modified) { modified = Modified; }

        public void DoSetFormula(int Col, int Row, string Text) { Edit(currentPage, Col, Row).Formula = Text; }
        public void DoDelFormula(int Col, int Row) { Edit(currentPage, Col, Row).Formula = null; }
        public bool IsFormulaCell(int Col, int Row) { return Get(Col, Row).Formula != null; }

        public bool DoGetFormula(int Col, int Row, ref string Text)
        {
            string formula = Get(Col, Row).Formula;
            if (formula == null)
            {
                return false;
            }
            Text = formula;
            return true;
        }

        public void DoSetCellNote(int Col, int Row, string Note) { Edit(currentPage, Col, Row).Note = Note; }
        public string DoGetCellNote(int Col, int Row) { return Get(Col, Row).Note ?? ""; }

        public void DoSetCellColor(int Col, int Row, int ForeColor, int BackColor)
        {
            Cell cell = Edit(currentPage, Col, Row);
            cell.ForeColor = ForeColor;
            cell.BackColor = BackColor;
        }

        public short DoGetCellColor(int Col, int Row, out object ForeColor, out object BackColor)
        {
            Cell cell = Get(Col, Row);
            ForeColor = cell.ForeColor;
            BackColor = cell.BackColor;
            return 0;
        }

        public int get_CellForeColor(int Col, int Row) { return Get(Col, Row).ForeColor; }
        public void set_CellForeColor(int Col, int Row, int Value) { Edit(currentPage, Col, Row).ForeColor = Value; }
        public int get_CellBackColor(int Col, int Row) { return Get(Col, Row).BackColor; }
        public void set_CellBackColor(int Col, int Row, int Value) { Edit(currentPage, Col, Row).BackColor = Value; }
        public int get_CellHorAlign(int Col, int Row) { return Get(Col, Row).HorAlign; }
        public void set_CellHorAlign(int Col, int Row, int Value) { Edit(currentPage, Col, Row).HorAlign = Value; }
        public int get_CellVerAlign(int Col, int Row) { return Get(Col, Row).VerAlign; }
        public void set_CellVerAlign(int Col, int Row, int Value) { Edit(currentPage, Col, Row).VerAlign = Value; }
        public int DoGetCellAlignment(int Col, int Row) { return Get(Col, Row).Alignment; }
        public void DoSetCellAlignment(int Col, int Row, int Align) { Edit(currentPage, Col, Row).Alignment = Align; }
        public void DoSetCellReadOnly(int Col, int Row, bool ReadOnly) { Edit(currentPage, Col, Row).ReadOnly = ReadOnly; }
        public bool IsReadOnlyCell(int Col, int Row) { return Get(Col, Row).ReadOnly; }
        public void DoSetCellTextStyle(int Col, int Row, int Style) { Edit(currentPage, Col, Row).TextStyle = Style; }
        public int DoGetCellTextStyle(int Col, int Row) { return Get(Col, Row).TextStyle; }
        public void DoSetCellTextMode(int Col, int Row, short textmode) { Edit(currentPage, Col, Row).TextMode = textmode; }
        public short DoGetCellTextMode(int Col, int Row) { return Get(Col, Row).TextMode; }
        public void DoSetCellShowZero(int Col, int Row, int Show) { Edit(currentPage, Col, Row).ShowZero = (short)Show; }
        public short DoGetCellShowZero(int Col, int Row) { return Get(Col, Row).ShowZero; }

        public void DoSetCellFont(int Col, int Row, int Size, int Style, string Name)
        {
            Cell cell = Edit(currentPage, Col, Row);
            cell.FontSize = Size;
            cell.FontStyle = Style;
            cell.FontName = Name;
        }

        public int DoGetCellFont(int Col, int Row, out object Size, out object Style, out object Name)
        {
            Cell cell = Get(Col, Row);
            Size = cell.FontSize;
            Style = cell.FontStyle;
            Name = cell.FontName;
            return 0;
        }

        public void DoSetDefaultFont(int Size, int Style, string Name)
        {
            defaultFontSize = Size;
            defaultFontStyle = Style;
            defaultFontName = Name;
        }

        public void DoSetCellNumberStyle(int Col, int Row, bool Commas, bool Percent, short Decimal, int CurrencyChar, double Unit_, short Minus, bool MathStyle)
        {
            Cell cell = Edit(currentPage, Col, Row);
            cell.Commas = Commas;
            cell.Percent = Percent;
            cell.Decimal = Decimal;
            cell.Currency = CurrencyChar;
            cell.Unit = Unit_;
            cell.Minus = Minus;
            cell.Scientific = MathStyle;
        }

        public short DoGetCellNumberStyle(int Col, int Row, out object Commas, out object Percent, out object Decimal, out object Currency, out object Unit_, out object Minus, out object Scientifc)
        {
            Cell cell = Get(Col, Row);
            Commas = cell.Commas;
            Percent = cell.Percent;
            Decimal = cell.Decimal;
            Currency = cell.Currency;
            Unit_ = cell.Unit;
            Minus = cell.Minus;
            Scientifc = cell.Scientific;
            return 0;
        }

        // Pages, rows and columns

        public int DoGetTotalPages() { return pages.Count; }
        public int DoGetCurrentPage() { return currentPage; }
        public void AddSheetPage(string PageName) { DoAppendPage(PageName, 1); }
        public void DoAppendPage(string LabelText, int Count) { DoInsertPage(LabelText, pages.Count, Count); }

        public void DoInsertPage(string Label_, int Location, int Count)
        {
            Page current = CurrentPage;
            pages.InsertRange(Location, Enumerable.Range(0, Count).Select(i => new Page { Label = Label_ }));
            currentPage = pages.IndexOf(current);
        }

        public void DoDeletePage(int Index, int Count)
        {
            Page current = CurrentPage;
            pages.RemoveRange(Index, Math.Min(Count, Math.Min(pages.Count - Index, pages.Count - 1)));
            currentPage = pages.Contains(current) ? pages.IndexOf(current) : Math.Min(Index, pages.Count - 1);
        }

        public void DoSetTotalPages(int Pages)
        {
            if (Pages > pages.Count)
            {
                DoAppendPage("Sheet" + (pages.Count + 1), Pages - pages.Count);
            }
            else if (Pages > 0)
            {
                DoDeletePage(Pages, pages.Count - Pages);
            }
        }

        public void DoSetCurrentPage(int PageNo)
        {
            int old = currentPage;
            currentPage = PageNo;
            Raise(s => s.OnPageChange(old, PageNo));
            Raise(s => s.OnActiveSheetChanged(old, PageNo));
        }

        public bool DoGetPageLabel(int PageNo, out object Text)
        {
            Text = pages[PageNo].Label;
            return true;
        }

        public void DoSetPageLabel(int Index, string LabelText) { pages[Index].Label = LabelText; }

        public int PageColCount() { return CurrentPage.ColCount; }
        public int PageRowCount() { return CurrentPage.RowCount; }

        public void SetCapcity(int ACol, int ARow)
        {
            CurrentPage.ColCount = ACol;
            CurrentPage.RowCount = ARow;
        }

        public void DoInsertCol(int Col, int Count) { CurrentPage.ColCount += Count; }
        public void DoAppendCol(int Count) { CurrentPage.ColCount += Count; }
        public void DoDeleteCol(int Pos, int Count) { CurrentPage.ColCount = Math.Max(0, CurrentPage.ColCount - Count); }
        public void DoInsertRow(int Row, int Count) { CurrentPage.RowCount += Count; }
        public void DoAppendRow(int Count) { CurrentPage.RowCount += Count; }
        public void DoDeleteRow(int Pos, int Count) { CurrentPage.RowCount = Math.Max(0, CurrentPage.RowCount - Count); }

        public void DoSetDefaultColWidth(int Width) { defaultColWidth = Width; }
        public void DoSetDefaultRowHeight(int Height) { defaultRowHeight = Height; }
        public void DoSetColWidth(int Col, int Width) { CurrentPage.ColWidths[Col] = Width; }
        public void DoSetRowHeight(int Row, int Height) { CurrentPage.RowHeights[Row] = Height; }

        private int ColWidth(int col)
        {
            int width;
            return CurrentPage.ColWidths.TryGetValue(col, out width) ? width : defaultColWidth;
        }

        private int RowHeight(int row)
        {
            int height;
            return CurrentPage.RowHeights.TryGetValue(row, out height) ? height : defaultRowHeight;
        }

        public bool DoGetColWidth(int Col, ref int Width)
        {
            Width = ColWidth(Col);
            return true;
        }

        public bool DoGetRowHeight(int Row, out int Height)
        {
            Height = RowHeight(Row);
            return true;
        }

        public bool DoGetColWidthVB(int Col, out object Width)
        {
            Width = ColWidth(Col);
            return true;
        }

        public bool DoGetRowHeightVB(int Row, out object Height)
        {
            Height = RowHeight(Row);
            return true;
        }

        public int DoGetColWidthEx(int ACol, int AFlag) { return ColWidth(ACol); }
        public int DoGetRowHeightEx(int ARow, int AFlag) { return RowHeight(ARow); }

        // Clipboard

        private void Copy(int startCol, int startRow, int endCol, int endRow, bool isCut)
        {
            bool allow = true;
            Raise(s => s.OnBeforeCopy(ref allow, isCut));
            if (!allow)
            {
                return;
            }
            clipboard = CurrentPage.Cells
                .Where(c => c.Key.Item1 >= startCol && c.Key.Item1 <= endCol && c.Key.Item2 >= startRow && c.Key.Item2 <= endRow)
                .ToDictionary(c => (c.Key.Item1 - startCol, c.Key.Item2 - startRow), c => c.Value.Clone());
            clipWidth = endCol - startCol + 1;
            clipHeight = endRow - startRow + 1;
            if (isCut)
            {
                foreach ((int, int) key in clipboard.Keys)
                {
                    SetContent(currentPage, startCol + key.Item1, startRow + key.Item2, null);
                }
            }
        }

        public void DoCopyArea(int StartCol, int StartRow, int EndCol, int EndRow) { Copy(StartCol, StartRow, EndCol, EndRow, false); }
        public void DoCopyAreaEx(int StartCol, int StartRow, int EndCol, int EndRow, int Mode) { Copy(StartCol, StartRow, EndCol, EndRow, false); }
        public void DoCopyAreaPlain(int StartCol, int StartRow, int EndCol, int EndRow) { Copy(StartCol, StartRow, EndCol, EndRow, false); }
        public void DoCutArea(int StartCol, int StartRow, int EndCol, int EndRow) { Copy(StartCol, StartRow, EndCol, EndRow, true); }

        public void DoPaste(int Col, int Row, bool SameSize)
        {
            bool allow = true;
            Raise(s => s.OnBeforePaste(ref allow));
            if (!allow || clipboard == null)
            {
                return;
            }
            foreach (KeyValuePair<(int, int), Cell> c in clipboard)
            {
                CurrentPage.Cells[(Col + c.Key.Item1, Row + c.Key.Item2)] = c.Value.Clone();
                SetContent(currentPage, Col + c.Key.Item1, Row + c.Key.Item2, c.Value.Data);
            }
            Raise(s => s.OnAfterPaste(Col, Row, Col + clipWidth - 1, Row + clipHeight - 1));
        }

        // Printing: nothing is printed; the call is recorded and its events are raised.

        private void Print(object[] arguments, IEnumerable<int> pageNumbers)
        {
            LastPrintArguments = arguments;
            List<int> printed = pageNumbers.ToList();
            Raise(s => s.OnStartPrint(printed.Count));
            foreach (int page in printed)
            {
                Raise(s => s.OnPrintNewPage(page));
            }
            Raise(s => s.OnEndPrint());
        }

        private IEnumerable<int> Choose(TPrnPageNum pageNumbers, string pageNumList)
        {
            if (!Enum.IsDefined(typeof(TPrnPageNum), pageNumbers))
            {
                throw new ArgumentOutOfRangeException("PageNumbers", pageNumbers, "not a TPrnPageNum value");
            }
            IEnumerable<int> candidates = string.IsNullOrEmpty(pageNumList)
                ? Enumerable.Range(1, pages.Count)
                : pageNumList.Split(',').Select(p => int.Parse(p.Trim(), CultureInfo.InvariantCulture));
            return candidates.Where(p => pageNumbers == TPrnPageNum.ppnAll || (pageNumbers == TPrnPageNum.ppnEven) == (p % 2 == 0)).ToList();
        }

        public void DoPrint(bool ShowDlg) { Print(new object[] { ShowDlg }, Enumerable.Range(1, pages.Count)); }
        public void DoPrintPage(int Page, bool ShowDlg) { Print(new object[] { Page, ShowDlg }, new[] { Page }); }
        public void DoPrintEx(TPrnPageNum PageNumbers, int Copies, bool Collate) { Print(new object[] { PageNumbers, Copies, Collate }, Choose(PageNumbers, null)); }

        public void DoPrintPageEx(TPrnPageNum PageNumbers, int Copies, bool Collate, string PageNumList)
        {
            Print(new object[] { PageNumbers, Copies, Collate, PageNumList }, Choose(PageNumbers, PageNumList));
        }

        private void Preview()
        {
            Raise(s => s.OnBeforePreview());
            Raise(s => s.OnAfterPreview());
        }

        public void PrintPreview() { Preview(); }
        public void DoPrintPreview(bool allowPageset) { Preview(); }
        public void DoPrintPreviewPage(int Page, bool allowPageset) { Preview(); }
        public void DoPreviewEx() { Preview(); }

        // Files, in a plain text form: one line a cell with data (page, col, row, type, value).

        private void Write(string fileName)
        {
            List<string> lines = new List<string>();
            for (int page = 0; page < pages.Count; page++)
            {
                foreach (KeyValuePair<(int, int), Cell> c in pages[page].Cells.Where(c => c.Value.Data != null))
                {
                    lines.Add(string.Join("\t", page, c.Key.Item1, c.Key.Item2, Type.GetTypeCode(c.Value.Data.GetType()),
                        Uri.EscapeDataString(Convert.ToString(c.Value.Data, CultureInfo.InvariantCulture))));
                }
            }
            File.WriteAllLines(fileName, lines);
        }

        public bool DoSaveFile(string FileName)
        {
            Write(FileName);
            modified = false;
            return true;
        }

        public bool DoOpenFile(string FileName)
        {
            if (!File.Exists(FileName))
            {
                return false;
            }
            pages.ForEach(p => p.Cells.Clear());
            foreach (string[] f in File.ReadAllLines(FileName).Select(l => l.Split('\t')))
            {
                int page = int.Parse(f[0], CultureInfo.InvariantCulture);
                if (page >= pages.Count)
                {
                    DoSetTotalPages(page + 1);
                }
                TypeCode type = (TypeCode)Enum.Parse(typeof(TypeCode), f[3]);
                Edit(page, int.Parse(f[1], CultureInfo.InvariantCulture), int.Parse(f[2], CultureInfo.InvariantCulture)).Data =
                    Convert.ChangeType(Uri.UnescapeDataString(f[4]), type, CultureInfo.InvariantCulture);
            }
            modified = false;
            return true;
        }

        public int DoExportExcelFileEx(string FileName, bool OverWrite)
        {
            bool succeeded = OverWrite || !File.Exists(FileName);
            if (succeeded)
            {
                Write(FileName);
            }
            Raise(s => s.OnAfterExportData(succeeded, false, succeeded ? "Exported to " + FileName : FileName + " exists"));
            return succeeded ? 1 : 0;
        }

        // Small computations

        public string Base64Encode(string Input) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(Input)); }
        public string Base64Decode(string Input) { return Encoding.UTF8.GetString(Convert.FromBase64String(Input)); }
        public double MilliToFixel(double milli) { return milli / 25.4 * 96; }
        public string DoFormatFloat(double ANum, string FormatString) { return ANum.ToString(FormatString, CultureInfo.InvariantCulture); }

        public string ZipString(string Input, bool Compress)
        {
            if (Compress)
            {
                MemoryStream packed = new MemoryStream();
                using (DeflateStream deflate = new DeflateStream(packed, CompressionMode.Compress))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(Input);
                    deflate.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(packed.ToArray());
            }
            using (DeflateStream inflate = new DeflateStream(new MemoryStream(Convert.FromBase64String(Input)), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(inflate, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        public string ColumnNameByIndex(int ACol, bool IsRCReferenceStyle)
        {
            if (IsRCReferenceStyle)
            {
                return "C" + ACol;
            }
            string name = "";
            for (int col = ACol; col > 0; col = (col - 1) / 26)
            {
                name = (char)('A' + (col - 1) % 26) + name;
            }
            return name;
        }

        public int ColumnIndexByName(string AName)
        {
            return AName.ToUpperInvariant().Aggregate(0, (index, letter) => index * 26 + letter - 'A' + 1);
        }

        public string RowNameByIndex(int ARow, bool IsRCReferenceStyle) { return (IsRCReferenceStyle ? "R" : "") + ARow; }

        // Licence and sign-in: always refused.

        public bool GetLicenceFlag() { return false; }
        public bool DoLogin(string UserName, string ID, string Passwd) { return false; }

        // Everything below returns defaults and does nothing.
        public stdole.IFontDisp get_Font() { return default(stdole.IFontDisp); }
        public void let_Font(stdole.IFontDisp Value) { }
        public void set_Font(ref stdole.IFontDisp Value) { }
        public void AboutBox() { }
        public void LoadExcelFile(string FileName) { }
        public void FormatCells() { }
        public void MergeCell() { }
        public void SetCellFontSize(int Size) { }
        public void SaveToExcelFile(string FileName) { }
        public void SendCtrlC() { }
        public int DoGetCurrentCol() { return default(int); }
        public int DoGetCurrentRow() { return default(int); }
        public void DoSelectRange(int StartCol, int StartRow, int EndCol, int EndRow) { }
        public bool DoGetSelectRange(out object StartCol, out object StartRow, out object EndCol, out object EndRow) { StartCol = default(object); StartRow = default(object); EndCol = default(object); EndRow = default(object); return default(bool); }
        public void DoJoinCells(int StartCol, int StartRow, int EndCol, int EndRow) { }
        public void DoCopySelected() { }
        public int DoExportExcelFile(ref string FileName) { return default(int); }
        public int DoSaveHtmlFile(string FileName) { return default(int); }
        public void DoRedrawCell(int Col, int Row) { }
        public void DoRedrawAll() { }
        public void DoSetColWidthEx(int Col1, int Col2, double Width, int Unit_) { }
        public void DoSetCanDragDrop(bool Value) { }
        public void DoSelectCell(int Col, int Row) { }
        public void DoSetRowHeightEx(int Row1, int Row2, double Height, int Unit_) { }
        public void DoRedrawPageLabel() { }
        public void DoSetPrintTitle(int Col1, int Row1, int Col2, int Row2, int Rows, int Cols) { }
        public void DoSetPrintPara(float Scale, int PaperSize, bool Orientation) { }
        public void DoSetPrintMargin(double Top, double Bottom, double Left, double Right) { }
        public void DoSetPrintPara2(int Scale, bool WithGridLine, bool AllCell) { }
        public void DoSetPrintPara3(short Center, short VCenter) { }
        public void DoSetPrintHead(string Left, string Mid, string Right) { }
        public void DoSetPrintFoot(string Left, string Mid, string Right) { }
        public void DoSetPrintRange(int ColStart, int ColEnd, int RowStart, int RowEnd) { }
        public void DoSetUnScrollCol(int Col1, int Col2) { }
        public int DoGetRowBestHeight(int Row) { return default(int); }
        public int DoGetColBestWidth(int Col) { return default(int); }
        public void DoSetSkipReadOnlyCell(short Skip) { }
        public void DoDrawLine(int StartCol, int StartRow, int EndCol, int EndRow, int Type_, int Size, uint Color) { }
        public void DoSetCellInputOnlyValue(int Col, int Row, bool MaxFlag, double Max, bool MinFlag, double Min) { }
        public void SetFocusEx() { }
        public bool DoGetJoinRangeVB(int Col, int Row, out object StartCol, out object EndCol, out object StartRow, out object EndRow) { StartCol = default(object); EndCol = default(object); StartRow = default(object); EndRow = default(object); return default(bool); }
        public bool DoGetJoinRange(int Col, int Row, out int StartCol, out int EndCol, out int StartRow, out int EndRow) { StartCol = default(int); EndCol = default(int); StartRow = default(int); EndRow = default(int); return default(bool); }
        public void DoUnJoinCells(int Col, int Row) { }
        public short DoGetCellDataType(int Col, int Row) { return default(short); }
        public bool IsSelectedCell(int Col, int Row) { return default(bool); }
        public void DoClearSelection() { }
        public void DoClearCell(int Col, int Row, short Type_) { }
        public void DoClearLine(int StartCol, int StartRow, int EndCol, int EndRow, int Type_) { }
        public void DoDrawHLine(int Col1, int Col2, int Row, bool Top, uint Color, int Size) { }
        public void DoDrawVLine(int Row1, int Row2, int Col, bool Left, uint Color, int Size) { }
        public short DoSaveToBuffer(ref object Data) { return default(short); }
        public short DoReadFromBuffer(ref object Data) { return default(short); }
        public void DoMoveToCell(int Col, int Row) { }
        public uint PopupColorBox(int X, int Y, uint InitColor, out bool rOK, int AutomaticColor) { rOK = default(bool); return default(uint); }
        public void DoSetCellPicture(int Col, int Row, string PictureFile, int Style) { }
        public void DoSetRadioCell(int Col, int Row, string Items) { }
        public void DoSetUnScrollRow(int Row1, int Row2) { }
        public void DoResetContent() { }
        public void DoSetDroplistCell(int Col, int Row, string Items, bool HideTag, bool ReadOnly) { }
        public bool DoGetNextSelectedCell(out int Col, out int Row) { Col = default(int); Row = default(int); return default(bool); }
        public void DoEnableMoveOffset(short Move) { }
        public void DoSetBackGround(int Style) { }
        public int BeginUpdate() { return default(int); }
        public int EndUpdate() { return default(int); }
        public void DoCalculateAll() { }
        public void DoCalculatePage(int Page) { }
        public void DoSetNormalCell(int Col, int Row) { }
        public void DoUnDo() { }
        public void DoSetCell3DState(int Col, int Row, int State) { }
        public void DoPrintPageSetup() { }
        public bool DoGetFirstSelectedCellVB(out object Col, out object Row) { Col = default(object); Row = default(object); return default(bool); }
        public void DoDelVLine(int Row1, int Row2, int Col, bool Left) { }
        public void DoDelHLine(int Col1, int Col2, int Row, bool Top) { }
        public bool DoGetFirstSelectedCell(out int Col, out int Row) { Col = default(int); Row = default(int); return default(bool); }
        public void DoSetPrintPageSize(double PageWidth, double PageHeight) { }
        public void DoSetPrintScaleEx(int FitToPagesByTall, int FitToPagesByWide) { }
        public void DoEditFinished() { }
        public void DoSetCellImageIndex(int Col, int Row, int ImageIndex) { }
        public int DoGetTopRow() { return default(int); }
        public int DoGetLeftCol() { return default(int); }
        public void ExeFormula(string Formula, out object outResult) { outResult = default(object); }
        public bool ExeExpression(string Expression, out object outResult) { outResult = default(object); return default(bool); }
        public bool SetPallette(sbyte PalletteIndex, uint AColor) { return default(bool); }
        public uint GetPalletteColor(sbyte PalletteIndex, ref int Param2) { return default(uint); }
        public void AppendDataSet(int Col, int Row, object ADataSet) { }
        public int get_Palette(int Index) { return default(int); }
        public void set_Palette(int Index, int Value) { }
        public void PreparePrint() { }
        public object DoGetCellStyle(int Col, int Row) { return default(object); }
        public void BatchAssignCellStyle(int SC, int SR, int ALeft, int ATop, int ARight, int ABottom) { }
        public void DoSetPrintMargin2(double Top, double Bottom, double Left, double Right) { }
        public string GSCellVersion() { return default(string); }
        public int DoChartWizard() { return default(int); }
        public void HideErrorResult(bool blHide) { }
        public uint PopColorBoxEx(int X, int Y, uint InitColor, ref bool ModalResult, ref int SelIndex, int AutomaticColor) { return default(uint); }
        public void DoSetPrintFitScale(int PageWidth, int PageTall) { }
        public void DoSetXYParseRange(int Col1, int Row1, int Col2, int Row2) { }
        public void DoGetXYParseRange(out int Col1, out int Row1, out int Col2, out int Row2) { Col1 = default(int); Row1 = default(int); Col2 = default(int); Row2 = default(int); }
        public int FillData(string DataStr, int LeftBegin, int TopBegin, string FormatXML, bool FieldMustExist, bool ConflictFieldName) { return default(int); }
        public int FillDataEx(string DataStr, int LeftBegin, int TopBegin, string FormatXML, bool FieldMustExist, bool DealConflictFieldName, int ViewTop, int ViewBottom, int SumFlag) { return default(int); }
        public void AutoColWidth() { }
        public void DoGetPrintMargin(ref double oTop, ref double oBottom, ref double oLeft, ref double oRight) { }
        public void DoGetPageHeaderFooter(ref double pPageHeader, ref double pPageFooter) { }
        public string DoGetPageSet() { return default(string); }
        public void DoSetPageSet(string aValue) { }
        public void BatchAssignCellStyleEx(int SC, int SR, int destSC, int destSR, int destEC, int destER, int ActionFlag) { }
        public void DoCopyToTempBuffer(int SC, int SR, int ec, int er) { }
        public void DoPasteFromTempBuffer(int SC, int SR, bool SameSize) { }
        public void DoClearBuffer() { }
        public int FillData_Ado(string DataStr, int LeftBegin, int TopBegin, string FormatXML, bool FieldMustExist, bool ConflictFieldName) { return default(int); }
        public int FillDataEx_Ado(string DataStr, int LeftBegin, int TopBegin, string FormatXML, bool FieldMustExist, bool DealConflictFieldName, int ViewTop, int ViewBottom, int SumFlag) { return default(int); }
        public void DoSetPrinter(string devicename) { }
        public void DoSelectPrintPage(string PageName) { }
        public void DoFind(bool WithRpl) { }
        public void DoReplace() { }
        public object GetDataSource() { return default(object); }
        public int FillData3(string DataStr, int LeftBegin, int TopBegin, object FormatXML, bool FieldMustExist, bool ConflictFieldName) { return default(int); }
        public int FillDataEx3(string DataStr, int LeftBegin, int TopBegin, object FormatXML, bool FieldMustExist, bool DealConflictFieldName, int ViewTop, int ViewBottom, int SumFlag) { return default(int); }
        public void RebuildReport() { }
        public void SetDatasource(object Param1) { }
        public int CheckPaper(int PaperSize, string PaperName, int PaperWidth, int PaperHeight) { return default(int); }
        public int DoSetCellFormatString(int Col, int Row, string FormatStr) { return default(int); }
        public int DoSetCellFormatID(int Col, int Row, int FormatID) { return default(int); }
        public void DoGetCellBound(int Col, int Row, out int X1, out int Y1, out int X2, out int Y2) { X1 = default(int); Y1 = default(int); X2 = default(int); Y2 = default(int); }
        public void DoSetPaletteColor(int Index, uint Color) { }
        public void DoSetPaperSource(int RawKind) { }
        public void AutoRowHeight() { }
    }
}
