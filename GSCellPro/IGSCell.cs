namespace GSCellPro {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///IGSCell 的 Interop 表单
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2404D189-BD45-4CA5-84D6-FE80A9F74372")]
    [ComImport()]
    public interface IGSCell {
        
        /// <summary>
        ///Font 的 Interop 表单
        ///</summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        ///Font 的 Interop 表单
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///Font 的 Interop 表单
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///AboutBox 的 Interop 表单
        ///</summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        ///PrintPreview 的 Interop 表单
        ///</summary>
        [DispId(217)]
        void PrintPreview();
        
        /// <summary>
        ///AddSheetPage 的 Interop 表单
        ///</summary>
        [DispId(218)]
        void AddSheetPage([In()] [MarshalAs(UnmanagedType.BStr)] string PageName);
        
        /// <summary>
        ///LoadExcelFile 的 Interop 表单
        ///</summary>
        [DispId(219)]
        void LoadExcelFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///FormatCells 的 Interop 表单
        ///</summary>
        [DispId(220)]
        void FormatCells();
        
        /// <summary>
        ///MergeCell 的 Interop 表单
        ///</summary>
        [DispId(221)]
        void MergeCell();
        
        /// <summary>
        ///SetCellFontSize 的 Interop 表单
        ///</summary>
        [DispId(222)]
        void SetCellFontSize([In()] int Size);
        
        /// <summary>
        ///SaveToExcelFile 的 Interop 表单
        ///</summary>
        [DispId(226)]
        void SaveToExcelFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///DoGetCellData 的 Interop 表单
        ///</summary>
        [DispId(230)]
        bool DoGetCellData([In()] int Col, [In()] int Row, [MarshalAs(UnmanagedType.Struct)] out object Data);
        
        /// <summary>
        ///DoSetCellData 的 Interop 表单
        ///</summary>
        [DispId(233)]
        void DoSetCellData([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        ///SendCtrlC 的 Interop 表单
        ///</summary>
        [DispId(234)]
        void SendCtrlC();
        
        /// <summary>
        ///DoGetColWidth 的 Interop 表单
        ///</summary>
        [DispId(235)]
        bool DoGetColWidth([In()] int Col, [In()] [Out()] ref int Width);
        
        /// <summary>
        ///DoSetColWidth 的 Interop 表单
        ///</summary>
        [DispId(236)]
        void DoSetColWidth([In()] int Col, [In()] int Width);
        
        /// <summary>
        ///DoGetRowHeight 的 Interop 表单
        ///</summary>
        [DispId(237)]
        bool DoGetRowHeight([In()] int Row, out int Height);
        
        /// <summary>
        ///DoGetCurrentCol 的 Interop 表单
        ///</summary>
        [DispId(238)]
        int DoGetCurrentCol();
        
        /// <summary>
        ///DoGetCurrentRow 的 Interop 表单
        ///</summary>
        [DispId(239)]
        int DoGetCurrentRow();
        
        /// <summary>
        ///DoSetRowHeight 的 Interop 表单
        ///</summary>
        [DispId(240)]
        void DoSetRowHeight([In()] int Row, [In()] int Height);
        
        /// <summary>
        ///DoSelectRange 的 Interop 表单
        ///</summary>
        [DispId(241)]
        void DoSelectRange([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow);
        
        /// <summary>
        ///DoGetSelectRange 的 Interop 表单
        ///</summary>
        [DispId(242)]
        bool DoGetSelectRange([MarshalAs(UnmanagedType.Struct)] out object StartCol, [MarshalAs(UnmanagedType.Struct)] out object StartRow, [MarshalAs(UnmanagedType.Struct)] out object EndCol, [MarshalAs(UnmanagedType.Struct)] out object EndRow);
        
        /// <summary>
        ///DoJoinCells 的 Interop 表单
        ///</summary>
        [DispId(244)]
        void DoJoinCells([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow);
        
        /// <summary>
        ///DoPrintPage 的 Interop 表单
        ///</summary>
        [DispId(245)]
        void DoPrintPage([In()] int Page, [In()] bool ShowDlg);
        
        /// <summary>
        ///DoCopySelected 的 Interop 表单
        ///</summary>
        [DispId(246)]
        void DoCopySelected();
        
        /// <summary>
        ///DoExportExcelFile 的 Interop 表单
        ///</summary>
        [DispId(247)]
        int DoExportExcelFile([Optional()] [DefaultParameterValue("")] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        ///DoSaveHtmlFile 的 Interop 表单
        ///</summary>
        [DispId(248)]
        int DoSaveHtmlFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///DoGetCurrentPage 的 Interop 表单
        ///</summary>
        [DispId(249)]
        int DoGetCurrentPage();
        
        /// <summary>
        ///DoRedrawCell 的 Interop 表单
        ///</summary>
        [DispId(250)]
        void DoRedrawCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoRedrawAll 的 Interop 表单
        ///</summary>
        [DispId(251)]
        void DoRedrawAll();
        
        /// <summary>
        ///DoGetPageLabel 的 Interop 表单
        ///</summary>
        [DispId(252)]
        bool DoGetPageLabel([In()] int PageNo, [MarshalAs(UnmanagedType.Struct)] out object Text);
        
        /// <summary>
        ///DoLogin 的 Interop 表单
        ///</summary>
        [DispId(255)]
        bool DoLogin([In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Passwd);
        
        /// <summary>
        ///DoSetPageLabel 的 Interop 表单
        ///</summary>
        [DispId(254)]
        void DoSetPageLabel([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string LabelText);
        
        /// <summary>
        ///DoAppendPage 的 Interop 表单
        ///</summary>
        [DispId(253)]
        void DoAppendPage([In()] [MarshalAs(UnmanagedType.BStr)] string LabelText, [In()] int Count);
        
        /// <summary>
        ///DoDeletePage 的 Interop 表单
        ///</summary>
        [DispId(258)]
        void DoDeletePage([In()] int Index, [In()] int Count);
        
        /// <summary>
        ///DoSetColWidthEx 的 Interop 表单
        ///</summary>
        [DispId(259)]
        void DoSetColWidthEx([In()] int Col1, [In()] int Col2, [In()] double Width, [In()] int Unit_);
        
        /// <summary>
        ///DoSetCanDragDrop 的 Interop 表单
        ///</summary>
        [DispId(260)]
        void DoSetCanDragDrop([In()] bool Value);
        
        /// <summary>
        ///DoSelectCell 的 Interop 表单
        ///</summary>
        [DispId(261)]
        void DoSelectCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoGetTotalPages 的 Interop 表单
        ///</summary>
        [DispId(262)]
        int DoGetTotalPages();
        
        /// <summary>
        ///DoSetCellShowZero 的 Interop 表单
        ///</summary>
        [DispId(263)]
        void DoSetCellShowZero([In()] int Col, [In()] int Row, [In()] int Show);
        
        /// <summary>
        ///DoSetRowHeightEx 的 Interop 表单
        ///</summary>
        [DispId(264)]
        void DoSetRowHeightEx([In()] int Row1, [In()] int Row2, [In()] double Height, [In()] int Unit_);
        
        /// <summary>
        ///DoRedrawPageLabel 的 Interop 表单
        ///</summary>
        [DispId(265)]
        void DoRedrawPageLabel();
        
        /// <summary>
        ///DoPrint 的 Interop 表单
        ///</summary>
        [DispId(266)]
        void DoPrint([In()] bool ShowDlg);
        
        /// <summary>
        ///DoGetCellFont 的 Interop 表单
        ///</summary>
        [DispId(268)]
        int DoGetCellFont([In()] int Col, [In()] int Row, [MarshalAs(UnmanagedType.Struct)] out object Size, [MarshalAs(UnmanagedType.Struct)] out object Style, [MarshalAs(UnmanagedType.Struct)] out object Name);
        
        /// <summary>
        ///DoSetCellFont 的 Interop 表单
        ///</summary>
        [DispId(269)]
        void DoSetCellFont([In()] int Col, [In()] int Row, [In()] int Size, [In()] int Style, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///DoGetCellAlignment 的 Interop 表单
        ///</summary>
        [DispId(270)]
        int DoGetCellAlignment([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoSetCellAlignment 的 Interop 表单
        ///</summary>
        [DispId(271)]
        void DoSetCellAlignment([In()] int Col, [In()] int Row, [In()] int Align);
        
        /// <summary>
        ///DoSetPrintTitle 的 Interop 表单
        ///</summary>
        [DispId(272)]
        void DoSetPrintTitle([In()] int Col1, [In()] int Row1, [In()] int Col2, [In()] int Row2, [In()] int Rows, [In()] int Cols);
        
        /// <summary>
        ///DoSetPrintPara 的 Interop 表单
        ///</summary>
        [DispId(273)]
        void DoSetPrintPara([In()] float Scale, [In()] int PaperSize, [In()] bool Orientation);
        
        /// <summary>
        ///DoSetPrintMargin 的 Interop 表单
        ///</summary>
        [DispId(274)]
        void DoSetPrintMargin([In()] double Top, [In()] double Bottom, [In()] double Left, [In()] double Right);
        
        /// <summary>
        ///DoSetPrintPara2 的 Interop 表单
        ///</summary>
        [DispId(275)]
        void DoSetPrintPara2([In()] int Scale, [In()] bool WithGridLine, [In()] bool AllCell);
        
        /// <summary>
        ///DoSetPrintPara3 的 Interop 表单
        ///</summary>
        [DispId(276)]
        void DoSetPrintPara3([In()] short Center, [In()] short VCenter);
        
        /// <summary>
        ///DoSetPrintHead 的 Interop 表单
        ///</summary>
        [DispId(277)]
        void DoSetPrintHead([In()] [MarshalAs(UnmanagedType.BStr)] string Left, [In()] [MarshalAs(UnmanagedType.BStr)] string Mid, [In()] [MarshalAs(UnmanagedType.BStr)] string Right);
        
        /// <summary>
        ///DoSetPrintFoot 的 Interop 表单
        ///</summary>
        [DispId(278)]
        void DoSetPrintFoot([In()] [MarshalAs(UnmanagedType.BStr)] string Left, [In()] [MarshalAs(UnmanagedType.BStr)] string Mid, [In()] [MarshalAs(UnmanagedType.BStr)] string Right);
        
        /// <summary>
        ///DoSetCellNumberStyle 的 Interop 表单
        ///</summary>
        [DispId(279)]
        void DoSetCellNumberStyle([In()] int Col, [In()] int Row, [In()] bool Commas, [In()] bool Percent, [In()] short Decimal, [In()] int CurrencyChar, [In()] double Unit_, [In()] short Minus, [In()] bool MathStyle);
        
        /// <summary>
        ///DoGetCellNumberStyle 的 Interop 表单
        ///</summary>
        [DispId(280)]
        short DoGetCellNumberStyle([In()] int Col, [In()] int Row, [MarshalAs(UnmanagedType.Struct)] out object Commas, [MarshalAs(UnmanagedType.Struct)] out object Percent, [MarshalAs(UnmanagedType.Struct)] out object Decimal, [MarshalAs(UnmanagedType.Struct)] out object Currency, [MarshalAs(UnmanagedType.Struct)] out object Unit_, [MarshalAs(UnmanagedType.Struct)] out object Minus, [MarshalAs(UnmanagedType.Struct)] out object Scientifc);
        
        /// <summary>
        ///DoSetPrintRange 的 Interop 表单
        ///</summary>
        [DispId(281)]
        void DoSetPrintRange([In()] int ColStart, [In()] int ColEnd, [In()] int RowStart, [In()] int RowEnd);
        
        /// <summary>
        ///DoSetUnScrollCol 的 Interop 表单
        ///</summary>
        [DispId(282)]
        void DoSetUnScrollCol([In()] int Col1, [In()] int Col2);
        
        /// <summary>
        ///DoPrintPreviewPage 的 Interop 表单
        ///</summary>
        [DispId(283)]
        void DoPrintPreviewPage([In()] int Page, [In()] bool allowPageset);
        
        /// <summary>
        ///DoInsertCol 的 Interop 表单
        ///</summary>
        [DispId(284)]
        void DoInsertCol([In()] int Col, [In()] int Count);
        
        /// <summary>
        ///DoInsertRow 的 Interop 表单
        ///</summary>
        [DispId(285)]
        void DoInsertRow([In()] int Row, [In()] int Count);
        
        /// <summary>
        ///DoGetCellColor 的 Interop 表单
        ///</summary>
        [DispId(286)]
        short DoGetCellColor([In()] int Col, [In()] int Row, [MarshalAs(UnmanagedType.Struct)] out object ForeColor, [MarshalAs(UnmanagedType.Struct)] out object BackColor);
        
        /// <summary>
        ///DoSetCellColor 的 Interop 表单
        ///</summary>
        [DispId(287)]
        void DoSetCellColor([In()] int Col, [In()] int Row, [In()] int ForeColor, [In()] int BackColor);
        
        /// <summary>
        ///DoSetCellReadOnly 的 Interop 表单
        ///</summary>
        [DispId(288)]
        void DoSetCellReadOnly([In()] int Col, [In()] int Row, [In()] bool ReadOnly);
        
        /// <summary>
        ///DoDeleteRow 的 Interop 表单
        ///</summary>
        [DispId(289)]
        void DoDeleteRow([In()] int Pos, [In()] int Count);
        
        /// <summary>
        ///DoDeleteCol 的 Interop 表单
        ///</summary>
        [DispId(290)]
        void DoDeleteCol([In()] int Pos, [In()] int Count);
        
        /// <summary>
        ///DoGetRowBestHeight 的 Interop 表单
        ///</summary>
        [DispId(291)]
        int DoGetRowBestHeight([In()] int Row);
        
        /// <summary>
        ///DoGetColBestWidth 的 Interop 表单
        ///</summary>
        [DispId(292)]
        int DoGetColBestWidth([In()] int Col);
        
        /// <summary>
        ///DoSetTotalPages 的 Interop 表单
        ///</summary>
        [DispId(293)]
        void DoSetTotalPages([In()] int Pages);
        
        /// <summary>
        ///DoSetSkipReadOnlyCell 的 Interop 表单
        ///</summary>
        [DispId(294)]
        void DoSetSkipReadOnlyCell([In()] short Skip);
        
        /// <summary>
        ///DoSetCurrentPage 的 Interop 表单
        ///</summary>
        [DispId(295)]
        void DoSetCurrentPage([In()] int PageNo);
        
        /// <summary>
        ///DoSetCellNote 的 Interop 表单
        ///</summary>
        [DispId(296)]
        void DoSetCellNote([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string Note);
        
        /// <summary>
        ///DoDrawLine 的 Interop 表单
        ///</summary>
        [DispId(297)]
        void DoDrawLine([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow, [In()] int Type_, [In()] int Size, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        ///DoGetCellNote 的 Interop 表单
        ///</summary>
        [DispId(298)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoGetCellNote([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoSetCellTextMode 的 Interop 表单
        ///</summary>
        [DispId(299)]
        void DoSetCellTextMode([In()] int Col, [In()] int Row, [In()] short textmode);
        
        /// <summary>
        ///DoSetCellValue 的 Interop 表单
        ///</summary>
        [DispId(300)]
        void DoSetCellValue([In()] int Col, [In()] int Row, [In()] double Value);
        
        /// <summary>
        ///DoSetCellInputOnlyValue 的 Interop 表单
        ///</summary>
        [DispId(301)]
        void DoSetCellInputOnlyValue([In()] int Col, [In()] int Row, [In()] bool MaxFlag, [In()] double Max, [In()] bool MinFlag, [In()] double Min);
        
        /// <summary>
        ///SetFocusEx 的 Interop 表单
        ///</summary>
        [DispId(302)]
        void SetFocusEx();
        
        /// <summary>
        ///DoSetCellString 的 Interop 表单
        ///</summary>
        [DispId(303)]
        void DoSetCellString([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string String_);
        
        /// <summary>
        ///DoGetJoinRangeVB 的 Interop 表单
        ///</summary>
        [DispId(304)]
        bool DoGetJoinRangeVB([In()] int Col, [In()] int Row, [MarshalAs(UnmanagedType.Struct)] out object StartCol, [MarshalAs(UnmanagedType.Struct)] out object EndCol, [MarshalAs(UnmanagedType.Struct)] out object StartRow, [MarshalAs(UnmanagedType.Struct)] out object EndRow);
        
        /// <summary>
        ///DoGetJoinRange 的 Interop 表单
        ///</summary>
        [DispId(305)]
        bool DoGetJoinRange([In()] int Col, [In()] int Row, out int StartCol, out int EndCol, out int StartRow, out int EndRow);
        
        /// <summary>
        ///DoUnJoinCells 的 Interop 表单
        ///</summary>
        [DispId(306)]
        void DoUnJoinCells([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoGetCellDataType 的 Interop 表单
        ///</summary>
        [DispId(307)]
        short DoGetCellDataType([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoGetCellShowZero 的 Interop 表单
        ///</summary>
        [DispId(308)]
        short DoGetCellShowZero([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoSetCellTextStyle 的 Interop 表单
        ///</summary>
        [DispId(309)]
        void DoSetCellTextStyle([In()] int Col, [In()] int Row, [In()] int Style);
        
        /// <summary>
        ///DoGetCellTextStyle 的 Interop 表单
        ///</summary>
        [DispId(310)]
        int DoGetCellTextStyle([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///IsSelectedCell 的 Interop 表单
        ///</summary>
        [DispId(311)]
        bool IsSelectedCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoClearSelection 的 Interop 表单
        ///</summary>
        [DispId(312)]
        void DoClearSelection();
        
        /// <summary>
        ///DoGetCellTextMode 的 Interop 表单
        ///</summary>
        [DispId(313)]
        short DoGetCellTextMode([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoClearCell 的 Interop 表单
        ///</summary>
        [DispId(314)]
        void DoClearCell([In()] int Col, [In()] int Row, [In()] short Type_);
        
        /// <summary>
        ///DoClearLine 的 Interop 表单
        ///</summary>
        [DispId(315)]
        void DoClearLine([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow, [In()] int Type_);
        
        /// <summary>
        ///DoDrawHLine 的 Interop 表单
        ///</summary>
        [DispId(316)]
        void DoDrawHLine([In()] int Col1, [In()] int Col2, [In()] int Row, [In()] bool Top, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Color, [In()] int Size);
        
        /// <summary>
        ///DoDrawVLine 的 Interop 表单
        ///</summary>
        [DispId(317)]
        void DoDrawVLine([In()] int Row1, [In()] int Row2, [In()] int Col, [In()] bool Left, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Color, [In()] int Size);
        
        /// <summary>
        ///DoSaveToBuffer 的 Interop 表单
        ///</summary>
        [DispId(319)]
        short DoSaveToBuffer([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        ///DoReadFromBuffer 的 Interop 表单
        ///</summary>
        [DispId(320)]
        short DoReadFromBuffer([In()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        ///DoMoveToCell 的 Interop 表单
        ///</summary>
        [DispId(321)]
        void DoMoveToCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoGetPageCellString 的 Interop 表单
        ///</summary>
        [DispId(322)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoGetPageCellString([In()] int Col, [In()] int Row, [In()] int Page);
        
        /// <summary>
        ///PopupColorBox 的 Interop 表单
        ///</summary>
        [DispId(323)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint PopupColorBox([In()] int X, [In()] int Y, [In()] [ComAliasName("stdole.OLE_COLOR")] uint InitColor, out bool rOK, [Optional()] [DefaultParameterValue(0)] [In()] int AutomaticColor);
        
        /// <summary>
        ///DoSetCellPicture 的 Interop 表单
        ///</summary>
        [DispId(324)]
        void DoSetCellPicture([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string PictureFile, [In()] int Style);
        
        /// <summary>
        ///DoPrintPreview 的 Interop 表单
        ///</summary>
        [DispId(325)]
        void DoPrintPreview([In()] bool allowPageset);
        
        /// <summary>
        ///DoSetRadioCell 的 Interop 表单
        ///</summary>
        [DispId(326)]
        void DoSetRadioCell([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string Items);
        
        /// <summary>
        ///IsReadOnlyCell 的 Interop 表单
        ///</summary>
        [DispId(327)]
        bool IsReadOnlyCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoSetUnScrollRow 的 Interop 表单
        ///</summary>
        [DispId(328)]
        void DoSetUnScrollRow([In()] int Row1, [In()] int Row2);
        
        /// <summary>
        ///DoSetPageCellData 的 Interop 表单
        ///</summary>
        [DispId(202)]
        void DoSetPageCellData([In()] int Col, [In()] int Row, [In()] int Page, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        ///DoResetContent 的 Interop 表单
        ///</summary>
        [DispId(342)]
        void DoResetContent();
        
        /// <summary>
        ///DoGetPageCellData 的 Interop 表单
        ///</summary>
        [DispId(343)]
        bool DoGetPageCellData([In()] int Col, [In()] int Row, [In()] int Page, [MarshalAs(UnmanagedType.Struct)] out object Data);
        
        /// <summary>
        ///DoSetDroplistCell 的 Interop 表单
        ///</summary>
        [DispId(344)]
        void DoSetDroplistCell([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string Items, [In()] bool HideTag, [In()] bool ReadOnly);
        
        /// <summary>
        ///DoInsertPage 的 Interop 表单
        ///</summary>
        [DispId(345)]
        void DoInsertPage([In()] [MarshalAs(UnmanagedType.BStr)] string Label_, [In()] int Location, [In()] int Count);
        
        /// <summary>
        ///DoGetNextSelectedCell 的 Interop 表单
        ///</summary>
        [DispId(346)]
        bool DoGetNextSelectedCell(out int Col, out int Row);
        
        /// <summary>
        ///DoEnableMoveOffset 的 Interop 表单
        ///</summary>
        [DispId(347)]
        void DoEnableMoveOffset([In()] short Move);
        
        /// <summary>
        ///DoSetBackGround 的 Interop 表单
        ///</summary>
        [DispId(348)]
        void DoSetBackGround([In()] int Style);
        
        /// <summary>
        ///BeginUpdate 的 Interop 表单
        ///</summary>
        [DispId(350)]
        int BeginUpdate();
        
        /// <summary>
        ///EndUpdate 的 Interop 表单
        ///</summary>
        [DispId(351)]
        int EndUpdate();
        
        /// <summary>
        ///DoSetModifiedFlag 的 Interop 表单
        ///</summary>
        [DispId(352)]
        void DoSetModifiedFlag([In()] bool Modified);
        
        /// <summary>
        ///DoSetFormula 的 Interop 表单
        ///</summary>
        [DispId(353)]
        void DoSetFormula([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///DoGetFormula 的 Interop 表单
        ///</summary>
        [DispId(354)]
        bool DoGetFormula([In()] int Col, [In()] int Row, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        ///IsFormulaCell 的 Interop 表单
        ///</summary>
        [DispId(355)]
        bool IsFormulaCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoCalculateAll 的 Interop 表单
        ///</summary>
        [DispId(356)]
        void DoCalculateAll();
        
        /// <summary>
        ///DoCalculatePage 的 Interop 表单
        ///</summary>
        [DispId(357)]
        void DoCalculatePage([In()] int Page);
        
        /// <summary>
        ///DoSetNormalCell 的 Interop 表单
        ///</summary>
        [DispId(358)]
        void DoSetNormalCell([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///DoUnDo 的 Interop 表单
        ///</summary>
        [DispId(359)]
        void DoUnDo();
        
        /// <summary>
        ///DoCopyArea 的 Interop 表单
        ///</summary>
        [DispId(360)]
        void DoCopyArea([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow);
        
        /// <summary>
        ///DoCutArea 的 Interop 表单
        ///</summary>
        [DispId(361)]
        void DoCutArea([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow);
        
        /// <summary>
        ///DoPaste 的 Interop 表单
        ///</summary>
        [DispId(362)]
        void DoPaste([In()] int Col, [In()] int Row, [In()] bool SameSize);
        
        /// <summary>
        ///DoSetDefaultFont 的 Interop 表单
        ///</summary>
        [DispId(363)]
        void DoSetDefaultFont([In()] int Size, [In()] int Style, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///DoGetRowHeightVB 的 Interop 表单
        ///</summary>
        [DispId(364)]
        bool DoGetRowHeightVB([In()] int Row, [MarshalAs(UnmanagedType.Struct)] out object Height);
        
        /// <summary>
        ///DoSetDefaultColWidth 的 Interop 表单
        ///</summary>
        [DispId(365)]
        void DoSetDefaultColWidth([In()] int Width);
        
        /// <summary>
        ///DoSetDefaultRowHeight 的 Interop 表单
        ///</summary>
        [DispId(366)]
        void DoSetDefaultRowHeight([In()] int Height);
        
        /// <summary>
        ///DoSetCell3DState 的 Interop 表单
        ///</summary>
        [DispId(367)]
        void DoSetCell3DState([In()] int Col, [In()] int Row, [In()] int State);
        
        /// <summary>
        ///DoGetColWidthVB 的 Interop 表单
        ///</summary>
        [DispId(368)]
        bool DoGetColWidthVB([In()] int Col, [MarshalAs(UnmanagedType.Struct)] out object Width);
        
        /// <summary>
        ///IsModified 的 Interop 表单
        ///</summary>
        [DispId(369)]
        bool IsModified();
        
        /// <summary>
        ///DoPrintPageSetup 的 Interop 表单
        ///</summary>
        [DispId(349)]
        void DoPrintPageSetup();
        
        /// <summary>
        ///DoGetFirstSelectedCellVB 的 Interop 表单
        ///</summary>
        [DispId(370)]
        bool DoGetFirstSelectedCellVB([MarshalAs(UnmanagedType.Struct)] out object Col, [MarshalAs(UnmanagedType.Struct)] out object Row);
        
        /// <summary>
        ///DoDelVLine 的 Interop 表单
        ///</summary>
        [DispId(371)]
        void DoDelVLine([In()] int Row1, [In()] int Row2, [In()] int Col, [In()] bool Left);
        
        /// <summary>
        ///DoDelHLine 的 Interop 表单
        ///</summary>
        [DispId(372)]
        void DoDelHLine([In()] int Col1, [In()] int Col2, [In()] int Row, [In()] bool Top);
        
        /// <summary>
        ///DoAppendRow 的 Interop 表单
        ///</summary>
        [DispId(373)]
        void DoAppendRow([In()] int Count);
        
        /// <summary>
        ///DoAppendCol 的 Interop 表单
        ///</summary>
        [DispId(374)]
        void DoAppendCol([In()] int Count);
        
        /// <summary>
        ///DoGetFirstSelectedCell 的 Interop 表单
        ///</summary>
        [DispId(375)]
        bool DoGetFirstSelectedCell(out int Col, out int Row);
        
        /// <summary>
        ///DoGetPageCellValue 的 Interop 表单
        ///</summary>
        [DispId(379)]
        double DoGetPageCellValue([In()] int Col, [In()] int Row, [In()] int Page);
        
        /// <summary>
        ///DoSetPrintPageSize 的 Interop 表单
        ///</summary>
        [DispId(381)]
        void DoSetPrintPageSize([In()] double PageWidth, [In()] double PageHeight);
        
        /// <summary>
        ///DoSetPrintScaleEx 的 Interop 表单
        ///</summary>
        [DispId(382)]
        void DoSetPrintScaleEx([In()] int FitToPagesByTall, [In()] int FitToPagesByWide);
        
        /// <summary>
        ///DoEditFinished 的 Interop 表单
        ///</summary>
        [DispId(383)]
        void DoEditFinished();
        
        /// <summary>
        ///DoSetCellImageIndex 的 Interop 表单
        ///</summary>
        [DispId(385)]
        void DoSetCellImageIndex([In()] int Col, [In()] int Row, [In()] int ImageIndex);
        
        /// <summary>
        ///DoGetTopRow 的 Interop 表单
        ///</summary>
        [DispId(389)]
        int DoGetTopRow();
        
        /// <summary>
        ///DoGetLeftCol 的 Interop 表单
        ///</summary>
        [DispId(390)]
        int DoGetLeftCol();
        
        /// <summary>
        ///ExeFormula 的 Interop 表单
        ///</summary>
        [DispId(392)]
        void ExeFormula([In()] [MarshalAs(UnmanagedType.BStr)] string Formula, [MarshalAs(UnmanagedType.Struct)] out object outResult);
        
        /// <summary>
        ///ExeExpression 的 Interop 表单
        ///</summary>
        [DispId(393)]
        bool ExeExpression([In()] [MarshalAs(UnmanagedType.BStr)] string Expression, [MarshalAs(UnmanagedType.Struct)] out object outResult);
        
        /// <summary>
        ///SetPallette 的 Interop 表单
        ///</summary>
        [DispId(395)]
        bool SetPallette([In()] sbyte PalletteIndex, [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        /// <summary>
        ///GetPalletteColor 的 Interop 表单
        ///</summary>
        [DispId(396)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPalletteColor([In()] sbyte PalletteIndex, [In()] [Out()] ref int Param2);
        
        /// <summary>
        ///DoSaveFile 的 Interop 表单
        ///</summary>
        [DispId(397)]
        bool DoSaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///DoOpenFile 的 Interop 表单
        ///</summary>
        [DispId(398)]
        bool DoOpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///DoPrintEx 的 Interop 表单
        ///</summary>
        [DispId(399)]
        void DoPrintEx([In()] TPrnPageNum PageNumbers, [Optional()] [DefaultParameterValue(1)] [In()] int Copies, [Optional()] [DefaultParameterValue(false)] [In()] bool Collate);
        
        /// <summary>
        ///DoDelFormula 的 Interop 表单
        ///</summary>
        [DispId(401)]
        void DoDelFormula([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///CellHorAlign 的 Interop 表单
        ///</summary>
        [DispId(402)]
        int get_CellHorAlign([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///CellHorAlign 的 Interop 表单
        ///</summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHorAlign([In()] int Col, [In()] int Row, [In()] int Value);
        
        /// <summary>
        ///CellVerAlign 的 Interop 表单
        ///</summary>
        [DispId(403)]
        int get_CellVerAlign([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///CellVerAlign 的 Interop 表单
        ///</summary>
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellVerAlign([In()] int Col, [In()] int Row, [In()] int Value);
        
        /// <summary>
        ///AppendDataSet 的 Interop 表单
        ///</summary>
        [DispId(404)]
        void AppendDataSet([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ADataSet);
        
        /// <summary>
        ///Palette 的 Interop 表单
        ///</summary>
        [DispId(405)]
        int get_Palette([In()] int Index);
        
        /// <summary>
        ///Palette 的 Interop 表单
        ///</summary>
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Palette([In()] int Index, [In()] int Value);
        
        /// <summary>
        ///CellForeColor 的 Interop 表单
        ///</summary>
        [DispId(406)]
        int get_CellForeColor([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///CellForeColor 的 Interop 表单
        ///</summary>
        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellForeColor([In()] int Col, [In()] int Row, [In()] int Value);
        
        /// <summary>
        ///CellBackColor 的 Interop 表单
        ///</summary>
        [DispId(407)]
        int get_CellBackColor([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///CellBackColor 的 Interop 表单
        ///</summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellBackColor([In()] int Col, [In()] int Row, [In()] int Value);
        
        /// <summary>
        ///ColumnNameByIndex 的 Interop 表单
        ///</summary>
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColumnNameByIndex([In()] int ACol, [In()] bool IsRCReferenceStyle);
        
        /// <summary>
        ///ColumnIndexByName 的 Interop 表单
        ///</summary>
        [DispId(411)]
        int ColumnIndexByName([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        ///RowNameByIndex 的 Interop 表单
        ///</summary>
        [DispId(412)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RowNameByIndex([In()] int ARow, [DefaultParameterValue(false)] [In()] bool IsRCReferenceStyle);
        
        /// <summary>
        ///PageColCount 的 Interop 表单
        ///</summary>
        [DispId(409)]
        int PageColCount();
        
        /// <summary>
        ///PageRowCount 的 Interop 表单
        ///</summary>
        [DispId(413)]
        int PageRowCount();
        
        /// <summary>
        ///PreparePrint 的 Interop 表单
        ///</summary>
        [DispId(417)]
        void PreparePrint();
        
        /// <summary>
        ///DoGetCellStyle 的 Interop 表单
        ///</summary>
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DoGetCellStyle([In()] int Col, [In()] int Row);
        
        /// <summary>
        ///SetCapcity 的 Interop 表单
        ///</summary>
        [DispId(420)]
        void SetCapcity([In()] int ACol, [In()] int ARow);
        
        /// <summary>
        ///BatchAssignCellStyle 的 Interop 表单
        ///</summary>
        [DispId(419)]
        void BatchAssignCellStyle([In()] int SC, [In()] int SR, [In()] int ALeft, [In()] int ATop, [In()] int ARight, [In()] int ABottom);
        
        /// <summary>
        ///DoSetPrintMargin2 的 Interop 表单
        ///</summary>
        [DispId(421)]
        void DoSetPrintMargin2([In()] double Top, [In()] double Bottom, [In()] double Left, [In()] double Right);
        
        /// <summary>
        ///Base64Encode 的 Interop 表单
        ///</summary>
        [DispId(422)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Base64Encode([In()] [MarshalAs(UnmanagedType.BStr)] string Input);
        
        /// <summary>
        ///Base64Decode 的 Interop 表单
        ///</summary>
        [DispId(423)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Base64Decode([In()] [MarshalAs(UnmanagedType.BStr)] string Input);
        
        /// <summary>
        ///GSCellVersion 的 Interop 表单
        ///</summary>
        [DispId(424)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GSCellVersion();
        
        /// <summary>
        ///DoChartWizard 的 Interop 表单
        ///</summary>
        [DispId(425)]
        int DoChartWizard();
        
        /// <summary>
        ///HideErrorResult 的 Interop 表单
        ///</summary>
        [DispId(426)]
        void HideErrorResult([In()] bool blHide);
        
        /// <summary>
        ///PopColorBoxEx 的 Interop 表单
        ///</summary>
        [DispId(427)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint PopColorBoxEx([In()] int X, [In()] int Y, [In()] [ComAliasName("stdole.OLE_COLOR")] uint InitColor, [In()] [Out()] ref bool ModalResult, [In()] [Out()] ref int SelIndex, [Optional()] [DefaultParameterValue(0)] [In()] int AutomaticColor);
        
        /// <summary>
        ///DoSetPrintFitScale 的 Interop 表单
        ///</summary>
        [DispId(428)]
        void DoSetPrintFitScale([In()] int PageWidth, [In()] int PageTall);
        
        /// <summary>
        ///DoSetXYParseRange 的 Interop 表单
        ///</summary>
        [DispId(430)]
        void DoSetXYParseRange([In()] int Col1, [In()] int Row1, [In()] int Col2, [In()] int Row2);
        
        /// <summary>
        ///DoGetXYParseRange 的 Interop 表单
        ///</summary>
        [DispId(431)]
        void DoGetXYParseRange(out int Col1, out int Row1, out int Col2, out int Row2);
        
        /// <summary>
        ///FillData 的 Interop 表单
        ///</summary>
        [DispId(433)]
        int FillData([In()] [MarshalAs(UnmanagedType.BStr)] string DataStr, [In()] int LeftBegin, [In()] int TopBegin, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatXML, [In()] bool FieldMustExist, [In()] bool ConflictFieldName);
        
        /// <summary>
        ///FillDataEx 的 Interop 表单
        ///</summary>
        [DispId(434)]
        int FillDataEx([In()] [MarshalAs(UnmanagedType.BStr)] string DataStr, [In()] int LeftBegin, [In()] int TopBegin, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatXML, [In()] bool FieldMustExist, [In()] bool DealConflictFieldName, [In()] int ViewTop, [In()] int ViewBottom, [DefaultParameterValue(0)] [In()] int SumFlag);
        
        /// <summary>
        ///MilliToFixel 的 Interop 表单
        ///</summary>
        [DispId(436)]
        double MilliToFixel([In()] double milli);
        
        /// <summary>
        ///ZipString 的 Interop 表单
        ///</summary>
        [DispId(437)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ZipString([In()] [MarshalAs(UnmanagedType.BStr)] string Input, [In()] bool Compress);
        
        /// <summary>
        ///AutoColWidth 的 Interop 表单
        ///</summary>
        [DispId(438)]
        void AutoColWidth();
        
        /// <summary>
        ///DoCopyAreaPlain 的 Interop 表单
        ///</summary>
        [DispId(439)]
        void DoCopyAreaPlain([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow);
        
        /// <summary>
        ///DoGetPrintMargin 的 Interop 表单
        ///</summary>
        [DispId(440)]
        void DoGetPrintMargin([In()] [Out()] ref double oTop, [In()] [Out()] ref double oBottom, [In()] [Out()] ref double oLeft, [In()] [Out()] ref double oRight);
        
        /// <summary>
        ///DoGetPageHeaderFooter 的 Interop 表单
        ///</summary>
        [DispId(441)]
        void DoGetPageHeaderFooter([In()] [Out()] ref double pPageHeader, [In()] [Out()] ref double pPageFooter);
        
        /// <summary>
        ///DoGetPageSet 的 Interop 表单
        ///</summary>
        [DispId(442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoGetPageSet();
        
        /// <summary>
        ///DoSetPageSet 的 Interop 表单
        ///</summary>
        [DispId(443)]
        void DoSetPageSet([In()] [MarshalAs(UnmanagedType.BStr)] string aValue);
        
        /// <summary>
        ///BatchAssignCellStyleEx 的 Interop 表单
        ///</summary>
        [DispId(444)]
        void BatchAssignCellStyleEx([In()] int SC, [In()] int SR, [In()] int destSC, [In()] int destSR, [In()] int destEC, [In()] int destER, [In()] int ActionFlag);
        
        /// <summary>
        ///DoCopyToTempBuffer 的 Interop 表单
        ///</summary>
        [DispId(445)]
        void DoCopyToTempBuffer([In()] int SC, [In()] int SR, [In()] int ec, [In()] int er);
        
        /// <summary>
        ///DoPasteFromTempBuffer 的 Interop 表单
        ///</summary>
        [DispId(446)]
        void DoPasteFromTempBuffer([In()] int SC, [In()] int SR, [In()] bool SameSize);
        
        /// <summary>
        ///DoClearBuffer 的 Interop 表单
        ///</summary>
        [DispId(447)]
        void DoClearBuffer();
        
        /// <summary>
        ///FillData_Ado 的 Interop 表单
        ///</summary>
        [DispId(449)]
        int FillData_Ado([In()] [MarshalAs(UnmanagedType.BStr)] string DataStr, [In()] int LeftBegin, [In()] int TopBegin, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatXML, [In()] bool FieldMustExist, [In()] bool ConflictFieldName);
        
        /// <summary>
        ///FillDataEx_Ado 的 Interop 表单
        ///</summary>
        [DispId(450)]
        int FillDataEx_Ado([In()] [MarshalAs(UnmanagedType.BStr)] string DataStr, [In()] int LeftBegin, [In()] int TopBegin, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatXML, [In()] bool FieldMustExist, [In()] bool DealConflictFieldName, [In()] int ViewTop, [In()] int ViewBottom, [DefaultParameterValue(0)] [In()] int SumFlag);
        
        /// <summary>
        ///DoSetPrinter 的 Interop 表单
        ///</summary>
        [DispId(451)]
        void DoSetPrinter([In()] [MarshalAs(UnmanagedType.BStr)] string devicename);
        
        /// <summary>
        ///DoSelectPrintPage 的 Interop 表单
        ///</summary>
        [DispId(452)]
        void DoSelectPrintPage([In()] [MarshalAs(UnmanagedType.BStr)] string PageName);
        
        /// <summary>
        ///DoFind 的 Interop 表单
        ///</summary>
        [DispId(453)]
        void DoFind([In()] bool WithRpl);
        
        /// <summary>
        ///DoReplace 的 Interop 表单
        ///</summary>
        [DispId(454)]
        void DoReplace();
        
        /// <summary>
        ///GetDataSource 的 Interop 表单
        ///</summary>
        [DispId(455)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDataSource();
        
        /// <summary>
        ///FillData3 的 Interop 表单
        ///</summary>
        [DispId(456)]
        int FillData3([In()] [MarshalAs(UnmanagedType.BStr)] string DataStr, [In()] int LeftBegin, [In()] int TopBegin, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FormatXML, [In()] bool FieldMustExist, [In()] bool ConflictFieldName);
        
        /// <summary>
        ///FillDataEx3 的 Interop 表单
        ///</summary>
        [DispId(457)]
        int FillDataEx3([In()] [MarshalAs(UnmanagedType.BStr)] string DataStr, [In()] int LeftBegin, [In()] int TopBegin, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FormatXML, [In()] bool FieldMustExist, [In()] bool DealConflictFieldName, [In()] int ViewTop, [In()] int ViewBottom, [DefaultParameterValue(0)] [In()] int SumFlag);
        
        /// <summary>
        ///DoGetColWidthEx 的 Interop 表单
        ///</summary>
        [DispId(458)]
        int DoGetColWidthEx([In()] int ACol, [In()] int AFlag);
        
        /// <summary>
        ///DoGetRowHeightEx 的 Interop 表单
        ///</summary>
        [DispId(459)]
        int DoGetRowHeightEx([In()] int ARow, [In()] int AFlag);
        
        /// <summary>
        ///DoPreviewEx 的 Interop 表单
        ///</summary>
        [DispId(460)]
        void DoPreviewEx();
        
        /// <summary>
        ///RebuildReport 的 Interop 表单
        ///</summary>
        [DispId(448)]
        void RebuildReport();
        
        /// <summary>
        ///DoFormatFloat 的 Interop 表单
        ///</summary>
        [DispId(461)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFormatFloat([In()] double ANum, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatString);
        
        /// <summary>
        ///SetDatasource 的 Interop 表单
        ///</summary>
        [DispId(462)]
        void SetDatasource([In()] [MarshalAs(UnmanagedType.IUnknown)] object Param1);
        
        /// <summary>
        ///CheckPaper 的 Interop 表单
        ///</summary>
        [DispId(465)]
        int CheckPaper([In()] int PaperSize, [In()] [MarshalAs(UnmanagedType.BStr)] string PaperName, [In()] int PaperWidth, [In()] int PaperHeight);
        
        /// <summary>
        ///DoCopyAreaEx 的 Interop 表单
        ///</summary>
        [DispId(471)]
        void DoCopyAreaEx([In()] int StartCol, [In()] int StartRow, [In()] int EndCol, [In()] int EndRow, [In()] int Mode);
        
        /// <summary>
        ///DoPrintPageEx 的 Interop 表单
        ///</summary>
        [DispId(474)]
        void DoPrintPageEx([In()] TPrnPageNum PageNumbers, [Optional()] [DefaultParameterValue(1)] [In()] int Copies, [Optional()] [DefaultParameterValue(false)] [In()] bool Collate, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string PageNumList);
        
        /// <summary>
        ///DoSetCellFormatString 的 Interop 表单
        ///</summary>
        [DispId(475)]
        int DoSetCellFormatString([In()] int Col, [In()] int Row, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatStr);
        
        /// <summary>
        ///DoSetCellFormatID 的 Interop 表单
        ///</summary>
        [DispId(476)]
        int DoSetCellFormatID([In()] int Col, [In()] int Row, [In()] int FormatID);
        
        /// <summary>
        ///DoGetCellBound 的 Interop 表单
        ///</summary>
        [DispId(477)]
        void DoGetCellBound([In()] int Col, [In()] int Row, out int X1, out int Y1, out int X2, out int Y2);
        
        /// <summary>
        ///DoExportExcelFileEx 的 Interop 表单
        ///</summary>
        [DispId(478)]
        int DoExportExcelFileEx([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool OverWrite);
        
        /// <summary>
        ///DoSetPaletteColor 的 Interop 表单
        ///</summary>
        [DispId(481)]
        void DoSetPaletteColor([In()] int Index, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        ///DoSetPaperSource 的 Interop 表单
        ///</summary>
        [DispId(482)]
        void DoSetPaperSource([In()] int RawKind);
        
        /// <summary>
        ///GetLicenceFlag 的 Interop 表单
        ///</summary>
        [DispId(484)]
        bool GetLicenceFlag();
        
        /// <summary>
        ///AutoRowHeight 的 Interop 表单
        ///</summary>
        [DispId(485)]
        void AutoRowHeight();
    }
}
