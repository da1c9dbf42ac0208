/*
 * Forwards each event raised on the __TELTANORDataGrid interface to a managed delegate. Every
 * interface method checks its matching public delegate field and, when it is set, calls it with
 * the same arguments in the same order. Arguments passed by ref go straight through, so whatever a
 * handler writes into them is what the caller reads afterwards. All fields start null, so events
 * are dropped until code assigns a handler. The constructor is internal, so instances can only be
 * created inside this assembly.
 */
using System.Runtime.InteropServices;

namespace TelreTra {

/// <summary>
/// Event sink for the grid's COM connection point. ClassInterfaceType.None exposes no class
/// interface, so COM sees only the __TELTANORDataGrid event interface, and FHidden keeps the type
/// out of browsers. Each method forwards one event to its delegate field and does nothing when that
/// field is null.
/// </summary>
[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __TELTANORDataGrid_SinkHelper : __TELTANORDataGrid
{
    /// <summary>
    /// Each public field holds the handler for the event of the matching name. Plain assignment
    /// replaces any handler already there, so a second listener has to be combined with += instead.
    /// When several handlers are combined on a by-ref event, each one sees the value the previous
    /// one left, and the caller gets the last handler's value.
    /// </summary>
    public __TELTANORDataGrid_DblClickDataRowEventHandler m_DblClickDataRowDelegate;
    public __TELTANORDataGrid_NewRowAddedEventHandler m_NewRowAddedDelegate;
    public __TELTANORDataGrid_FetchColumnSetupEventHandler m_FetchColumnSetupDelegate;
    public __TELTANORDataGrid_FetchCellValueEventHandler m_FetchCellValueDelegate;
    public __TELTANORDataGrid_DirtyEventHandler m_DirtyDelegate;
    public __TELTANORDataGrid_DisplayOnlyCellClickedEventHandler m_DisplayOnlyCellClickedDelegate;
    public __TELTANORDataGrid_DisplayOnlyRowClickedEventHandler m_DisplayOnlyRowClickedDelegate;
    public __TELTANORDataGrid_ColumnOrRowChangeEventHandler m_ColumnOrRowChangeDelegate;
    public __TELTANORDataGrid_MouseUpEventHandler m_MouseUpDelegate;
    public __TELTANORDataGrid_RightMouseUpEventHandler m_RightMouseUpDelegate;
    public __TELTANORDataGrid_MouseDownEventHandler m_MouseDownDelegate;
    public __TELTANORDataGrid_KeyDownEventHandler m_KeyDownDelegate;
    public __TELTANORDataGrid_KeyUpEventHandler m_KeyUpDelegate;
    public __TELTANORDataGrid_GridGotFocusEventHandler m_GridGotFocusDelegate;
    public __TELTANORDataGrid_GridLostFocusEventHandler m_GridLostFocusDelegate;
    public __TELTANORDataGrid_ControlLostFocusEventHandler m_ControlLostFocusDelegate;
    public __TELTANORDataGrid_ControlGotFocusEventHandler m_ControlGotFocusDelegate;
    public __TELTANORDataGrid_BeforeColumnSortEventHandler m_BeforeColumnSortDelegate;
    public __TELTANORDataGrid_AfterColumnSortEventHandler m_AfterColumnSortDelegate;
    public __TELTANORDataGrid_BeforeClearEventHandler m_BeforeClearDelegate;
    public __TELTANORDataGrid_TELTANORComboBoxClickedEventHandler m_TELTANORComboBoxClickedDelegate;
    public __TELTANORDataGrid_ValidateCellEventHandler m_ValidateCellDelegate;
    public __TELTANORDataGrid_ValidateRowEventHandler m_ValidateRowDelegate;
    public __TELTANORDataGrid_ColumnWidthChangedEventHandler m_ColumnWidthChangedDelegate;
    public __TELTANORDataGrid_EnterKeyPressedEventHandler m_EnterKeyPressedDelegate;
    public __TELTANORDataGrid_AcctGotFocusEventHandler m_AcctGotFocusDelegate;
    public __TELTANORDataGrid_AcctClassRequestLookUpEventHandler m_AcctClassRequestLookUpDelegate;
    public __TELTANORDataGrid_UserEntryControlGotFocusEventHandler m_UserEntryControlGotFocusDelegate;
    public __TELTANORDataGrid_CommandButtonPressedEventHandler m_CommandButtonPressedDelegate;
    /// <summary>
    /// Set to 0 by the constructor and never read or written again in this class. Any other value
    /// has to be stored by code outside it.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Takes no arguments, so the handler gets no row or column and has to ask the grid for its
    /// state itself.
    /// </summary>
    public void DblClickDataRow()
    {
        if (m_DblClickDataRowDelegate != null)
            m_DblClickDataRowDelegate();
    }

    /// <summary>
    /// Both values are passed by value, column first and then row, so the handler cannot change
    /// them.
    /// </summary>
    public void NewRowAdded(int ColumnNumber, int RowNumber)
    {
        if (m_NewRowAddedDelegate != null)
            m_NewRowAddedDelegate(ColumnNumber, RowNumber);
    }

    /// <summary>
    /// All thirteen parameters are by ref, so the handler describes one column by writing into them
    /// and the caller reads them back after the call. With no handler set, every value comes back
    /// exactly as the caller passed it in. ExtraParams is by ref too, so a handler can replace the
    /// collection object, not just change its contents.
    /// </summary>
    public void FetchColumnSetup(ref int ColumnNumber, ref string ColName, ref FieldControlType ControlType, ref string ComboMaskList, ref FieldControlAlign Alignment, ref bool Password, ref bool DisplayOnly, ref short AdtlColWidth, ref short maxlen, ref bool IsVisible, ref bool IsDate, ref string TELTANORTagList, ref TELTANORKernel.TELTANORCollection ExtraParams)
    {
        if (m_FetchColumnSetupDelegate != null)
            m_FetchColumnSetupDelegate(ref ColumnNumber, ref ColName, ref ControlType, ref ComboMaskList, ref Alignment, ref Password, ref DisplayOnly, ref AdtlColWidth, ref maxlen, ref IsVisible, ref IsDate, ref TELTANORTagList, ref ExtraParams);
    }

    /// <summary>
    /// Only the column index is passed, by ref. This method carries no value parameter, so a
    /// handler can change Col but cannot return a cell value through this call.
    /// </summary>
    public void FetchCellValue(ref int Col)
    {
        if (m_FetchCellValueDelegate != null)
            m_FetchCellValueDelegate(ref Col);
    }

    public void Dirty(string Reason)
    {
        if (m_DirtyDelegate != null)
            m_DirtyDelegate(Reason);
    }

    /// <summary>
    /// Column comes before row here, as in TELTANORComboBoxClicked and CommandButtonPressed.
    /// ColumnOrRowChange, ValidateCell, EnterKeyPressed and AcctClassRequestLookUp put the row
    /// first, so check the order when adding or wiring handlers.
    /// </summary>
    public void DisplayOnlyCellClicked(ref int Col, ref int Row)
    {
        if (m_DisplayOnlyCellClickedDelegate != null)
            m_DisplayOnlyCellClickedDelegate(ref Col, ref Row);
    }

    public void DisplayOnlyRowClicked(ref int Row)
    {
        if (m_DisplayOnlyRowClickedDelegate != null)
            m_DisplayOnlyRowClickedDelegate(ref Row);
    }

    /// <summary>
    /// The current position and the grid totals are all by ref, and the row comes before the
    /// column. A handler that writes to them changes what the caller reads back.
    /// </summary>
    public void ColumnOrRowChange(ref int CurrentRow, ref int CurrentColumn, ref int TotalRows, ref int TotalColumns)
    {
        if (m_ColumnOrRowChangeDelegate != null)
            m_ColumnOrRowChangeDelegate(ref CurrentRow, ref CurrentColumn, ref TotalRows, ref TotalColumns);
    }

    /// <summary>
    /// Button and Shift are shorts and the coordinates are floats. All four are by ref, with the
    /// same shape as MouseDown.
    /// </summary>
    public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
    {
        if (m_MouseUpDelegate != null)
            m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
    }

    /// <summary>
    /// Extends the MouseUp argument list with the row and column under the pointer, also by ref.
    /// </summary>
    public void RightMouseUp(ref short Button, ref short Shift, ref float X, ref float Y, ref int lngMouseRow, ref int lngMouseCol)
    {
        if (m_RightMouseUpDelegate != null)
            m_RightMouseUpDelegate(ref Button, ref Shift, ref X, ref Y, ref lngMouseRow, ref lngMouseCol);
    }

    public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
    {
        if (m_MouseDownDelegate != null)
            m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
    }

    /// <summary>
    /// Key code and shift state are by ref, so a handler can change them before the control uses
    /// them. ColumnNumber and RowNumber are also by ref.
    /// </summary>
    public void KeyDown(ref short KeyCode, ref short Shift, ref int ColumnNumber, ref int RowNumber)
    {
        if (m_KeyDownDelegate != null)
            m_KeyDownDelegate(ref KeyCode, ref Shift, ref ColumnNumber, ref RowNumber);
    }

    /// <summary>
    /// Mirrors KeyDown: same four by-ref parameters in the same order.
    /// </summary>
    public void KeyUp(ref short KeyCode, ref short Shift, ref int ColumnNumber, ref int RowNumber)
    {
        if (m_KeyUpDelegate != null)
            m_KeyUpDelegate(ref KeyCode, ref Shift, ref ColumnNumber, ref RowNumber);
    }

    public void GridGotFocus()
    {
        if (m_GridGotFocusDelegate != null)
            m_GridGotFocusDelegate();
    }

    public void GridLostFocus()
    {
        if (m_GridLostFocusDelegate != null)
            m_GridLostFocusDelegate();
    }

    public void ControlLostFocus()
    {
        if (m_ControlLostFocusDelegate != null)
            m_ControlLostFocusDelegate();
    }

    public void ControlGotFocus()
    {
        if (m_ControlGotFocusDelegate != null)
            m_ControlGotFocusDelegate();
    }

    /// <summary>
    /// Col is by value and Cancel is by ref. With no handler, Cancel keeps whatever value the
    /// caller passed in. If several handlers are combined, a later one can reset a true set by an
    /// earlier one.
    /// </summary>
    public void BeforeColumnSort(int Col, ref bool Cancel)
    {
        if (m_BeforeColumnSortDelegate != null)
            m_BeforeColumnSortDelegate(Col, ref Cancel);
    }

    /// <summary>
    /// Takes no arguments, so it does not say which column was sorted.
    /// </summary>
    public void AfterColumnSort()
    {
        if (m_AfterColumnSortDelegate != null)
            m_AfterColumnSortDelegate();
    }

    /// <summary>
    /// Cancel is the only argument and is by ref. The same rules apply as in BeforeColumnSort: no
    /// handler means no change, and the last writer wins.
    /// </summary>
    public void BeforeClear(ref bool Cancel)
    {
        if (m_BeforeClearDelegate != null)
            m_BeforeClearDelegate(ref Cancel);
    }

    public void TELTANORComboBoxClicked(ref int Col, ref int Row)
    {
        if (m_TELTANORComboBoxClickedDelegate != null)
            m_TELTANORComboBoxClickedDelegate(ref Col, ref Row);
    }

    /// <summary>
    /// The handler rejects Value by setting eCancel. Row, column and the value are passed by value,
    /// so changing them has no effect on the control.
    /// </summary>
    public void ValidateCell(int Row, int column, string Value, ref bool eCancel)
    {
        if (m_ValidateCellDelegate != null)
            m_ValidateCellDelegate(Row, column, Value, ref eCancel);
    }

    /// <summary>
    /// Only the row index is passed, by value. No cancel flag is present, so this call gives the
    /// handler no way to reject the row.
    /// </summary>
    public void ValidateRow(int Row)
    {
        if (m_ValidateRowDelegate != null)
            m_ValidateRowDelegate(Row);
    }

    /// <summary>
    /// Both the new and the old width are passed by value, so the handler can compare them but
    /// cannot override the new width.
    /// </summary>
    public void ColumnWidthChanged(int column, int NewWidth, int OldWidth)
    {
        if (m_ColumnWidthChangedDelegate != null)
            m_ColumnWidthChangedDelegate(column, NewWidth, OldWidth);
    }

    /// <summary>
    /// Row comes before column here, and both are by value.
    /// </summary>
    public void EnterKeyPressed(int RowNumber, int ColumnNumber)
    {
        if (m_EnterKeyPressedDelegate != null)
            m_EnterKeyPressedDelegate(RowNumber, ColumnNumber);
    }

    /// <summary>
    /// Passes a string and a DateTime by value, and forwards both unchanged.
    /// </summary>
    public void AcctGotFocus(string strDataName, System.DateTime datLastCheck)
    {
        if (m_AcctGotFocusDelegate != null)
            m_AcctGotFocusDelegate(strDataName, datLastCheck);
    }

    public void AcctClassRequestLookUp(int Row, int Col)
    {
        if (m_AcctClassRequestLookUpDelegate != null)
            m_AcctClassRequestLookUpDelegate(Row, Col);
    }

    /// <summary>
    /// lngMaxLength is by ref, so the handler can set the maximum length of the entry control. With
    /// no handler, the caller's value is returned unchanged.
    /// </summary>
    public void UserEntryControlGotFocus(ref int lngMaxLength)
    {
        if (m_UserEntryControlGotFocusDelegate != null)
            m_UserEntryControlGotFocusDelegate(ref lngMaxLength);
    }

    /// <summary>
    /// Column first, then row, both by value.
    /// </summary>
    public void CommandButtonPressed(int Col, int Row)
    {
        if (m_CommandButtonPressedDelegate != null)
            m_CommandButtonPressedDelegate(Col, Row);
    }

    /// <summary>
    /// These assignments repeat the default values the fields already have. They leave every event
    /// unhandled and the cookie at 0 until other code sets them.
    /// </summary>
    internal __TELTANORDataGrid_SinkHelper()
    {
        m_dwCookie = 0;
        m_DblClickDataRowDelegate = null;
        m_NewRowAddedDelegate = null;
        m_FetchColumnSetupDelegate = null;
        m_FetchCellValueDelegate = null;
        m_DirtyDelegate = null;
        m_DisplayOnlyCellClickedDelegate = null;
        m_DisplayOnlyRowClickedDelegate = null;
        m_ColumnOrRowChangeDelegate = null;
        m_MouseUpDelegate = null;
        m_RightMouseUpDelegate = null;
        m_MouseDownDelegate = null;
        m_KeyDownDelegate = null;
        m_KeyUpDelegate = null;
        m_GridGotFocusDelegate = null;
        m_GridLostFocusDelegate = null;
        m_ControlLostFocusDelegate = null;
        m_ControlGotFocusDelegate = null;
        m_BeforeColumnSortDelegate = null;
        m_AfterColumnSortDelegate = null;
        m_BeforeClearDelegate = null;
        m_TELTANORComboBoxClickedDelegate = null;
        m_ValidateCellDelegate = null;
        m_ValidateRowDelegate = null;
        m_ColumnWidthChangedDelegate = null;
        m_EnterKeyPressedDelegate = null;
        m_AcctGotFocusDelegate = null;
        m_AcctClassRequestLookUpDelegate = null;
        m_UserEntryControlGotFocusDelegate = null;
        m_CommandButtonPressedDelegate = null;
    }

}

}
