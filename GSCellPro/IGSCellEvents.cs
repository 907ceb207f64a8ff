/*
 * Declares a COM dispatch interface of callback members, plus managed delegate types with matching
 * parameter lists. The interface has no managed body: each member is runtime-implemented and
 * reached through IDispatch by its DispId, so the DispId decides which member an incoming call
 * lands on, not the member's name or position. Parameters marked ref with Out let a handler write
 * a value back to the caller, while by-value parameters flow one way only. The delegates copy the
 * signatures of the like-named interface members, so one handler signature fits both, and they are
 * hidden from COM.
 */
namespace GSCellPro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID identifies this interface to COM. FDispatchable together with InterfaceIsIDispatch
    /// means it is used only through IDispatch, so calls are routed by DispId rather than by vtable
    /// slot. ComImport tells the runtime the definition comes from COM and not from managed code.
    /// </summary>
    [Guid("42CD441C-ACCD-4FF1-8087-EDD866BAB8B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSCellEvents
    {
        /// <summary>
        /// DispIds run consecutively from 0xc9 (201) to 0x102 (258), 58 members in all, with hex
        /// and decimal literals mixed: 210 is 0xd2, 220 is 0xdc, 230 is 0xe6 and 240 is 0xf0, so
        /// the run has no gaps. This member and the next seven also carry PreserveSig, which keeps
        /// the signature as written instead of having the runtime turn a failing HRESULT into an
        /// exception. The members from OnKeyDown on do not carry it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void OnActivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void OnCreate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void OnDestroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void OnDeactivate();
        /// <summary>
        /// Key is a 16-bit value passed by reference in both directions, so a value the handler
        /// writes is marshaled back to the caller. It is a short here, while OnKeyDown and
        /// OnCharDown use int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void OnPaint();
        /// <summary>
        /// KeyCode is an int passed in and out by reference, so a handler's assignment reaches the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void OnKeyDown([In, Out] ref int KeyCode);
        /// <summary>
        /// Col and Row are plain ints and UpDn is a bool, all passed in only. The right-click and
        /// label-click members below use the same UpDn parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void OnLClickGrid([In] int Col, [In] int Row, [In] bool UpDn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void OnRClickGrid([In] int Col, [In] int Row, [In] bool UpDn);
        /// <summary>
        /// Data is a VARIANT (MarshalAs Struct on object) passed both ways, so a handler can supply
        /// a value of any VARIANT-compatible type for the cell. Changed is a plain bool, also
        /// passed back. OnGetCellDataVBS has the same shape but carries Changed as a VARIANT as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void OnGetCellData([In] int Col, [In] int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, Out] ref bool Changed);
        /// <summary>
        /// Processed is a short passed in and out here, whereas OnInputFormula carries it as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void OnInputFormula2([In, Out] ref short Processed);
        /// <summary>
        /// Allow is a VARIANT here, while OnAllowEditCell and OnAllowInputFormula use a bool for
        /// their Allow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void OnAllowDeleteCell([In] int Col, [In] int Row, [In, MarshalAs(UnmanagedType.Struct)] ref object Allow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void OnAllowEditCell([In] int Col, [In] int Row, [In] ref bool Allow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void OnAllowInputFormula([In] int Col, [In] int Row, [In] ref bool Allow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void OnAllowSizeCol([In] int Col, [In] ref bool Allow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void OnAllowSizeRow([In] int Row, [In] ref bool Allow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        void OnPageChange([In] int OldPage, [In] int NewPage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        void OnLClickCorner([In] bool UpDn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        void OnLClickSideLabel([In] int Row, [In] bool UpDn);
        /// <summary>
        /// String_ arrives as a BSTR that the marshaler converts to a managed string. Valid is a
        /// VARIANT passed both ways for the handler to set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        void OnEditFinish([In] int Col, [In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string String_, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Valid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        void OnInputFormula([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Processed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        void OnLClickTopLabel([In] int Col, [In] bool UpDn);
        /// <summary>
        /// Both Data and Changed are VARIANTs here, and neither carries the Out marking used by
        /// OnGetCellData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        void OnSetCellData([In] int Col, [In] int Row, [In, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, MarshalAs(UnmanagedType.Struct)] ref object Changed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        void OnRClickSideLabel([In] int Row, [In] bool UpDn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        void OnRClickTopLabel([In] int Col, [In] bool UpDn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        void OnDClickGrid([In] int Col, [In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        void OnCellChange([In] int OldCol, [In] int OldRow, [In] int NewCol, [In] int NewRow);
        /// <summary>
        /// KeyCode arrives as a VARIANT by value, not by reference. Unlike OnKeyDown, a value the
        /// handler assigns to it is therefore not returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        void OnKeyDownVBS([In, MarshalAs(UnmanagedType.Struct)] object KeyCode);
        /// <summary>
        /// CharCode is an int passed in and out, so a changed value goes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        void OnCharDown([In, Out] ref int CharCode);
        /// <summary>
        /// This carries the same in-and-out parameter as OnCharDown, but as a VARIANT by reference,
        /// so it can hand a changed value back too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        void OnCharDownVBS([In, Out, MarshalAs(UnmanagedType.Struct)] ref object CharCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        void OnRowChange([In] int OldRow, [In] int NewRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        void OnColChange([In] int OldCol, [In] int NewCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        void OnGetCellDataVBS([In] int Col, [In] int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Changed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        void OnAllowInputFormulaVBS([In] int Col, [In] int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Allow);
        /// <summary>
        /// DblClick has no On prefix and its own DispId, 0xed (237), separate from OnDblClick at
        /// 0xcc (204). COM routes each call by its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        void DblClick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        void OnContentChange([In] int Col, [In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        void OnStartPrint([In] int PageCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        void OnEndPrint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        void OnClickChartSeries([In] int ChartIndex, [In] int SeriesIndex, [In] int PointIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        void OnAllowDeleteChart([In] int Page, [In] int Index, [In] ref bool AllowDel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        void OnPrintNewPage([In] int PageIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        void OnBeforePreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        void OnAfterPreview();
        /// <summary>
        /// Done is a bool passed in and out, so a handler's assignment is marshaled back to the
        /// caller. OnPrinterError does the same with ADone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        void OnPrinterBusy([In, Out] ref bool Done);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        void OnPrinterError([In, Out] ref bool ADone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        void OnNewSpecPage([In] int HIndex, [In] int VIndex);
        /// <summary>
        /// AHeight is an int passed in and out here. The VBS form that follows passes it as a
        /// VARIANT in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        void OnMeasureReportTitle([In, Out] ref int AHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfa)]
        void OnMeasureReportTitleVBS([In, Out, MarshalAs(UnmanagedType.Struct)] ref object AHeight);
        /// <summary>
        /// blAllow is passed in and out for the handler to set, while IsCut is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
        void OnBeforeCopy([In, Out] ref bool blAllow, [In] bool IsCut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        void OnBeforePaste([In, Out] ref bool blAllow);
        /// <summary>
        /// Left, Top, Right and Bottom are plain ints passed in. Only Handled comes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        void OnCustomActiveEditor([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, Out] ref bool Handled);
        /// <summary>
        /// shiftState arrives as a BSTR converted to a managed string, and X and Y are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.BStr)] string shiftState, [In] int X, [In] int Y);
        /// <summary>
        /// The first parameter shares its name with its type, TxMouseButton, which C# allows. It is
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        void OnMouseUp([In] TxMouseButton TxMouseButton, [In, MarshalAs(UnmanagedType.BStr)] string shiftState, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        void OnActiveSheetChanged([In] int OldPage, [In] int NewPage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        void OnAfterPaste([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// This is the highest DispId, 0x102 (258). Changing any DispId in this interface means
        /// calls arriving with the old id no longer reach that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        void OnAfterExportData([In] bool exportSucceeded, [In] bool hasException, [In, MarshalAs(UnmanagedType.BStr)] string message);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM's view, so these are managed-only types.
    /// Each one's parameter list copies the interface member of the same name; here that is
    /// DblClick, with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnActiveSheetChangedEventHandler([In] int OldPage, [In] int NewPage);

    /// <summary>
    /// The parameter list matches OnAfterExportData: two input bools and a BSTR message marshaled
    /// to a managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAfterExportDataEventHandler([In] bool exportSucceeded, [In] bool hasException, [In, MarshalAs(UnmanagedType.BStr)] string message);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAfterPasteEventHandler([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAfterPreviewEventHandler();

    /// <summary>
    /// Allow keeps the interface's by-reference VARIANT marshaling from OnAllowDeleteCell.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowDeleteCellEventHandler([In] int Col, [In] int Row, [In, MarshalAs(UnmanagedType.Struct)] ref object Allow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowDeleteChartEventHandler([In] int Page, [In] int Index, [In] ref bool AllowDel);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowEditCellEventHandler([In] int Col, [In] int Row, [In] ref bool Allow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowInputFormulaEventHandler([In] int Col, [In] int Row, [In] ref bool Allow);

    /// <summary>
    /// Allow is marked In and Out here, matching OnAllowInputFormulaVBS. The non-VBS delegate above
    /// uses a bool marked In only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowInputFormulaVBSEventHandler([In] int Col, [In] int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Allow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowSizeColEventHandler([In] int Col, [In] ref bool Allow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnAllowSizeRowEventHandler([In] int Row, [In] ref bool Allow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnBeforeCopyEventHandler([In, Out] ref bool blAllow, [In] bool IsCut);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnBeforePasteEventHandler([In, Out] ref bool blAllow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnBeforePreviewEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnCellChangeEventHandler([In] int OldCol, [In] int OldRow, [In] int NewCol, [In] int NewRow);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnCharDownEventHandler([In, Out] ref int CharCode);

    /// <summary>
    /// CharCode is a by-reference VARIANT here, while the delegate above uses a by-reference int
    /// for the same event pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnCharDownVBSEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)] ref object CharCode);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnClickChartSeriesEventHandler([In] int ChartIndex, [In] int SeriesIndex, [In] int PointIndex);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnColChangeEventHandler([In] int OldCol, [In] int NewCol);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnContentChangeEventHandler([In] int Col, [In] int Row);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnCustomActiveEditorEventHandler([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, Out] ref bool Handled);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnDClickGridEventHandler([In] int Col, [In] int Row);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnDestroyEventHandler();

    /// <summary>
    /// This uses the same marshaling as OnEditFinish: a BSTR in and a VARIANT both ways.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnEditFinishEventHandler([In] int Col, [In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string String_, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Valid);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnEndPrintEventHandler();

    /// <summary>
    /// This keeps the interface's split types: Data as a VARIANT and Changed as a plain bool, both
    /// by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnGetCellDataEventHandler([In] int Col, [In] int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, Out] ref bool Changed);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnGetCellDataVBSEventHandler([In] int Col, [In] int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Changed);

    /// <summary>
    /// Processed is a VARIANT passed both ways, as in OnInputFormula.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnInputFormulaEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Processed);

    /// <summary>
    /// This matches OnInputFormula2, with a short rather than the VARIANT used by OnInputFormula.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnInputFormula2EventHandler([In, Out] ref short Processed);

    [ComVisible(false)]
    public delegate void IGSCellEvents_OnKeyDownEventHandler([In, Out] ref int KeyCode);

    /// <summary>
    /// KeyCode is by value here, as in OnKeyDownVBS, so an assignment inside a handler stays local
    /// to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnKeyDownVBSEventHandler([In, MarshalAs(UnmanagedType.Struct)] object KeyCode);

    /// <summary>
    /// Key is a 16-bit short passed both ways, as in OnKeyPress.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGSCellEvents_OnKeyPressEventHandler([In, Out] ref short Key);
}
