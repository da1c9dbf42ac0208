/*
 * Declares a managed view of a COM grid control, so .NET code can create it, call its methods and
 * properties, and subscribe to its events. Every member is an extern with no managed body. The
 * runtime forwards each call through the COM interfaces the class implements to the underlying COM
 * object, and converts arguments and results as the MarshalAs attributes say. A getter and a
 * setter that share a DispId form one COM property, and the ones that take a column number are
 * indexed per column. The class holds no fields, so all grid state lives in the COM object.
 */
namespace TelreTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;
    using VBRUN;

    /// <summary>
    /// The grid's coclass interface: its default interface and its events. CoClass lets a caller
    /// write new TELTANORDataGrid(), which creates a TELTANORDataGridClass.
    /// </summary>
    [ComImport, Guid("AD265637-EB0C-43D6-9FA8-415FF46CB491"), CoClass(typeof(TELTANORDataGridClass))]
    public interface TELTANORDataGrid : _TELTANORDataGrid, __TELTANORDataGrid_Event
    {
    }

    /// <summary>
    /// ComImport with this Guid makes new create the COM object registered under that class ID.
    /// ComSourceInterfaces names the outgoing interface whose events the runtime connects to the
    /// event members below; its string is a list separated and ended by null characters.
    /// ClassInterface None stops the runtime from generating a class interface, so callers reach
    /// the object only through the interfaces listed after the colon, including _ISubclass.
    /// </summary>
    [ComImport, ComSourceInterfaces("TelreTra.__TELTANORDataGrid\0\0"), TypeLibType(TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("E3512F8E-17D6-436B-B2F2-9F74370F9547")]
    public class TELTANORDataGridClass : _TELTANORDataGrid, TELTANORDataGrid, __TELTANORDataGrid_Event, _ISubclass
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body: the runtime sends the call
        /// straight to the COM object under this DispId, and any COM error comes back as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void Close_Down();
        /// <summary>
        /// get_Editable and set_Editable share one DispId, so to COM they are a single read-write
        /// property rather than two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern bool get_Editable();
        /// <summary>
        /// The new value is passed by reference ([In, Out]), so the COM side receives a pointer to
        /// the caller's variable and any change it makes is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern void set_Editable([In, Out] ref bool p0);
        /// <summary>
        /// let_ and set_ share a DispId and differ only in COM put kind: let_ is the property put
        /// and set_ is the put-by-reference used for object assignment, so both assign the same
        /// preserver object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        public virtual extern void let_GridColumnPreserver([In, Out, MarshalAs(UnmanagedType.Interface)] ref GridColumnSizePreserver p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GridColumnPreserver([In, Out, MarshalAs(UnmanagedType.Interface)] ref GridColumnSizePreserver p0);
        /// <summary>
        /// The result is marshaled as an interface pointer and reaches the caller as a
        /// runtime-callable wrapper around the COM object.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GridColumnSizePreserver get_GridColumnPreserver();
        /// <summary>
        /// The column-type property is one value for the whole grid here, unlike the per-column
        /// Import properties further down, which take a column number.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ColumnType get_ColumnType();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ColumnType([In, Out] ref ColumnType p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern bool get_ChangeCellOnRightClick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_ChangeCellOnRightClick([In, Out] ref bool p0);
        /// <summary>
        /// Rows is read and written through one DispId, so setting it and then reading it goes to
        /// the same property in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_Rows([In, Out] ref int p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Rows();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Persistence();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Persistence([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern bool get_SmartCombo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_SmartCombo([In, Out] ref bool p0);
        /// <summary>
        /// The four sort collections are all passed by reference as interface pointers, and the
        /// last one is marked Optional, so a caller may leave it out.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridSort([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colToSort, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colNumeric, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colDescending, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colSubForBlank);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCustomSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern void ChangeAColumnsColor([In] int plngColumn, [In] ColorConstants pColor);
        /// <summary>
        /// A caller that omits the colour gets ColorConstants.vbWhite, because the default is
        /// written into the parameter's metadata and filled in at the call site.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeARowsColor([In] int plngRow, [In] ColorConstants pColor = ColorConstants.vbWhite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        public virtual extern void RemoveARowsColor([In] int plngRow);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        public virtual extern int GetTotalRows();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        public virtual extern int GetTotalColumns();
        /// <summary>
        /// Column and row are passed by reference, so values the control writes to them during
        /// setup come back in the caller's variables.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUpColumns([In, Out] ref int lngCol, [In, Out] ref int lngRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        public virtual extern void CallClick();
        /// <summary>
        /// The Array parameter is marshaled as a SAFEARRAY by reference, so the control may read it
        /// and may replace or resize it.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadAcctList([In, Out] ref Array strData);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAcctPseudoMode([In, Out] ref int lngColumn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        public virtual extern void ToggleAccountMode([In, Out] ref int lngColumn);
        /// <summary>
        /// The cell value comes back as a VARIANT (UnmanagedType.Struct) and is unboxed into
        /// object, so its runtime type depends on what the control stored, such as a string or a
        /// number.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellValue([In, Out] ref int plngRow, [In, Out] ref int plngColumn);
        /// <summary>
        /// The new value travels as a VARIANT by reference, so any object type that converts to a
        /// VARIANT is accepted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        public virtual extern void SetCellValue([In, Out] ref int plngRow, [In, Out] ref int plngColumn, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvarValue);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentRow();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentColumn();
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakeRowDisplayOnly([In, Out] ref int plngRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        public virtual extern void MakeRowDisplayable([In, Out] ref int plngRow);
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ColorInactiveRows([In, Out] ref ColorConstants pColor);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRow([In, Out] ref int plngRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        public virtual extern void ClearGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        public virtual extern void GoToCell([In, Out] ref int plngRow, [In, Out] ref int plngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        public virtual extern void GoToCellNoFocus([In, Out] ref int plngRow, [In, Out] ref int plngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        public virtual extern void TopDisplayRow([In, Out] ref int plngRow);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopRow();
        /// <summary>
        /// When the caller leaves pblnAscending out, the default true is passed, so
        /// SortByColumn(ref col) sorts the column ascending.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        public virtual extern void SortByColumn([In, Out] ref int plngColumn, [In, Out, Optional, DefaultParameterValue(true)] ref bool pblnAscending);
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearDisplayOnlyRows();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        public virtual extern void AddRow();
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintGrid();
        /// <summary>
        /// The string comes back as a BSTR; the marshaler copies it into a managed string and frees
        /// the native one. The row is passed by value and the column by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300cb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAcctValueNoDelimiters([In] int plngRow, [In, Out] ref int plngCol);
        /// <summary>
        /// All three arguments are passed by reference, so the counts and the record array the
        /// control writes are visible to the caller once the call returns.
        /// </summary>
        [DispId(0x600300cc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllData([In, Out] ref int plngNumOfRows, [In, Out] ref int plngNumOfColumns, [In, Out] ref Array pstrAllRecords);
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecalculateColumnSizes();
        /// <summary>
        /// ChangeDisplayOnly and ChangeColumnDisplayOnly take the same argument shapes but have
        /// separate DispIds, so they are distinct members on the COM side.
        /// </summary>
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeDisplayOnly([In] int plngColumn, [In] bool pblnDisplayOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        public virtual extern void ChangeColumnDisplayOnly([In] int plngColumnNumber, [In] bool pblnDisplayOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        public virtual extern void ChangeColumnMask([In] int plngColumnNumber, [In, MarshalAs(UnmanagedType.BStr)] string pstrMask);
        /// <summary>
        /// Leaving plngColumnWidth out passes 500, so ChangeColumnVisible(3, true) is the same call
        /// as ChangeColumnVisible(3, true, 500).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        public virtual extern void ChangeColumnVisible([In] int plngColumnNumber, [In] bool pblnIsVisible, [In, Optional, DefaultParameterValue(500)] int plngColumnWidth);
        /// <summary>
        /// The SAFEARRAY the control returns becomes a System.Array whose element type is fixed by
        /// the control, so callers must cast or index it without assuming a type.
        /// </summary>
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GetColumnWidths();
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRowVisible([In] int plngRowNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        public virtual extern bool IsColumnDisplayOnly([In] int plngColumn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        public virtual extern bool IsColumnVisible([In] int plngColumn);
        /// <summary>
        /// The mask data and the optional tag data are both passed by value as BSTRs, so changes
        /// the control makes to them do not reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        public virtual extern void ChangeMaskDataForColumn([In] int plngColumn, [In, MarshalAs(UnmanagedType.BStr)] string pstrNewData, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string pstrNewTagData);
        /// <summary>
        /// Col is passed by value, while the collection and the optional row are by reference, so
        /// the control can write back into either of them.
        /// </summary>
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeAcctClassState([In] int Col, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORCollection pcolParams, [In, Out, Optional] ref int lngRow);
        /// <summary>
        /// ImportColumnType is an indexed property. The getter takes the column, and the setter
        /// takes the column and then the value under the same DispId, so
        /// grid.set_ImportColumnType(ref c, ref t) followed by get_ImportColumnType(ref c) reads
        /// back the type set for column c.
        /// </summary>
        [DispId(0x680300e9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ColumnImportType get_ImportColumnType([In, Out] ref int lngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e9)]
        public virtual extern void set_ImportColumnType([In, Out] ref int lngCol, [In, Out] ref ColumnImportType p1);
        /// <summary>
        /// The header is marshaled as a BSTR in both directions; the setter's string is by
        /// reference, so the caller's variable may be updated after the call.
        /// </summary>
        [DispId(0x680300e8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ImportColumnHeader([In, Out] ref int lngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e8)]
        public virtual extern void set_ImportColumnHeader([In, Out] ref int lngCol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e7)]
        public virtual extern bool get_ImportColumnRequired([In, Out] ref int lngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e7)]
        public virtual extern void set_ImportColumnRequired([In, Out] ref int lngCol, [In, Out] ref bool p1);
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ImportColumnStripAcct([In, Out] ref int lngCol);
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportColumnStripAcct([In, Out] ref int lngCol, [In, Out] ref bool p1);
        /// <summary>
        /// The Required length, Min length and Max length properties below follow the same indexed
        /// pattern, each with its own DispId and an int value per column.
        /// </summary>
        [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ImportColumnRequiredLen([In, Out] ref int lngCol);
        [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportColumnRequiredLen([In, Out] ref int lngCol, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e4)]
        public virtual extern int get_ImportColumnMinLen([In, Out] ref int lngCol);
        [DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportColumnMinLen([In, Out] ref int lngCol, [In, Out] ref int p1);
        [DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ImportColumnMaxLen([In, Out] ref int lngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e3)]
        public virtual extern void set_ImportColumnMaxLen([In, Out] ref int lngCol, [In, Out] ref int p1);
        /// <summary>
        /// ImportColumns has no column index, unlike the Import properties around it, so it is a
        /// single value for the grid.
        /// </summary>
        [DispId(0x680300e2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ImportColumns();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e2)]
        public virtual extern void set_ImportColumns([In, Out] ref int p0);
        [DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ImportColumnFormat([In, Out] ref int lngCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e1)]
        public virtual extern void set_ImportColumnFormat([In, Out] ref int lngCol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Column comes before row here, while ChangeARowsColor and the cell accessors take the row
        /// first, so arguments are easy to swap by mistake.
        /// </summary>
        [DispId(0x600300f1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeACellsColor([In] int plngColumn, [In] int plngRow, [In] ColorConstants pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        public virtual extern bool ImportUserData();
        /// <summary>
        /// Like GetCellValue, this returns a VARIANT unboxed to object, but it goes through its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ImportGetCellData([In, Out] ref int lngRow, [In, Out] ref int lngCol);
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeARowsHeight([In] int plngRow, [In] int plngHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        public virtual extern void HideFixedColumn();
        /// <summary>
        /// WindowProc has no DispId and comes from the _ISubclass interface. It takes a window
        /// handle, a message number and two message parameters, all as 32-bit ints by value, and
        /// returns an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int WindowProc([In] int hWnd, [In] int iMsg, [In] int wParam, [In] int lParam);
        /// <summary>
        /// Every event here has runtime-implemented add and remove accessors. Adding a handler
        /// connects a sink to the control's outgoing interface, so the handler runs when the
        /// control raises DblClickDataRow.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_DblClickDataRowEventHandler DblClickDataRow;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_NewRowAddedEventHandler NewRowAdded;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_FetchColumnSetupEventHandler FetchColumnSetup;
        /// <summary>
        /// The handler's parameters come from its delegate type. Values the control passes by
        /// reference through such delegates can be changed by the handler and read back by the
        /// control.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_FetchCellValueEventHandler FetchCellValue;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_DirtyEventHandler Dirty;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_DisplayOnlyCellClickedEventHandler DisplayOnlyCellClicked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_DisplayOnlyRowClickedEventHandler DisplayOnlyRowClicked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_ColumnOrRowChangeEventHandler ColumnOrRowChange;
        /// <summary>
        /// MouseUp and RightMouseUp are separate events with separate delegate types, so
        /// subscribing to one does not deliver the other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_MouseUpEventHandler MouseUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_RightMouseUpEventHandler RightMouseUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_MouseDownEventHandler MouseDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_KeyDownEventHandler KeyDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_KeyUpEventHandler KeyUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_GridGotFocusEventHandler GridGotFocus;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_GridLostFocusEventHandler GridLostFocus;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_ControlLostFocusEventHandler ControlLostFocus;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_ControlGotFocusEventHandler ControlGotFocus;
        /// <summary>
        /// BeforeColumnSort and AfterColumnSort come as a pair around a sort. A handler on only one
        /// of them sees only that side of it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_BeforeColumnSortEventHandler BeforeColumnSort;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_AfterColumnSortEventHandler AfterColumnSort;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_BeforeClearEventHandler BeforeClear;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_TELTANORComboBoxClickedEventHandler TELTANORComboBoxClicked;
        /// <summary>
        /// ValidateCell and ValidateRow are separate subscriptions, so code that checks both cells
        /// and rows must attach a handler to each.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_ValidateCellEventHandler ValidateCell;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_ValidateRowEventHandler ValidateRow;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_ColumnWidthChangedEventHandler ColumnWidthChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_EnterKeyPressedEventHandler EnterKeyPressed;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_AcctGotFocusEventHandler AcctGotFocus;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_AcctClassRequestLookUpEventHandler AcctClassRequestLookUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_UserEntryControlGotFocusEventHandler UserEntryControlGotFocus;
        /// <summary>
        /// This is the last event of the outgoing interface, and it is wired in the same way as the
        /// others. Removing a handler disconnects it, so it stops receiving CommandButtonPressed.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORDataGrid_CommandButtonPressedEventHandler CommandButtonPressed;
    }
}
