/*
 * Declares the managed view of a COM grid control's dual interface, so .NET code can drive the
 * grid through vtable calls or through IDispatch using the listed DispIds. Each property appears
 * as separate get_, set_ and sometimes let_ methods that share one DispId. The Import properties
 * take a column index, which makes them indexed properties. Most scalar arguments are passed by
 * reference, matching COM by-reference parameters. Values cross the boundary as VARIANT or BSTR
 * where marked, and callers also need the VBA collection and VBRUN color interop types.
 */
namespace TelreTra
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means managed code has no implementation: the runtime supplies a COM-backed proxy.
    /// The Guid must match the identifier registered by the component, or casts to this interface
    /// fail. Member order sets the vtable layout of a dual interface, so members must not be
    /// reordered, inserted or removed.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AD265637-EB0C-43D6-9FA8-415FF46CB491")]
    public interface _TELTANORDataGrid
    {
        
        /// <summary>
        /// DispIds identify members for late-bound IDispatch calls, so changing one sends dispatch
        /// calls to the wrong member or to none.
        /// </summary>
        [DispId(0x60030022)]
        void Close_Down();
        
        /// <summary>
        /// get_Editable and set_Editable carry the same DispId because they are the read and write
        /// halves of one COM property; the setter takes its value by reference.
        /// </summary>
        [DispId(0x68030010)]
        bool get_Editable();
        
        [DispId(0x68030010)]
        void set_Editable(ref bool p0);
        
        /// <summary>
        /// let_ and set_ share a DispId as the two put forms of one property. let_ assigns by
        /// value, set_ assigns an object reference, as with the Let and Set statements of Visual
        /// Basic, and both marshal the preserver as a COM interface pointer.
        /// </summary>
        [DispId(0x6803000f)]
        void let_GridColumnPreserver([MarshalAs(UnmanagedType.Interface)] ref GridColumnSizePreserver p0);
        
        [DispId(0x6803000f)]
        void set_GridColumnPreserver([MarshalAs(UnmanagedType.Interface)] ref GridColumnSizePreserver p0);
        
        [DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GridColumnSizePreserver get_GridColumnPreserver();
        
        [DispId(0x6803000e)]
        ColumnType get_ColumnType();
        
        [DispId(0x6803000e)]
        void set_ColumnType(ref ColumnType p0);
        
        [DispId(0x6803000c)]
        bool get_ChangeCellOnRightClick();
        
        [DispId(0x6803000c)]
        void set_ChangeCellOnRightClick(ref bool p0);
        
        /// <summary>
        /// The setter is listed before the getter here; the shared DispId, not the order within the
        /// pair, ties them to one property.
        /// </summary>
        [DispId(0x6803000b)]
        void set_Rows(ref int p0);
        
        [DispId(0x6803000b)]
        int get_Rows();
        
        [DispId(0x68030008)]
        bool get_Persistence();
        
        [DispId(0x68030008)]
        void set_Persistence(ref bool p0);
        
        [DispId(0x68030007)]
        bool get_SmartCombo();
        
        [DispId(0x68030007)]
        void set_SmartCombo(ref bool p0);
        
        /// <summary>
        /// The first three collections must be supplied; p_colSubForBlank is marked Optional with
        /// no default value, so callers may omit it.
        /// </summary>
        [DispId(0x60030024)]
        void SetGridSort(ref VBA.Collection p_colToSort, ref VBA.Collection p_colNumeric, ref VBA.Collection p_colDescending, [Optional()] ref VBA.Collection p_colSubForBlank);
        
        [DispId(0x60030025)]
        void RemoveCustomSort();
        
        [DispId(0x60030026)]
        void ChangeAColumnsColor(int plngColumn, VBRUN.ColorConstants pColor);
        
        /// <summary>
        /// pColor defaults to vbWhite, so a call that passes only the row number supplies white.
        /// </summary>
        [DispId(0x60030027)]
        void ChangeARowsColor(int plngRow, [In()] VBRUN.ColorConstants pColor = VBRUN.ColorConstants.vbWhite);
        
        [DispId(0x60030028)]
        void RemoveARowsColor(int plngRow);
        
        [DispId(0x60030029)]
        void Refresh();
        
        [DispId(0x6003002a)]
        int GetTotalRows();
        
        [DispId(0x6003002b)]
        int GetTotalColumns();
        
        [DispId(0x6003002c)]
        void SetUpColumns(ref int lngCol, ref int lngRow);
        
        [DispId(0x60030035)]
        void CallClick();
        
        [DispId(0x60030036)]
        void LoadAcctList(ref Array strData);
        
        [DispId(0x60030045)]
        bool IsAcctPseudoMode(ref int lngColumn);
        
        [DispId(0x60030046)]
        void ToggleAccountMode(ref int lngColumn);
        
        /// <summary>
        /// The cell value comes back as a VARIANT and surfaces as object, so its runtime type
        /// depends on what the cell holds and callers must cast or convert it.
        /// </summary>
        [DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCellValue(ref int plngRow, ref int plngColumn);
        
        /// <summary>
        /// Row comes before column here, while ChangeACellsColor takes column before row; keep the
        /// order straight when adding calls.
        /// </summary>
        [DispId(0x60030063)]
        void SetCellValue(ref int plngRow, ref int plngColumn, [MarshalAs(UnmanagedType.Struct)] ref object pvarValue);
        
        [DispId(0x60030064)]
        int GetCurrentRow();
        
        [DispId(0x60030065)]
        int GetCurrentColumn();
        
        [DispId(0x60030066)]
        void MakeRowDisplayOnly(ref int plngRow);
        
        [DispId(0x60030067)]
        void MakeRowDisplayable(ref int plngRow);
        
        [DispId(0x60030069)]
        void ColorInactiveRows(ref VBRUN.ColorConstants pColor);
        
        [DispId(0x6003006a)]
        void RemoveRow(ref int plngRow);
        
        [DispId(0x6003006b)]
        void ClearGrid();
        
        [DispId(0x6003006d)]
        void GoToCell(ref int plngRow, ref int plngCol);
        
        [DispId(0x6003006e)]
        void GoToCellNoFocus(ref int plngRow, ref int plngCol);
        
        [DispId(0x6003006f)]
        void TopDisplayRow(ref int plngRow);
        
        [DispId(0x60030070)]
        int GetTopRow();
        
        /// <summary>
        /// pblnAscending is optional and defaults to true, so a call with only a column number
        /// sorts ascending.
        /// </summary>
        [DispId(0x600300b2)]
        void SortByColumn(ref int plngColumn, [Optional()] [DefaultParameterValue(true)] ref bool pblnAscending);
        
        [DispId(0x600300c2)]
        void ClearDisplayOnlyRows();
        
        [DispId(0x600300c4)]
        void AddRow();
        
        [DispId(0x600300c7)]
        void PrintGrid();
        
        /// <summary>
        /// plngRow is passed by value and plngCol by reference; the result comes back as a BSTR.
        /// </summary>
        [DispId(0x600300cb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAcctValueNoDelimiters(int plngRow, ref int plngCol);
        
        /// <summary>
        /// All three parameters are by reference, so the component can write back the row count,
        /// the column count and the record array. That array is a SAFEARRAY surfaced as
        /// System.Array, with element type and rank set by the component.
        /// </summary>
        [DispId(0x600300cc)]
        void GetAllData(ref int plngNumOfRows, ref int plngNumOfColumns, ref Array pstrAllRecords);
        
        [DispId(0x600300cd)]
        void RecalculateColumnSizes();
        
        [DispId(0x600300ce)]
        void ChangeDisplayOnly(int plngColumn, bool pblnDisplayOnly);
        
        [DispId(0x600300d5)]
        void ChangeColumnDisplayOnly(int plngColumnNumber, bool pblnDisplayOnly);
        
        [DispId(0x600300d6)]
        void ChangeColumnMask(int plngColumnNumber, [MarshalAs(UnmanagedType.BStr)] string pstrMask);
        
        /// <summary>
        /// plngColumnWidth defaults to 500 when omitted; all three arguments go by value.
        /// </summary>
        [DispId(0x600300d7)]
        void ChangeColumnVisible(int plngColumnNumber, bool pblnIsVisible, int plngColumnWidth = 500);
        
        /// <summary>
        /// The widths come back as a SAFEARRAY surfaced as System.Array, with bounds set by the
        /// component, so index from GetLowerBound rather than assuming zero.
        /// </summary>
        [DispId(0x600300da)]
        Array GetColumnWidths();
        
        [DispId(0x600300db)]
        bool IsRowVisible(int plngRowNumber);
        
        [DispId(0x600300dc)]
        bool IsColumnDisplayOnly(int plngColumn);
        
        [DispId(0x600300dd)]
        bool IsColumnVisible(int plngColumn);
        
        /// <summary>
        /// pstrNewTagData is optional, and the declared default is sent when the caller omits it.
        /// </summary>
        [DispId(0x600300de)]
        void ChangeMaskDataForColumn(int plngColumn, [MarshalAs(UnmanagedType.BStr)] string pstrNewData, [MarshalAs(UnmanagedType.BStr)] string pstrNewTagData = "");
        
        /// <summary>
        /// pcolParams is marked In and Out and passed by reference, so a collection reference set
        /// by the component flows back to the caller; lngRow is optional.
        /// </summary>
        [DispId(0x600300df)]
        void ChangeAcctClassState(int Col, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORCollection pcolParams, [Optional()] ref int lngRow);
        
        /// <summary>
        /// The Import properties from here on are indexed by lngCol: each getter takes the column,
        /// and each setter takes the column followed by the new value, both by reference.
        /// </summary>
        [DispId(0x680300e9)]
        ColumnImportType get_ImportColumnType(ref int lngCol);
        
        [DispId(0x680300e9)]
        void set_ImportColumnType(ref int lngCol, ref ColumnImportType p1);
        
        [DispId(0x680300e8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImportColumnHeader(ref int lngCol);
        
        [DispId(0x680300e8)]
        void set_ImportColumnHeader(ref int lngCol, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispId(0x680300e7)]
        bool get_ImportColumnRequired(ref int lngCol);
        
        [DispId(0x680300e7)]
        void set_ImportColumnRequired(ref int lngCol, ref bool p1);
        
        [DispId(0x680300e6)]
        bool get_ImportColumnStripAcct(ref int lngCol);
        
        [DispId(0x680300e6)]
        void set_ImportColumnStripAcct(ref int lngCol, ref bool p1);
        
        [DispId(0x680300e5)]
        int get_ImportColumnRequiredLen(ref int lngCol);
        
        [DispId(0x680300e5)]
        void set_ImportColumnRequiredLen(ref int lngCol, ref int p1);
        
        [DispId(0x680300e4)]
        int get_ImportColumnMinLen(ref int lngCol);
        
        [DispId(0x680300e4)]
        void set_ImportColumnMinLen(ref int lngCol, ref int p1);
        
        [DispId(0x680300e3)]
        int get_ImportColumnMaxLen(ref int lngCol);
        
        [DispId(0x680300e3)]
        void set_ImportColumnMaxLen(ref int lngCol, ref int p1);
        
        /// <summary>
        /// ImportColumns is the one Import property without a column index.
        /// </summary>
        [DispId(0x680300e2)]
        int get_ImportColumns();
        
        [DispId(0x680300e2)]
        void set_ImportColumns(ref int p0);
        
        [DispId(0x680300e1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImportColumnFormat(ref int lngCol);
        
        /// <summary>
        /// The format string is marshalled as a BSTR in both directions, so the component may
        /// replace the caller's string.
        /// </summary>
        [DispId(0x680300e1)]
        void set_ImportColumnFormat(ref int lngCol, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispId(0x600300f1)]
        void ChangeACellsColor(int plngColumn, int plngRow, VBRUN.ColorConstants pColor);
        
        [DispId(0x60030178)]
        bool ImportUserData();
        
        /// <summary>
        /// Returns a VARIANT surfaced as object and takes row before column, the same order
        /// GetCellValue uses.
        /// </summary>
        [DispId(0x60030179)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ImportGetCellData(ref int lngRow, ref int lngCol);
        
        [DispId(0x60030185)]
        void ChangeARowsHeight(int plngRow, int plngHeight);
        
        [DispId(0x60030186)]
        void HideFixedColumn();
    }
}
