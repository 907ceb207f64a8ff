/*
 * Declares a managed wrapper for a creatable, licensed ActiveX control whose class id is given
 * below. Every member is extern with a runtime-supplied body, so the CLR forwards each call
 * through COM interop to the native control, and no managed code runs in between. Values cross the
 * boundary as BSTR strings, VARIANTs (object marked UnmanagedType.Struct), IDispatch or IUnknown
 * pointers, and OLE_COLOR unsigned ints. Results come back in return values and in out or ref
 * parameters that the control writes. get_/set_/let_ methods that share a dispatch id form one COM
 * property, indexed by Col and Row where they take them, and the add_/remove_ pairs attach
 * delegates to the event interface named in ComSourceInterfaces. Warning 1591 is turned off for
 * the whole class because none of its public members carry XML documentation.
 */
#pragma warning disable 1591

namespace GSCellPro
{
    /// <summary>
    /// ComImport together with this Guid makes new GSCellClass() ask COM to create the object with
    /// that class id, and no managed constructor runs. The TypeLibType flags mark the type as
    /// creatable, licensed and a control. ClassInterfaceType.None means no automatic class
    /// interface is generated, so calls travel through the implemented interfaces. The
    /// ComSourceInterfaces string names the event interface and ends with the double NUL terminator
    /// that the attribute's list format requires.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1EAB7671-2630-408A-865C-DC967AB2FBF8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("GSCellPro.IGSCellEvents\0\0")]
    public class GSCellClass : IGSCell, GSCell, IGSCellEvents_Event
    {
        
        /// <summary>
        /// Reads the property on dispatch id -512, the standard stock font id. The result is
        /// marshaled as a COM interface pointer, and the caller receives a runtime wrapper over
        /// whatever IFontDisp the control hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Property-put form of the same -512 id, which passes the font by value as an interface
        /// pointer. get_Font, let_Font and set_Font make up one COM property and differ only in how
        /// the value crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void let_Font([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [System.Runtime.InteropServices.InAttribute()] stdole.IFontDisp Value);
        
        /// <summary>
        /// Property-putref form of id -512. The IFontDisp is passed by ref, so the argument has to
        /// be an assignable variable, not an expression.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Font([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [System.Runtime.InteropServices.InAttribute()] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Uses dispatch id -552, the standard about-box id reserved for controls. It takes no
        /// arguments and returns nothing, so only the call itself is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Takes no arguments, unlike DoPrintPreview and DoPrintPreviewPage. Those two take a bool
        /// flag, the second also a page number, and each is reached through its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void PrintPreview();
        
        /// <summary>
        /// PageName is converted to a BSTR that lives only for the call and is freed by the interop
        /// layer afterwards. A null string reaches the control as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddSheetPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PageName);
        
        /// <summary>
        /// FileName crosses as a BSTR. With a void result, a failure reported by the control as an
        /// error HRESULT reaches managed code as an exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void LoadExcelFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// Takes no arguments, so whatever state this depends on lives inside the control and none
        /// of it is passed from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FormatCells();
        
        /// <summary>
        /// Passes no range, unlike DoJoinCells, which receives explicit start and end coordinates
        /// for the cells to combine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MergeCell();
        
        /// <summary>
        /// Size goes by value as a 32-bit int with no cell coordinates. DoSetCellFont takes Col,
        /// Row, Size, Style and Name for a single cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCellFontSize([System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Returns nothing. Compare DoExportExcelFile and DoExportExcelFileEx, which return an int,
        /// the second also taking an OverWrite flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToExcelFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// Data is an out VARIANT that the control fills. The interop layer converts it to a boxed
        /// managed value: VT_BSTR becomes string, VT_R8 becomes double and VT_EMPTY becomes null.
        /// Callers must therefore test its runtime type before using it, and read the bool result
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetCellData([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);
        
        /// <summary>
        /// The managed type boxed in Data decides the VARIANT type the control receives: string
        /// becomes VT_BSTR, int VT_I4, double VT_R8 and null VT_EMPTY. Passing 5 and 5.0 therefore
        /// hands the control two different variant types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellData([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Data);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect happens inside the native control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SendCtrlC();
        
        /// <summary>
        /// Width is [In, Out] ref, so unlike the plain out of DoGetRowHeight the caller must
        /// initialise it before the call. Its starting value is sent to the control and then
        /// replaced by what the control writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetColWidth([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Width);
        
        /// <summary>
        /// Width is a whole int for a single column. DoSetColWidthEx covers a Col1..Col2 range and
        /// takes a double width plus a Unit_ code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetColWidth([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Width);
        
        /// <summary>
        /// Height is a plain out int, so the caller need not initialise it. DoGetRowHeightVB and
        /// DoGetRowHeightEx return the same kind of figure as a VARIANT or as an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetRowHeight([System.Runtime.InteropServices.InAttribute()] int Row, out int Height);
        
        /// <summary>
        /// Returns the column alone. Getting the full position takes a second, separate call to
        /// DoGetCurrentRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetCurrentCol();
        
        /// <summary>
        /// Row counterpart of DoGetCurrentCol. Each is its own call across the interop boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetCurrentRow();
        
        /// <summary>
        /// Row and Height go by value as 32-bit ints. DoSetRowHeightEx covers a Row1..Row2 range
        /// with a double height and a Unit_ code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetRowHeight([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// Arguments come corner by corner, column before row: StartCol, StartRow, then EndCol,
        /// EndRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSelectRange([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow);
        
        /// <summary>
        /// Four out VARIANTs in the same corner order as DoSelectRange. The control picks each
        /// variant's type, so callers convert them, for example with Convert.ToInt32, rather than
        /// casting straight to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetSelectRange([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object StartCol, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object StartRow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EndCol, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EndRow);
        
        /// <summary>
        /// Uses the same StartCol, StartRow, EndCol, EndRow corner order as DoSelectRange, so a
        /// selected range can be passed straight through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoJoinCells([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow);
        
        /// <summary>
        /// ShowDlg has no MarshalAs, so COM interop sends it as a VARIANT_BOOL: true becomes -1 and
        /// false becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrintPage([System.Runtime.InteropServices.InAttribute()] int Page, [System.Runtime.InteropServices.InAttribute()] bool ShowDlg);
        
        /// <summary>
        /// Takes no range, unlike DoCopyArea, DoCopyAreaPlain and DoCopyAreaEx, which each receive
        /// explicit corners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCopySelected();
        
        /// <summary>
        /// FileName travels both ways as a BSTR. The caller's string goes in, and the string the
        /// control returns replaces the caller's variable. The parameter is marked optional with a
        /// default in metadata, and the int result comes back alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoExportExcelFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.OptionalAttribute()] ref string FileName);
        
        /// <summary>
        /// FileName is an [In] BSTR only, so nothing flows back through it. The int result is the
        /// only report from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoSaveHtmlFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// Returns an int page number. DoSetCurrentPage sends the same kind of value the other way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetCurrentPage();
        
        /// <summary>
        /// Targets one cell by Col and Row. DoRedrawAll takes no coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoRedrawCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Argumentless counterpart of DoRedrawCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoRedrawAll();
        
        /// <summary>
        /// Text comes back as an out VARIANT even though DoSetPageLabel sends a BSTR, so the result
        /// has to be converted to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetPageLabel([System.Runtime.InteropServices.InAttribute()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Text);
        
        /// <summary>
        /// Each of the three strings becomes a separate BSTR that lives only for this call. The
        /// bool return is the only result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoLogin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string UserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Passwd);
        
        /// <summary>
        /// The dispatch ids here do not follow declaration order: 254 sits between 255 and 253.
        /// Late-bound callers go by the id, not by where a member appears in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPageLabel([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string LabelText);
        
        /// <summary>
        /// The label string comes first, then the int Count. DoInsertPage puts its label first as
        /// well, followed by a location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoAppendPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string LabelText, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Index and Count go by value as ints. Unlike DoAppendPage and DoInsertPage, no label is
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDeletePage([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Width is a double paired with an int Unit_ code for the whole Col1..Col2 range.
        /// DoSetColWidth takes a single column and an int width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetColWidthEx([System.Runtime.InteropServices.InAttribute()] int Col1, [System.Runtime.InteropServices.InAttribute()] int Col2, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] int Unit_);
        
        /// <summary>
        /// Value is sent as a VARIANT_BOOL, the default COM marshaling for an unannotated bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCanDragDrop([System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Passes one cell by Col and Row. DoSelectRange takes four corner values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSelectCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Returns an int. DoSetTotalPages sends the same type back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetTotalPages();
        
        /// <summary>
        /// Show is an int here, while DoGetCellShowZero returns a short. Passing a value read from
        /// the getter back in is a widening conversion that loses nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellShowZero([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Show);
        
        /// <summary>
        /// Row1..Row2 range with a double height and an int Unit_, mirroring DoSetColWidthEx for
        /// rows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetRowHeightEx([System.Runtime.InteropServices.InAttribute()] int Row1, [System.Runtime.InteropServices.InAttribute()] int Row2, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] int Unit_);
        
        /// <summary>
        /// Takes no arguments. It is separate from DoRedrawCell and DoRedrawAll and has its own
        /// dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoRedrawPageLabel();
        
        /// <summary>
        /// ShowDlg is a VARIANT_BOOL. Unlike DoPrintPage, no page number is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrint([System.Runtime.InteropServices.InAttribute()] bool ShowDlg);
        
        /// <summary>
        /// Size, Style and Name come back as out VARIANTs next to an int result. Feeding them to
        /// DoSetCellFont means converting each one back, for example Convert.ToInt32(Size) and
        /// Convert.ToString(Name).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetCellFont([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Size, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Style, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Name);
        
        /// <summary>
        /// Size and Style are ints and Name is a BSTR, in the same order as the outs of
        /// DoGetCellFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellFont([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Size, [System.Runtime.InteropServices.InAttribute()] int Style, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Returns a single int. get_CellHorAlign and get_CellVerAlign are separate properties with
        /// their own dispatch ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetCellAlignment([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Align goes as one int per cell. The horizontal and vertical properties are written
        /// through set_CellHorAlign and set_CellVerAlign.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellAlignment([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Align);
        
        /// <summary>
        /// Takes six ints: two corners in Col, Row order, then Rows before Cols. This is the
        /// reverse of the corner order used for the counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintTitle([System.Runtime.InteropServices.InAttribute()] int Col1, [System.Runtime.InteropServices.InAttribute()] int Row1, [System.Runtime.InteropServices.InAttribute()] int Col2, [System.Runtime.InteropServices.InAttribute()] int Row2, [System.Runtime.InteropServices.InAttribute()] int Rows, [System.Runtime.InteropServices.InAttribute()] int Cols);
        
        /// <summary>
        /// Scale is a 4-byte float here, whereas DoSetPrintPara2 takes an int Scale, so the two do
        /// not accept the same argument without conversion. Orientation is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintPara([System.Runtime.InteropServices.InAttribute()] float Scale, [System.Runtime.InteropServices.InAttribute()] int PaperSize, [System.Runtime.InteropServices.InAttribute()] bool Orientation);
        
        /// <summary>
        /// Margins go in the order Top, Bottom, Left, Right, which is not clockwise.
        /// DoSetPrintMargin2 and DoGetPrintMargin use the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintMargin([System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Right);
        
        /// <summary>
        /// Scale is an int here, and both flags are VARIANT_BOOLs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintPara2([System.Runtime.InteropServices.InAttribute()] int Scale, [System.Runtime.InteropServices.InAttribute()] bool WithGridLine, [System.Runtime.InteropServices.InAttribute()] bool AllCell);
        
        /// <summary>
        /// Center and VCenter are 16-bit shorts, not bools, so they accept any value in the short
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintPara3([System.Runtime.InteropServices.InAttribute()] short Center, [System.Runtime.InteropServices.InAttribute()] short VCenter);
        
        /// <summary>
        /// Three BSTRs in Left, Mid, Right order, each allocated for the call and freed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintHead([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Left, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Mid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Right);
        
        /// <summary>
        /// Same three-string Left, Mid, Right shape as DoSetPrintHead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintFoot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Left, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Mid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Right);
        
        /// <summary>
        /// After Col and Row come seven values of mixed types: bool, bool, short, int, double,
        /// short, bool. DoGetCellNumberStyle returns seven VARIANTs in the same positions, the last
        /// under a different name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellNumberStyle([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] bool Commas, [System.Runtime.InteropServices.InAttribute()] bool Percent, [System.Runtime.InteropServices.InAttribute()] short Decimal, [System.Runtime.InteropServices.InAttribute()] int CurrencyChar, [System.Runtime.InteropServices.InAttribute()] double Unit_, [System.Runtime.InteropServices.InAttribute()] short Minus, [System.Runtime.InteropServices.InAttribute()] bool MathStyle);
        
        /// <summary>
        /// Seven out VARIANTs line up by position with the arguments of DoSetCellNumberStyle. Each
        /// must be converted to the matching bool, short, int or double before being passed back,
        /// and the short result comes separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoGetCellNumberStyle([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Commas, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Percent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Decimal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Currency, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Unit_, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Minus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Scientifc);
        
        /// <summary>
        /// Both column bounds come before both row bounds. To cover columns 2 to 5 and rows 3 to
        /// 10, pass (2, 5, 3, 10) here but (2, 3, 5, 10) to DoSelectRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintRange([System.Runtime.InteropServices.InAttribute()] int ColStart, [System.Runtime.InteropServices.InAttribute()] int ColEnd, [System.Runtime.InteropServices.InAttribute()] int RowStart, [System.Runtime.InteropServices.InAttribute()] int RowEnd);
        
        /// <summary>
        /// Col1 and Col2 by value. DoSetUnScrollRow is the row counterpart with its own dispatch
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetUnScrollCol([System.Runtime.InteropServices.InAttribute()] int Col1, [System.Runtime.InteropServices.InAttribute()] int Col2);
        
        /// <summary>
        /// Page is an int and allowPageset a VARIANT_BOOL. DoPrintPreview takes only the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrintPreviewPage([System.Runtime.InteropServices.InAttribute()] int Page, [System.Runtime.InteropServices.InAttribute()] bool allowPageset);
        
        /// <summary>
        /// Col and Count are ints. DoAppendCol takes only a count and no position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoInsertCol([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Row and Count are ints, mirroring DoInsertCol for rows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoInsertRow([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Returns a short, with ForeColor and BackColor as out VARIANTs. DoSetCellColor takes
        /// plain ints, so a value read here needs converting before it is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoGetCellColor([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ForeColor, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BackColor);
        
        /// <summary>
        /// Colors are signed ints here and in set_CellForeColor, but OLE_COLOR parameters elsewhere
        /// are uint. Moving a value above int.MaxValue between the two needs an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellColor([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int ForeColor, [System.Runtime.InteropServices.InAttribute()] int BackColor);
        
        /// <summary>
        /// ReadOnly is a VARIANT_BOOL. IsReadOnlyCell reads the flag back as a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellReadOnly([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] bool ReadOnly);
        
        /// <summary>
        /// Pos and Count are ints, the same shape as DoDeleteCol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDeleteRow([System.Runtime.InteropServices.InAttribute()] int Pos, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Column counterpart of DoDeleteRow, taking Pos and Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDeleteCol([System.Runtime.InteropServices.InAttribute()] int Pos, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Returns its figure as the int result. DoGetRowHeight reports a height through an out
        /// parameter plus a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetRowBestHeight([System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Column counterpart of DoGetRowBestHeight, returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetColBestWidth([System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// Sends one int. DoGetTotalPages reads the same type back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetTotalPages([System.Runtime.InteropServices.InAttribute()] int Pages);
        
        /// <summary>
        /// Skip is a 16-bit short, not a bool, so callers choose the numeric value themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetSkipReadOnlyCell([System.Runtime.InteropServices.InAttribute()] short Skip);
        
        /// <summary>
        /// PageNo is an int. DoGetCurrentPage returns the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCurrentPage([System.Runtime.InteropServices.InAttribute()] int PageNo);
        
        /// <summary>
        /// Note is an [In] BSTR. DoGetCellNote returns the string for the same Col and Row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellNote([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Note);
        
        /// <summary>
        /// Type_ and Size are ints, and Color is a uint kept under the stdole.OLE_COLOR alias.
        /// ColorTranslator.ToOle returns an int, so its result needs a cast to uint before it is
        /// passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDrawLine([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow, [System.Runtime.InteropServices.InAttribute()] int Type_, [System.Runtime.InteropServices.InAttribute()] int Size, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint Color);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string and freed by the marshaler. A null
        /// BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string DoGetCellNote([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// textmode is a short. DoGetCellTextMode returns a short, so values round-trip without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellTextMode([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] short textmode);
        
        /// <summary>
        /// Value is a plain double. DoSetCellData sends a VARIANT, and DoSetCellString sends a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellValue([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Each bound follows its own flag: MaxFlag then Max, MinFlag then Min. The flags are
        /// VARIANT_BOOLs and the bounds are doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellInputOnlyValue([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] bool MaxFlag, [System.Runtime.InteropServices.InAttribute()] double Max, [System.Runtime.InteropServices.InAttribute()] bool MinFlag, [System.Runtime.InteropServices.InAttribute()] double Min);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetFocusEx();
        
        /// <summary>
        /// String_ crosses as a BSTR. It is the string counterpart of DoSetCellValue and
        /// DoSetCellData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellString([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string String_);
        
        /// <summary>
        /// The outs come in the order StartCol, EndCol, StartRow, EndRow, both columns first.
        /// DoGetSelectRange returns its outs corner by corner, so the two cannot be read with the
        /// same positional code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetJoinRangeVB([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object StartCol, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EndCol, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object StartRow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EndRow);
        
        /// <summary>
        /// Same out order as DoGetJoinRangeVB, but as plain ints, so C# callers get numbers without
        /// unboxing VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetJoinRange([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, out int StartCol, out int EndCol, out int StartRow, out int EndRow);
        
        /// <summary>
        /// Takes one cell's Col and Row rather than the four corners DoJoinCells takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoUnJoinCells([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Returns a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoGetCellDataType([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Returns a short, while DoSetCellShowZero accepts an int for the same setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoGetCellShowZero([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Style is an int. DoGetCellTextStyle returns an int, so values round-trip directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellTextStyle([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Style);
        
        /// <summary>
        /// Returns an int for the given cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetCellTextStyle([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Returns a bool for one Col, Row pair, converted from the COM result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsSelectedCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoClearSelection();
        
        /// <summary>
        /// Returns a short, the same type DoSetCellTextMode accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoGetCellTextMode([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Type_ is a short here, while DoClearLine takes an int Type_.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoClearCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] short Type_);
        
        /// <summary>
        /// Corners in StartCol, StartRow, EndCol, EndRow order, the same as DoDrawLine, with an int
        /// Type_ last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoClearLine([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow, [System.Runtime.InteropServices.InAttribute()] int Type_);
        
        /// <summary>
        /// Col1 and Col2 span one Row, and Top is a VARIANT_BOOL. Color comes before Size here,
        /// whereas DoDrawLine puts Size before Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDrawHLine([System.Runtime.InteropServices.InAttribute()] int Col1, [System.Runtime.InteropServices.InAttribute()] int Col2, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] bool Top, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint Color, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Vertical counterpart of DoDrawHLine: a Row1..Row2 span on one Col, a Left flag, then
        /// Color before Size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDrawVLine([System.Runtime.InteropServices.InAttribute()] int Row1, [System.Runtime.InteropServices.InAttribute()] int Row2, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] bool Left, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint Color, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Data is an [In, Out] ref VARIANT. What the caller passes goes in, and the value the
        /// control leaves there is unboxed back into the caller's variable, next to a short result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoSaveToBuffer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Data);
        
        /// <summary>
        /// Data is passed by reference but marked [In] only, so the interop layer copies it in and
        /// is not asked to copy changes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short DoReadFromBuffer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object Data);
        
        /// <summary>
        /// Passes one cell's Col and Row by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoMoveToCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Page is the third int after Col and Row. The returned BSTR becomes a managed string, and
        /// a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string DoGetPageCellString([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Page);
        
        /// <summary>
        /// The color comes back as a uint return and rOK as an out bool, so both have to be read.
        /// AutomaticColor has a C# default of 0, which is compiled into each call site that omits
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint PopupColorBox([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint InitColor, [System.Runtime.InteropServices.OutAttribute()] out bool rOK, [System.Runtime.InteropServices.InAttribute()] int AutomaticColor = 0);
        
        /// <summary>
        /// PictureFile crosses as a BSTR, followed by an int Style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellPicture([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PictureFile, [System.Runtime.InteropServices.InAttribute()] int Style);
        
        /// <summary>
        /// allowPageset is a VARIANT_BOOL. No page number is passed, unlike DoPrintPreviewPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrintPreview([System.Runtime.InteropServices.InAttribute()] bool allowPageset);
        
        /// <summary>
        /// Items is one BSTR. Any splitting of it into entries happens inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetRadioCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Items);
        
        /// <summary>
        /// Returns a bool for one cell. DoSetCellReadOnly writes the same setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsReadOnlyCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Row counterpart of DoSetUnScrollCol, taking Row1 and Row2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetUnScrollRow([System.Runtime.InteropServices.InAttribute()] int Row1, [System.Runtime.InteropServices.InAttribute()] int Row2);
        
        /// <summary>
        /// Page is the third int, and Data is a VARIANT typed by the boxed managed value, as in
        /// DoSetCellData. Its dispatch id, 202, sits well below those of its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPageCellData([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Page, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Data);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoResetContent();
        
        /// <summary>
        /// Page-qualified form of DoGetCellData. Data is an out VARIANT and the bool comes back as
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetPageCellData([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Page, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);
        
        /// <summary>
        /// Items is one BSTR. HideTag and ReadOnly are VARIANT_BOOLs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetDroplistCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Items, [System.Runtime.InteropServices.InAttribute()] bool HideTag, [System.Runtime.InteropServices.InAttribute()] bool ReadOnly);
        
        /// <summary>
        /// The label comes first, then Location and Count as ints. DoDeletePage has no label and
        /// starts with Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoInsertPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Label_, [System.Runtime.InteropServices.InAttribute()] int Location, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Col and Row are plain out ints, so they need no initialisation, and the bool comes back
        /// as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetNextSelectedCell(out int Col, out int Row);
        
        /// <summary>
        /// Move is a 16-bit short, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoEnableMoveOffset([System.Runtime.InteropServices.InAttribute()] short Move);
        
        /// <summary>
        /// Style is a single int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetBackGround([System.Runtime.InteropServices.InAttribute()] int Style);
        
        /// <summary>
        /// Returns an int and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int BeginUpdate();
        
        /// <summary>
        /// Returns an int and takes nothing, with the same shape as BeginUpdate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int EndUpdate();
        
        /// <summary>
        /// Modified is a VARIANT_BOOL. IsModified reads the value as a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetModifiedFlag([System.Runtime.InteropServices.InAttribute()] bool Modified);
        
        /// <summary>
        /// Text is an [In] BSTR for one cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetFormula([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Text);
        
        /// <summary>
        /// Text is an [In, Out] ref BSTR. The caller's string is sent, and the string the control
        /// returns replaces the caller's variable, next to the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetFormula([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Text);
        
        /// <summary>
        /// Returns a bool for one Col, Row pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsFormulaCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Takes no arguments. DoCalculatePage takes a page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCalculateAll();
        
        /// <summary>
        /// Page is a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCalculatePage([System.Runtime.InteropServices.InAttribute()] int Page);
        
        /// <summary>
        /// Passes one cell's Col and Row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetNormalCell([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoUnDo();
        
        /// <summary>
        /// Corners in StartCol, StartRow, EndCol, EndRow order, the same as DoSelectRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCopyArea([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow);
        
        /// <summary>
        /// Same corner order and int types as DoCopyArea.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCutArea([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow);
        
        /// <summary>
        /// Col and Row are ints and SameSize is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPaste([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] bool SameSize);
        
        /// <summary>
        /// Size, Style, Name follow the same order and types as DoSetCellFont, minus the cell
        /// coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetDefaultFont([System.Runtime.InteropServices.InAttribute()] int Size, [System.Runtime.InteropServices.InAttribute()] int Style, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Height is an out VARIANT, unlike the out int of DoGetRowHeight, so the caller must
        /// convert it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetRowHeightVB([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Height);
        
        /// <summary>
        /// Width is a single int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetDefaultColWidth([System.Runtime.InteropServices.InAttribute()] int Width);
        
        /// <summary>
        /// Height is a single int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetDefaultRowHeight([System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// State is a single int for one cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCell3DState([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int State);
        
        /// <summary>
        /// Width is an out VARIANT, while DoGetColWidth uses an [In, Out] ref int that must be
        /// initialised.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetColWidthVB([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Width);
        
        /// <summary>
        /// Returns a bool and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsModified();
        
        /// <summary>
        /// Dispatch id 349 sits among the 370s here, since ids do not follow declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrintPageSetup();
        
        /// <summary>
        /// VARIANT form of DoGetFirstSelectedCell: Col and Row come back boxed and need converting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetFirstSelectedCellVB([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Col, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Row);
        
        /// <summary>
        /// Mirrors the argument shape of DoDrawVLine but with no Color or Size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDelVLine([System.Runtime.InteropServices.InAttribute()] int Row1, [System.Runtime.InteropServices.InAttribute()] int Row2, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] bool Left);
        
        /// <summary>
        /// Mirrors the argument shape of DoDrawHLine but with no Color or Size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDelHLine([System.Runtime.InteropServices.InAttribute()] int Col1, [System.Runtime.InteropServices.InAttribute()] int Col2, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] bool Top);
        
        /// <summary>
        /// Count is the only argument, with no position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoAppendRow([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Column counterpart of DoAppendRow, taking only Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoAppendCol([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Col and Row are plain out ints, with the bool as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoGetFirstSelectedCell(out int Col, out int Row);
        
        /// <summary>
        /// Returns a double for Col, Row and Page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double DoGetPageCellValue([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Page);
        
        /// <summary>
        /// Two doubles in Width, Height order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintPageSize([System.Runtime.InteropServices.InAttribute()] double PageWidth, [System.Runtime.InteropServices.InAttribute()] double PageHeight);
        
        /// <summary>
        /// FitToPagesByTall comes before FitToPagesByWide, while DoSetPrintFitScale takes PageWidth
        /// before PageTall. The two calls therefore take their similar values in opposite order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintScaleEx([System.Runtime.InteropServices.InAttribute()] int FitToPagesByTall, [System.Runtime.InteropServices.InAttribute()] int FitToPagesByWide);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoEditFinished();
        
        /// <summary>
        /// ImageIndex is a single int for one cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetCellImageIndex([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int ImageIndex);
        
        /// <summary>
        /// Returns an int and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetTopRow();
        
        /// <summary>
        /// Returns an int and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetLeftCol();
        
        /// <summary>
        /// Formula is an [In] BSTR, and outResult is an out VARIANT whose boxed type the caller has
        /// to test. There is no bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ExeFormula([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Formula, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object outResult);
        
        /// <summary>
        /// Same shape as ExeFormula, plus a bool return that comes back next to the out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ExeExpression([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Expression, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object outResult);
        
        /// <summary>
        /// PalletteIndex is a signed 8-bit sbyte, so only -128 to 127 can be passed. AColor is a
        /// uint OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SetPallette([System.Runtime.InteropServices.InAttribute()] sbyte PalletteIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint AColor);
        
        /// <summary>
        /// Takes the same sbyte index as SetPallette. Param2 is [In, Out] ref int and must be
        /// initialised, and the color returns as a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetPalletteColor([System.Runtime.InteropServices.InAttribute()] sbyte PalletteIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Param2);
        
        /// <summary>
        /// FileName is an [In] BSTR, with a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoSaveFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// Same shape as DoSaveFile: an [In] BSTR and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DoOpenFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// PageNumbers is a TPrnPageNum value passed by value. The Copies = 1 and Collate = false
        /// defaults are compiled into the calling code, so changing them here has no effect on
        /// callers until those callers are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrintEx([System.Runtime.InteropServices.InAttribute()] TPrnPageNum PageNumbers, [System.Runtime.InteropServices.InAttribute()] int Copies = 1, [System.Runtime.InteropServices.InAttribute()] bool Collate = false);
        
        /// <summary>
        /// Passes one cell's Col and Row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoDelFormula([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Getter of an indexed property on dispatch id 402. Col and Row are the indices, and
        /// set_CellHorAlign shares the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_CellHorAlign([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Setter for id 402. The indices come first and Value last, following COM's property-put
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CellHorAlign([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Getter of the indexed property on id 403, indexed by Col and Row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_CellVerAlign([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Setter for id 403, with Value after the Col and Row indices.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CellVerAlign([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// ADataSet is passed as an IDispatch pointer, so the object must be one the interop layer
        /// can expose through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AppendDataSet([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object ADataSet);
        
        /// <summary>
        /// Getter of the property on id 405, indexed by a single int and returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_Palette([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Setter for id 405. Value is a signed int, unlike the uint that DoSetPaletteColor takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_Palette([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Getter on id 406, indexed by Col and Row and returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_CellForeColor([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Setter for id 406 with an int Value. See DoSetCellColor on moving between int and
        /// OLE_COLOR uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CellForeColor([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Getter on id 407, indexed by Col and Row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_CellBackColor([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// Setter for id 407, with Value last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_CellBackColor([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Both arguments are required here. The returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ColumnNameByIndex([System.Runtime.InteropServices.InAttribute()] int ACol, [System.Runtime.InteropServices.InAttribute()] bool IsRCReferenceStyle);
        
        /// <summary>
        /// AName crosses as a BSTR and the int comes back as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int ColumnIndexByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string AName);
        
        /// <summary>
        /// The flag has a default value in metadata but no Optional attribute, so C# callers still
        /// have to pass it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RowNameByIndex([System.Runtime.InteropServices.InAttribute()] int ARow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool IsRCReferenceStyle);
        
        /// <summary>
        /// Returns an int. Its dispatch id, 409, is lower than the ids of the members around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int PageColCount();
        
        /// <summary>
        /// Returns an int and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int PageRowCount();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void PreparePrint();
        
        /// <summary>
        /// The return is a VARIANT converted to a boxed managed value, so callers test its runtime
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object DoGetCellStyle([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// ACol and ARow are plain ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCapcity([System.Runtime.InteropServices.InAttribute()] int ACol, [System.Runtime.InteropServices.InAttribute()] int ARow);
        
        /// <summary>
        /// SC and SR come first, then a rectangle as ALeft, ATop, ARight, ABottom, which alternates
        /// column, row, column, row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void BatchAssignCellStyle([System.Runtime.InteropServices.InAttribute()] int SC, [System.Runtime.InteropServices.InAttribute()] int SR, [System.Runtime.InteropServices.InAttribute()] int ALeft, [System.Runtime.InteropServices.InAttribute()] int ATop, [System.Runtime.InteropServices.InAttribute()] int ARight, [System.Runtime.InteropServices.InAttribute()] int ABottom);
        
        /// <summary>
        /// Same Top, Bottom, Left, Right order as DoSetPrintMargin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintMargin2([System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Right);
        
        /// <summary>
        /// Input and result are both BSTRs, which hold UTF-16 text. Any conversion to bytes happens
        /// inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Base64Encode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Input);
        
        /// <summary>
        /// Same BSTR-in, BSTR-out shape as Base64Encode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Base64Decode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Input);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GSCellVersion();
        
        /// <summary>
        /// Returns an int and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoChartWizard();
        
        /// <summary>
        /// blHide is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void HideErrorResult([System.Runtime.InteropServices.InAttribute()] bool blHide);
        
        /// <summary>
        /// ModalResult and SelIndex are [In, Out] refs, so both must be initialised, unlike the out
        /// bool of PopupColorBox. AutomaticColor defaults to 0 at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint PopColorBoxEx([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint InitColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool ModalResult, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SelIndex, [System.Runtime.InteropServices.InAttribute()] int AutomaticColor = 0);
        
        /// <summary>
        /// PageWidth comes before PageTall, the reverse of the argument order in DoSetPrintScaleEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrintFitScale([System.Runtime.InteropServices.InAttribute()] int PageWidth, [System.Runtime.InteropServices.InAttribute()] int PageTall);
        
        /// <summary>
        /// Takes Col1, Row1, Col2, Row2 as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetXYParseRange([System.Runtime.InteropServices.InAttribute()] int Col1, [System.Runtime.InteropServices.InAttribute()] int Row1, [System.Runtime.InteropServices.InAttribute()] int Col2, [System.Runtime.InteropServices.InAttribute()] int Row2);
        
        /// <summary>
        /// Void, with four plain out ints in the same order as DoSetXYParseRange, so values read
        /// here can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoGetXYParseRange(out int Col1, out int Row1, out int Col2, out int Row2);
        
        /// <summary>
        /// DataStr and FormatXML are BSTRs, LeftBegin and TopBegin are ints, and the two flags are
        /// VARIANT_BOOLs. The int comes back as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FillData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string DataStr, [System.Runtime.InteropServices.InAttribute()] int LeftBegin, [System.Runtime.InteropServices.InAttribute()] int TopBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FormatXML, [System.Runtime.InteropServices.InAttribute()] bool FieldMustExist, [System.Runtime.InteropServices.InAttribute()] bool ConflictFieldName);
        
        /// <summary>
        /// Extends FillData with ViewTop, ViewBottom and SumFlag. SumFlag has a default in metadata
        /// but no Optional attribute, so C# callers must pass it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FillDataEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string DataStr, [System.Runtime.InteropServices.InAttribute()] int LeftBegin, [System.Runtime.InteropServices.InAttribute()] int TopBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FormatXML, [System.Runtime.InteropServices.InAttribute()] bool FieldMustExist, [System.Runtime.InteropServices.InAttribute()] bool DealConflictFieldName, [System.Runtime.InteropServices.InAttribute()] int ViewTop, [System.Runtime.InteropServices.InAttribute()] int ViewBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int SumFlag);
        
        /// <summary>
        /// Takes a double and returns a double, with no other state passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double MilliToFixel([System.Runtime.InteropServices.InAttribute()] double milli);
        
        /// <summary>
        /// Input is a BSTR and Compress a VARIANT_BOOL, with a BSTR coming back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ZipString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Input, [System.Runtime.InteropServices.InAttribute()] bool Compress);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AutoColWidth();
        
        /// <summary>
        /// Same corner order and types as DoCopyArea.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCopyAreaPlain([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow);
        
        /// <summary>
        /// All four doubles are [In, Out] refs in Top, Bottom, Left, Right order, so the caller
        /// initialises them, and the control's values overwrite them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoGetPrintMargin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double oTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double oBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double oLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double oRight);
        
        /// <summary>
        /// Two [In, Out] ref doubles that must be initialised before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoGetPageHeaderFooter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double pPageHeader, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double pPageFooter);
        
        /// <summary>
        /// Returns a BSTR and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string DoGetPageSet();
        
        /// <summary>
        /// aValue has the same BSTR type that DoGetPageSet returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPageSet([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string aValue);
        
        /// <summary>
        /// A source cell (SC, SR), then a destination rectangle as destSC, destSR, destEC, destER,
        /// with an int ActionFlag last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(444)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void BatchAssignCellStyleEx([System.Runtime.InteropServices.InAttribute()] int SC, [System.Runtime.InteropServices.InAttribute()] int SR, [System.Runtime.InteropServices.InAttribute()] int destSC, [System.Runtime.InteropServices.InAttribute()] int destSR, [System.Runtime.InteropServices.InAttribute()] int destEC, [System.Runtime.InteropServices.InAttribute()] int destER, [System.Runtime.InteropServices.InAttribute()] int ActionFlag);
        
        /// <summary>
        /// SC, SR, ec, er are two corners in column, row order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCopyToTempBuffer([System.Runtime.InteropServices.InAttribute()] int SC, [System.Runtime.InteropServices.InAttribute()] int SR, [System.Runtime.InteropServices.InAttribute()] int ec, [System.Runtime.InteropServices.InAttribute()] int er);
        
        /// <summary>
        /// SC and SR are ints and SameSize is a VARIANT_BOOL, the same shape as DoPaste.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPasteFromTempBuffer([System.Runtime.InteropServices.InAttribute()] int SC, [System.Runtime.InteropServices.InAttribute()] int SR, [System.Runtime.InteropServices.InAttribute()] bool SameSize);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoClearBuffer();
        
        /// <summary>
        /// Same signature as FillData but reached through its own dispatch id, 449.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FillData_Ado([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string DataStr, [System.Runtime.InteropServices.InAttribute()] int LeftBegin, [System.Runtime.InteropServices.InAttribute()] int TopBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FormatXML, [System.Runtime.InteropServices.InAttribute()] bool FieldMustExist, [System.Runtime.InteropServices.InAttribute()] bool ConflictFieldName);
        
        /// <summary>
        /// Same signature as FillDataEx, including SumFlag, which must be passed from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FillDataEx_Ado([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string DataStr, [System.Runtime.InteropServices.InAttribute()] int LeftBegin, [System.Runtime.InteropServices.InAttribute()] int TopBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FormatXML, [System.Runtime.InteropServices.InAttribute()] bool FieldMustExist, [System.Runtime.InteropServices.InAttribute()] bool DealConflictFieldName, [System.Runtime.InteropServices.InAttribute()] int ViewTop, [System.Runtime.InteropServices.InAttribute()] int ViewBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int SumFlag);
        
        /// <summary>
        /// devicename crosses as an [In] BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPrinter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string devicename);
        
        /// <summary>
        /// PageName crosses as an [In] BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSelectPrintPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PageName);
        
        /// <summary>
        /// WithRpl is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoFind([System.Runtime.InteropServices.InAttribute()] bool WithRpl);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoReplace();
        
        /// <summary>
        /// Returns an IUnknown pointer wrapped as an object, so callers cast it to a specific
        /// interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetDataSource();
        
        /// <summary>
        /// Same as FillData except that FormatXML is passed as an IDispatch object, not a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FillData3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string DataStr, [System.Runtime.InteropServices.InAttribute()] int LeftBegin, [System.Runtime.InteropServices.InAttribute()] int TopBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object FormatXML, [System.Runtime.InteropServices.InAttribute()] bool FieldMustExist, [System.Runtime.InteropServices.InAttribute()] bool ConflictFieldName);
        
        /// <summary>
        /// Same as FillDataEx except that FormatXML is passed as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FillDataEx3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string DataStr, [System.Runtime.InteropServices.InAttribute()] int LeftBegin, [System.Runtime.InteropServices.InAttribute()] int TopBegin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object FormatXML, [System.Runtime.InteropServices.InAttribute()] bool FieldMustExist, [System.Runtime.InteropServices.InAttribute()] bool DealConflictFieldName, [System.Runtime.InteropServices.InAttribute()] int ViewTop, [System.Runtime.InteropServices.InAttribute()] int ViewBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int SumFlag);
        
        /// <summary>
        /// ACol and AFlag are ints, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(458)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetColWidthEx([System.Runtime.InteropServices.InAttribute()] int ACol, [System.Runtime.InteropServices.InAttribute()] int AFlag);
        
        /// <summary>
        /// ARow and AFlag are ints, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoGetRowHeightEx([System.Runtime.InteropServices.InAttribute()] int ARow, [System.Runtime.InteropServices.InAttribute()] int AFlag);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPreviewEx();
        
        /// <summary>
        /// Takes no arguments. Its dispatch id is 448.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RebuildReport();
        
        /// <summary>
        /// ANum is a double and FormatString a BSTR, with a BSTR coming back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string DoFormatFloat([System.Runtime.InteropServices.InAttribute()] double ANum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FormatString);
        
        /// <summary>
        /// Param1 goes as an IUnknown pointer, the same type that GetDataSource returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetDatasource([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.InAttribute()] object Param1);
        
        /// <summary>
        /// A paper size int, a BSTR name, then width and height as ints, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int CheckPaper([System.Runtime.InteropServices.InAttribute()] int PaperSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PaperName, [System.Runtime.InteropServices.InAttribute()] int PaperWidth, [System.Runtime.InteropServices.InAttribute()] int PaperHeight);
        
        /// <summary>
        /// Same corners as DoCopyArea plus an int Mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoCopyAreaEx([System.Runtime.InteropServices.InAttribute()] int StartCol, [System.Runtime.InteropServices.InAttribute()] int StartRow, [System.Runtime.InteropServices.InAttribute()] int EndCol, [System.Runtime.InteropServices.InAttribute()] int EndRow, [System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Extends DoPrintEx with a BSTR PageNumList. All three trailing defaults are compiled into
        /// the calling code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoPrintPageEx([System.Runtime.InteropServices.InAttribute()] TPrnPageNum PageNumbers, [System.Runtime.InteropServices.InAttribute()] int Copies = 1, [System.Runtime.InteropServices.InAttribute()] bool Collate = false, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PageNumList = "");
        
        /// <summary>
        /// FormatStr crosses as a BSTR, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoSetCellFormatString([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FormatStr);
        
        /// <summary>
        /// FormatID is an int, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(476)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoSetCellFormatID([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int FormatID);
        
        /// <summary>
        /// Void, with four plain out ints in X1, Y1, X2, Y2 order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoGetCellBound([System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] int Row, out int X1, out int Y1, out int X2, out int Y2);
        
        /// <summary>
        /// OverWrite is a VARIANT_BOOL, and FileName is [In] only, unlike the ref string of
        /// DoExportExcelFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DoExportExcelFileEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName, [System.Runtime.InteropServices.InAttribute()] bool OverWrite);
        
        /// <summary>
        /// Index is an int and Color a uint OLE_COLOR, unlike set_Palette, which takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPaletteColor([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.InAttribute()] uint Color);
        
        /// <summary>
        /// RawKind is a single int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(482)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DoSetPaperSource([System.Runtime.InteropServices.InAttribute()] int RawKind);
        
        /// <summary>
        /// Returns a bool and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(484)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetLicenceFlag();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AutoRowHeight();
        
        /// <summary>
        /// The add_/remove_ pairs carry no dispatch id because they are not calls on the control.
        /// The runtime routes them to the event interface, which attaches the delegate to the
        /// control's event source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnActivate(IGSCellEvents_OnActivateEventHandler handler);
        
        /// <summary>
        /// Detaches a delegate equal to the one passed to add_OnActivate. An unequal delegate
        /// leaves the earlier handler attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnActivate(IGSCellEvents_OnActivateEventHandler handler);
        
        /// <summary>
        /// Attaches a handler of the IGSCellEvents_OnClickEventHandler type. The delegate is
        /// invoked when the control raises that event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnClick(IGSCellEvents_OnClickEventHandler handler);
        
        /// <summary>
        /// Detaches the matching OnClick handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnClick(IGSCellEvents_OnClickEventHandler handler);
        
        /// <summary>
        /// Adds a handler for the OnCreate event raised by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnCreate(IGSCellEvents_OnCreateEventHandler handler);
        
        /// <summary>
        /// Removes a previously added OnCreate handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnCreate(IGSCellEvents_OnCreateEventHandler handler);
        
        /// <summary>
        /// Adds a handler for OnDblClick. It is separate from DblClick and OnDClickGrid, which use
        /// other delegate types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnDblClick(IGSCellEvents_OnDblClickEventHandler handler);
        
        /// <summary>
        /// Removes an OnDblClick handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnDblClick(IGSCellEvents_OnDblClickEventHandler handler);
        
        /// <summary>
        /// Adds an OnDestroy handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnDestroy(IGSCellEvents_OnDestroyEventHandler handler);
        
        /// <summary>
        /// Removes an OnDestroy handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnDestroy(IGSCellEvents_OnDestroyEventHandler handler);
        
        /// <summary>
        /// Adds an OnDeactivate handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnDeactivate(IGSCellEvents_OnDeactivateEventHandler handler);
        
        /// <summary>
        /// Removes an OnDeactivate handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnDeactivate(IGSCellEvents_OnDeactivateEventHandler handler);
        
        /// <summary>
        /// Adds an OnKeyPress handler, which is distinct from OnKeyDown and OnCharDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPress(IGSCellEvents_OnKeyPressEventHandler handler);
        
        /// <summary>
        /// Removes an OnKeyPress handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPress(IGSCellEvents_OnKeyPressEventHandler handler);
        
        /// <summary>
        /// Adds an OnPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnPaint(IGSCellEvents_OnPaintEventHandler handler);
        
        /// <summary>
        /// Removes an OnPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnPaint(IGSCellEvents_OnPaintEventHandler handler);
        
        /// <summary>
        /// Adds an OnKeyDown handler. OnKeyDownVBS uses its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyDown(IGSCellEvents_OnKeyDownEventHandler handler);
        
        /// <summary>
        /// Removes an OnKeyDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyDown(IGSCellEvents_OnKeyDownEventHandler handler);
        
        /// <summary>
        /// Adds an OnLClickGrid handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnLClickGrid(IGSCellEvents_OnLClickGridEventHandler handler);
        
        /// <summary>
        /// Removes an OnLClickGrid handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnLClickGrid(IGSCellEvents_OnLClickGridEventHandler handler);
        
        /// <summary>
        /// Adds an OnRClickGrid handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnRClickGrid(IGSCellEvents_OnRClickGridEventHandler handler);
        
        /// <summary>
        /// Removes an OnRClickGrid handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnRClickGrid(IGSCellEvents_OnRClickGridEventHandler handler);
        
        /// <summary>
        /// Adds an OnGetCellData handler. OnGetCellDataVBS has a separate delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnGetCellData(IGSCellEvents_OnGetCellDataEventHandler handler);
        
        /// <summary>
        /// Removes an OnGetCellData handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnGetCellData(IGSCellEvents_OnGetCellDataEventHandler handler);
        
        /// <summary>
        /// Adds an OnInputFormula2 handler, which is separate from OnInputFormula.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnInputFormula2(IGSCellEvents_OnInputFormula2EventHandler handler);
        
        /// <summary>
        /// Removes an OnInputFormula2 handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnInputFormula2(IGSCellEvents_OnInputFormula2EventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowDeleteCell handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowDeleteCell(IGSCellEvents_OnAllowDeleteCellEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowDeleteCell handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowDeleteCell(IGSCellEvents_OnAllowDeleteCellEventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowEditCell handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowEditCell(IGSCellEvents_OnAllowEditCellEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowEditCell handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowEditCell(IGSCellEvents_OnAllowEditCellEventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowInputFormula handler. The VBS variant has its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowInputFormula(IGSCellEvents_OnAllowInputFormulaEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowInputFormula handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowInputFormula(IGSCellEvents_OnAllowInputFormulaEventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowSizeCol handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowSizeCol(IGSCellEvents_OnAllowSizeColEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowSizeCol handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowSizeCol(IGSCellEvents_OnAllowSizeColEventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowSizeRow handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowSizeRow(IGSCellEvents_OnAllowSizeRowEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowSizeRow handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowSizeRow(IGSCellEvents_OnAllowSizeRowEventHandler handler);
        
        /// <summary>
        /// Adds an OnPageChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnPageChange(IGSCellEvents_OnPageChangeEventHandler handler);
        
        /// <summary>
        /// Removes an OnPageChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnPageChange(IGSCellEvents_OnPageChangeEventHandler handler);
        
        /// <summary>
        /// Adds an OnLClickCorner handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnLClickCorner(IGSCellEvents_OnLClickCornerEventHandler handler);
        
        /// <summary>
        /// Removes an OnLClickCorner handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnLClickCorner(IGSCellEvents_OnLClickCornerEventHandler handler);
        
        /// <summary>
        /// Adds an OnLClickSideLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnLClickSideLabel(IGSCellEvents_OnLClickSideLabelEventHandler handler);
        
        /// <summary>
        /// Removes an OnLClickSideLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnLClickSideLabel(IGSCellEvents_OnLClickSideLabelEventHandler handler);
        
        /// <summary>
        /// Adds an OnEditFinish handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnEditFinish(IGSCellEvents_OnEditFinishEventHandler handler);
        
        /// <summary>
        /// Removes an OnEditFinish handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnEditFinish(IGSCellEvents_OnEditFinishEventHandler handler);
        
        /// <summary>
        /// Adds an OnInputFormula handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnInputFormula(IGSCellEvents_OnInputFormulaEventHandler handler);
        
        /// <summary>
        /// Removes an OnInputFormula handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnInputFormula(IGSCellEvents_OnInputFormulaEventHandler handler);
        
        /// <summary>
        /// Adds an OnLClickTopLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnLClickTopLabel(IGSCellEvents_OnLClickTopLabelEventHandler handler);
        
        /// <summary>
        /// Removes an OnLClickTopLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnLClickTopLabel(IGSCellEvents_OnLClickTopLabelEventHandler handler);
        
        /// <summary>
        /// Adds an OnSetCellData handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnSetCellData(IGSCellEvents_OnSetCellDataEventHandler handler);
        
        /// <summary>
        /// Removes an OnSetCellData handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnSetCellData(IGSCellEvents_OnSetCellDataEventHandler handler);
        
        /// <summary>
        /// Adds an OnRClickSideLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnRClickSideLabel(IGSCellEvents_OnRClickSideLabelEventHandler handler);
        
        /// <summary>
        /// Removes an OnRClickSideLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnRClickSideLabel(IGSCellEvents_OnRClickSideLabelEventHandler handler);
        
        /// <summary>
        /// Adds an OnRClickTopLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnRClickTopLabel(IGSCellEvents_OnRClickTopLabelEventHandler handler);
        
        /// <summary>
        /// Removes an OnRClickTopLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnRClickTopLabel(IGSCellEvents_OnRClickTopLabelEventHandler handler);
        
        /// <summary>
        /// Adds an OnDClickGrid handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnDClickGrid(IGSCellEvents_OnDClickGridEventHandler handler);
        
        /// <summary>
        /// Removes an OnDClickGrid handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnDClickGrid(IGSCellEvents_OnDClickGridEventHandler handler);
        
        /// <summary>
        /// Adds an OnCellChange handler. OnRowChange and OnColChange are separate events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnCellChange(IGSCellEvents_OnCellChangeEventHandler handler);
        
        /// <summary>
        /// Removes an OnCellChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnCellChange(IGSCellEvents_OnCellChangeEventHandler handler);
        
        /// <summary>
        /// Adds an OnKeyDownVBS handler, which has a different delegate type from OnKeyDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyDownVBS(IGSCellEvents_OnKeyDownVBSEventHandler handler);
        
        /// <summary>
        /// Removes an OnKeyDownVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyDownVBS(IGSCellEvents_OnKeyDownVBSEventHandler handler);
        
        /// <summary>
        /// Adds an OnCharDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnCharDown(IGSCellEvents_OnCharDownEventHandler handler);
        
        /// <summary>
        /// Removes an OnCharDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnCharDown(IGSCellEvents_OnCharDownEventHandler handler);
        
        /// <summary>
        /// Adds an OnCharDownVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnCharDownVBS(IGSCellEvents_OnCharDownVBSEventHandler handler);
        
        /// <summary>
        /// Removes an OnCharDownVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnCharDownVBS(IGSCellEvents_OnCharDownVBSEventHandler handler);
        
        /// <summary>
        /// Adds an OnRowChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnRowChange(IGSCellEvents_OnRowChangeEventHandler handler);
        
        /// <summary>
        /// Removes an OnRowChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnRowChange(IGSCellEvents_OnRowChangeEventHandler handler);
        
        /// <summary>
        /// Adds an OnColChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnColChange(IGSCellEvents_OnColChangeEventHandler handler);
        
        /// <summary>
        /// Removes an OnColChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnColChange(IGSCellEvents_OnColChangeEventHandler handler);
        
        /// <summary>
        /// Adds an OnGetCellDataVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnGetCellDataVBS(IGSCellEvents_OnGetCellDataVBSEventHandler handler);
        
        /// <summary>
        /// Removes an OnGetCellDataVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnGetCellDataVBS(IGSCellEvents_OnGetCellDataVBSEventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowInputFormulaVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowInputFormulaVBS(IGSCellEvents_OnAllowInputFormulaVBSEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowInputFormulaVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowInputFormulaVBS(IGSCellEvents_OnAllowInputFormulaVBSEventHandler handler);
        
        /// <summary>
        /// Adds a DblClick handler, the only event here whose name has no On prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_DblClick(IGSCellEvents_DblClickEventHandler handler);
        
        /// <summary>
        /// Removes a DblClick handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_DblClick(IGSCellEvents_DblClickEventHandler handler);
        
        /// <summary>
        /// Adds an OnContentChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnContentChange(IGSCellEvents_OnContentChangeEventHandler handler);
        
        /// <summary>
        /// Removes an OnContentChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnContentChange(IGSCellEvents_OnContentChangeEventHandler handler);
        
        /// <summary>
        /// Adds an OnStartPrint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnStartPrint(IGSCellEvents_OnStartPrintEventHandler handler);
        
        /// <summary>
        /// Removes an OnStartPrint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnStartPrint(IGSCellEvents_OnStartPrintEventHandler handler);
        
        /// <summary>
        /// Adds an OnEndPrint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnEndPrint(IGSCellEvents_OnEndPrintEventHandler handler);
        
        /// <summary>
        /// Removes an OnEndPrint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnEndPrint(IGSCellEvents_OnEndPrintEventHandler handler);
        
        /// <summary>
        /// Adds an OnClickChartSeries handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnClickChartSeries(IGSCellEvents_OnClickChartSeriesEventHandler handler);
        
        /// <summary>
        /// Removes an OnClickChartSeries handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnClickChartSeries(IGSCellEvents_OnClickChartSeriesEventHandler handler);
        
        /// <summary>
        /// Adds an OnAllowDeleteChart handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAllowDeleteChart(IGSCellEvents_OnAllowDeleteChartEventHandler handler);
        
        /// <summary>
        /// Removes an OnAllowDeleteChart handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAllowDeleteChart(IGSCellEvents_OnAllowDeleteChartEventHandler handler);
        
        /// <summary>
        /// Adds an OnPrintNewPage handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnPrintNewPage(IGSCellEvents_OnPrintNewPageEventHandler handler);
        
        /// <summary>
        /// Removes an OnPrintNewPage handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnPrintNewPage(IGSCellEvents_OnPrintNewPageEventHandler handler);
        
        /// <summary>
        /// Adds an OnBeforePreview handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnBeforePreview(IGSCellEvents_OnBeforePreviewEventHandler handler);
        
        /// <summary>
        /// Removes an OnBeforePreview handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeforePreview(IGSCellEvents_OnBeforePreviewEventHandler handler);
        
        /// <summary>
        /// Adds an OnAfterPreview handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAfterPreview(IGSCellEvents_OnAfterPreviewEventHandler handler);
        
        /// <summary>
        /// Removes an OnAfterPreview handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAfterPreview(IGSCellEvents_OnAfterPreviewEventHandler handler);
        
        /// <summary>
        /// Adds an OnPrinterBusy handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnPrinterBusy(IGSCellEvents_OnPrinterBusyEventHandler handler);
        
        /// <summary>
        /// Removes an OnPrinterBusy handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnPrinterBusy(IGSCellEvents_OnPrinterBusyEventHandler handler);
        
        /// <summary>
        /// Adds an OnPrinterError handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnPrinterError(IGSCellEvents_OnPrinterErrorEventHandler handler);
        
        /// <summary>
        /// Removes an OnPrinterError handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnPrinterError(IGSCellEvents_OnPrinterErrorEventHandler handler);
        
        /// <summary>
        /// Adds an OnNewSpecPage handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnNewSpecPage(IGSCellEvents_OnNewSpecPageEventHandler handler);
        
        /// <summary>
        /// Removes an OnNewSpecPage handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnNewSpecPage(IGSCellEvents_OnNewSpecPageEventHandler handler);
        
        /// <summary>
        /// Adds an OnMeasureReportTitle handler. The VBS variant uses its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnMeasureReportTitle(IGSCellEvents_OnMeasureReportTitleEventHandler handler);
        
        /// <summary>
        /// Removes an OnMeasureReportTitle handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnMeasureReportTitle(IGSCellEvents_OnMeasureReportTitleEventHandler handler);
        
        /// <summary>
        /// Adds an OnMeasureReportTitleVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnMeasureReportTitleVBS(IGSCellEvents_OnMeasureReportTitleVBSEventHandler handler);
        
        /// <summary>
        /// Removes an OnMeasureReportTitleVBS handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnMeasureReportTitleVBS(IGSCellEvents_OnMeasureReportTitleVBSEventHandler handler);
        
        /// <summary>
        /// Adds an OnBeforeCopy handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnBeforeCopy(IGSCellEvents_OnBeforeCopyEventHandler handler);
        
        /// <summary>
        /// Removes an OnBeforeCopy handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeforeCopy(IGSCellEvents_OnBeforeCopyEventHandler handler);
        
        /// <summary>
        /// Adds an OnBeforePaste handler. OnAfterPaste is a separate event further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnBeforePaste(IGSCellEvents_OnBeforePasteEventHandler handler);
        
        /// <summary>
        /// Removes an OnBeforePaste handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeforePaste(IGSCellEvents_OnBeforePasteEventHandler handler);
        
        /// <summary>
        /// Adds an OnCustomActiveEditor handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnCustomActiveEditor(IGSCellEvents_OnCustomActiveEditorEventHandler handler);
        
        /// <summary>
        /// Removes an OnCustomActiveEditor handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnCustomActiveEditor(IGSCellEvents_OnCustomActiveEditorEventHandler handler);
        
        /// <summary>
        /// Adds an OnMouseMove handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseMove(IGSCellEvents_OnMouseMoveEventHandler handler);
        
        /// <summary>
        /// Removes an OnMouseMove handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseMove(IGSCellEvents_OnMouseMoveEventHandler handler);
        
        /// <summary>
        /// Adds an OnMouseUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseUp(IGSCellEvents_OnMouseUpEventHandler handler);
        
        /// <summary>
        /// Removes an OnMouseUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseUp(IGSCellEvents_OnMouseUpEventHandler handler);
        
        /// <summary>
        /// Adds an OnActiveSheetChanged handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnActiveSheetChanged(IGSCellEvents_OnActiveSheetChangedEventHandler handler);
        
        /// <summary>
        /// Removes an OnActiveSheetChanged handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnActiveSheetChanged(IGSCellEvents_OnActiveSheetChangedEventHandler handler);
        
        /// <summary>
        /// Adds an OnAfterPaste handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAfterPaste(IGSCellEvents_OnAfterPasteEventHandler handler);
        
        /// <summary>
        /// Removes an OnAfterPaste handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAfterPaste(IGSCellEvents_OnAfterPasteEventHandler handler);
        
        /// <summary>
        /// Adds an OnAfterExportData handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAfterExportData(IGSCellEvents_OnAfterExportDataEventHandler handler);
        
        /// <summary>
        /// Removes an OnAfterExportData handler. Each add_ must be matched by a remove_ with an
        /// equal delegate to stop callbacks from reaching it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAfterExportData(IGSCellEvents_OnAfterExportDataEventHandler handler);
    }
}
#pragma warning restore 1591
