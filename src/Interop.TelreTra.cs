/*
 * Declares the COM interop surface for a data grid's events: a small item-kind enum, the grid's
 * outgoing dispatch interface with 29 events numbered by DispId, one matching .NET delegate per
 * event, and a .NET event interface built from those delegates. The grid raises an event by
 * calling IDispatch::Invoke on the sink with a DispId, and the runtime routes that call to
 * handlers subscribed through the event interface. Parameters marked ref with In and Out are
 * copied back to the grid after the handler returns. This is how handlers return values such as
 * column setup, cancel flags and maximum lengths. Each delegate must keep the same signature as
 * its interface method.
 */
namespace TelreTra
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The values 0, 1 and 2 are what cross the COM boundary, so they must stay as they are. The
	/// Guid ties this enum to its type library entry.
	/// </summary>
	[Guid("E7566DAB-DB65-435A-B5DD-2EF7054CFB45")]
	public enum eItemType
	{
		/// <summary>
		/// Names such as ittext, itmask and itvalue are used as declared. Renaming them changes
		/// nothing on the COM side, but changing a number does.
		/// </summary>
		ittext = 0,
		itmask = 1,
		itvalue = 2
	}

	/// <summary>
	/// The grid finds its event sink by this interface's IID, so changing the Guid stops events
	/// from being connected. Because the interface is IDispatch-only, calls arrive by DispId, not
	/// by method slot or name.
	/// </summary>
	[Guid("D0A277A2-FB17-43E8-ABCE-E963ED934F1B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __TELTANORDataGrid
	{
		/// <summary>
		/// PreserveSig means no HRESULT is turned into an exception here, and every event returns
		/// void. The DispId on each member is the number the grid raises, so a wrong DispId sends
		/// that event to the wrong handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void DblClickDataRow();
		/// <summary>
		/// ColumnNumber and RowNumber are passed by value, so the handler cannot change them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void NewRowAdded([In] int ColumnNumber, [In] int RowNumber);
		/// <summary>
		/// Every parameter is by reference, so the handler can fill in a column's name, control
		/// type, combo or mask list, alignment and flags, width, maximum length and tag list. The
		/// grid receives whatever the handler assigns. Strings cross as BSTRs, and ExtraParams
		/// crosses as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void FetchColumnSetup([In, Out] ref int ColumnNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ColName, [In, Out] ref FieldControlType ControlType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComboMaskList, [In, Out] ref FieldControlAlign Alignment, [In, Out] ref bool Password, [In, Out] ref bool DisplayOnly, [In, Out] ref short AdtlColWidth, [In, Out] ref short maxlen, [In, Out] ref bool IsVisible, [In, Out] ref bool IsDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TELTANORTagList, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORCollection ExtraParams);
		/// <summary>
		/// Only the column number is passed, by reference, so any value the handler assigns to it
		/// returns to the grid.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FetchCellValue([In, Out] ref int ColumnNumber);
		/// <summary>
		/// Reason is an input-only BSTR, so nothing the handler does to it reaches the grid.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Dirty([In, MarshalAs(UnmanagedType.BStr)] string Reason);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void DisplayOnlyCellClicked([In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DisplayOnlyRowClicked([In, Out] ref int RowNumber);
		/// <summary>
		/// All four positions are by reference: the current row and column, then the row and column
		/// totals.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void ColumnOrRowChange([In, Out] ref int CurrentRow, [In, Out] ref int CurrentColumn, [In, Out] ref int TotalRows, [In, Out] ref int TotalColumns);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		/// <summary>
		/// Adds the row and column under the mouse (lngMouseRow, lngMouseCol) to the four values
		/// MouseUp carries.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void RightMouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref int lngMouseRow, [In, Out] ref int lngMouseCol);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
		/// <summary>
		/// KeyCode and Shift come first and the cell position last, with ColumnNumber before
		/// RowNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift, [In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift, [In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void GridGotFocus();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GridLostFocus();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void ControlLostFocus();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		void ControlGotFocus();
		/// <summary>
		/// Cancel is by reference, so a handler that sets it to true sends that back to the grid
		/// before the sort. ColumnNumber itself is input-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void BeforeColumnSort([In] int ColumnNumber, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void AfterColumnSort();
		/// <summary>
		/// Cancel works as in BeforeColumnSort, but for clearing the grid's contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void BeforeClear([In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void TELTANORComboBoxClicked([In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);
		/// <summary>
		/// Row comes before column here. Value arrives as a BSTR, and setting eCancel to true is
		/// copied back to the grid.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void ValidateCell([In] int Row, [In] int column, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Out] ref bool eCancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		void ValidateRow([In] int Row);
		/// <summary>
		/// All three values are input-only. The handler sees the new width before the old width.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		void ColumnWidthChanged([In] int column, [In] int NewWidth, [In] int OldWidth);
		/// <summary>
		/// RowNumber comes before ColumnNumber here, the reverse of DisplayOnlyCellClicked and
		/// KeyDown. For example, row 3 and column 5 arrive as (3, 5) here, but as (5, 3) in those
		/// events.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		void EnterKeyPressed([In] int RowNumber, [In] int ColumnNumber);
		/// <summary>
		/// By default the DateTime crosses COM as an OLE Automation DATE, so it carries no time
		/// zone information.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		void AcctGotFocus([In, MarshalAs(UnmanagedType.BStr)] string strDataName, [In] DateTime datLastCheck);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		void AcctClassRequestLookUp([In] int Row, [In] int Col);
		/// <summary>
		/// lngMaxLength is by reference, so the handler can set the entry control's maximum length
		/// on the grid's side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		void UserEntryControlGotFocus([In, Out] ref int lngMaxLength);
		/// <summary>
		/// Column comes before Row here. The cell at row 3, column 5 arrives as (5, 3), while
		/// EnterKeyPressed passes the same cell as (3, 5).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		void CommandButtonPressed([In] int column, [In] int Row);
	}

	/// <summary>
	/// ComVisible(false) keeps the delegates out of what this assembly exposes to COM. Each
	/// delegate repeats its interface method's parameters, including In, Out and MarshalAs, and
	/// both must change together.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_DblClickDataRowEventHandler();

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_NewRowAddedEventHandler([In] int ColumnNumber, [In] int RowNumber);

	/// <summary>
	/// Must stay the same as FetchColumnSetup on the dispatch interface, parameter for parameter. A
	/// mismatch in a ref flag or marshaling type breaks the call when the event fires.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_FetchColumnSetupEventHandler([In, Out] ref int ColumnNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ColName, [In, Out] ref FieldControlType ControlType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComboMaskList, [In, Out] ref FieldControlAlign Alignment, [In, Out] ref bool Password, [In, Out] ref bool DisplayOnly, [In, Out] ref short AdtlColWidth, [In, Out] ref short maxlen, [In, Out] ref bool IsVisible, [In, Out] ref bool IsDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TELTANORTagList, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORCollection ExtraParams);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_FetchCellValueEventHandler([In, Out] ref int ColumnNumber);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_DirtyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Reason);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_DisplayOnlyCellClickedEventHandler([In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_DisplayOnlyRowClickedEventHandler([In, Out] ref int RowNumber);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_ColumnOrRowChangeEventHandler([In, Out] ref int CurrentRow, [In, Out] ref int CurrentColumn, [In, Out] ref int TotalRows, [In, Out] ref int TotalColumns);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_RightMouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref int lngMouseRow, [In, Out] ref int lngMouseCol);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift, [In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift, [In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_GridGotFocusEventHandler();

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_GridLostFocusEventHandler();

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_ControlLostFocusEventHandler();

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_ControlGotFocusEventHandler();

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_BeforeColumnSortEventHandler([In] int ColumnNumber, [In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_AfterColumnSortEventHandler();

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_BeforeClearEventHandler([In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_TELTANORComboBoxClickedEventHandler([In, Out] ref int ColumnNumber, [In, Out] ref int RowNumber);

	/// <summary>
	/// eCancel is by reference here too. A handler that leaves it false lets the grid accept the
	/// value.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_ValidateCellEventHandler([In] int Row, [In] int column, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Out] ref bool eCancel);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_ValidateRowEventHandler([In] int Row);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_ColumnWidthChangedEventHandler([In] int column, [In] int NewWidth, [In] int OldWidth);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_EnterKeyPressedEventHandler([In] int RowNumber, [In] int ColumnNumber);

	/// <summary>
	/// Keeps the DateTime parameter so that it marshals the same way as the interface method.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_AcctGotFocusEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDataName, [In] DateTime datLastCheck);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_AcctClassRequestLookUpEventHandler([In] int Row, [In] int Col);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_UserEntryControlGotFocusEventHandler([In, Out] ref int lngMaxLength);

	[ComVisible(false)]
	public delegate void __TELTANORDataGrid_CommandButtonPressedEventHandler([In] int column, [In] int Row);

	/// <summary>
	/// The grid's events as .NET events. Through ComEventInterface the runtime hands the grid's COM
	/// object to __TELTANORDataGrid_EventProvider, which joins each handler to the connection point.
	/// </summary>
	[ComEventInterface(typeof(__TELTANORDataGrid), typeof(__TELTANORDataGrid_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __TELTANORDataGrid_Event
	{
		/// <summary>
		/// Each event has the same name as its method on the dispatch interface and uses the
		/// delegate built for that method. This pairs handlers with DispIds 1 through 29 in order.
		/// </summary>
		event __TELTANORDataGrid_DblClickDataRowEventHandler DblClickDataRow;
		event __TELTANORDataGrid_NewRowAddedEventHandler NewRowAdded;
		event __TELTANORDataGrid_FetchColumnSetupEventHandler FetchColumnSetup;
		/// <summary>
		/// Handlers for FetchCellValue and FetchColumnSetup return data only through their ref
		/// parameters, because the delegates return void.
		/// </summary>
		event __TELTANORDataGrid_FetchCellValueEventHandler FetchCellValue;
		event __TELTANORDataGrid_DirtyEventHandler Dirty;
		event __TELTANORDataGrid_DisplayOnlyCellClickedEventHandler DisplayOnlyCellClicked;
		event __TELTANORDataGrid_DisplayOnlyRowClickedEventHandler DisplayOnlyRowClicked;
		event __TELTANORDataGrid_ColumnOrRowChangeEventHandler ColumnOrRowChange;
		event __TELTANORDataGrid_MouseUpEventHandler MouseUp;
		event __TELTANORDataGrid_RightMouseUpEventHandler RightMouseUp;
		event __TELTANORDataGrid_MouseDownEventHandler MouseDown;
		event __TELTANORDataGrid_KeyDownEventHandler KeyDown;
		event __TELTANORDataGrid_KeyUpEventHandler KeyUp;
		event __TELTANORDataGrid_GridGotFocusEventHandler GridGotFocus;
		event __TELTANORDataGrid_GridLostFocusEventHandler GridLostFocus;
		event __TELTANORDataGrid_ControlLostFocusEventHandler ControlLostFocus;
		event __TELTANORDataGrid_ControlGotFocusEventHandler ControlGotFocus;
		/// <summary>
		/// Handlers for BeforeColumnSort, BeforeClear and ValidateCell share the Cancel value
		/// through ref, so with several handlers the value left by the last one is what the grid
		/// receives.
		/// </summary>
		event __TELTANORDataGrid_BeforeColumnSortEventHandler BeforeColumnSort;
		event __TELTANORDataGrid_AfterColumnSortEventHandler AfterColumnSort;
		event __TELTANORDataGrid_BeforeClearEventHandler BeforeClear;
		event __TELTANORDataGrid_TELTANORComboBoxClickedEventHandler TELTANORComboBoxClicked;
		event __TELTANORDataGrid_ValidateCellEventHandler ValidateCell;
		event __TELTANORDataGrid_ValidateRowEventHandler ValidateRow;
		event __TELTANORDataGrid_ColumnWidthChangedEventHandler ColumnWidthChanged;
		event __TELTANORDataGrid_EnterKeyPressedEventHandler EnterKeyPressed;
		event __TELTANORDataGrid_AcctGotFocusEventHandler AcctGotFocus;
		event __TELTANORDataGrid_AcctClassRequestLookUpEventHandler AcctClassRequestLookUp;
		event __TELTANORDataGrid_UserEntryControlGotFocusEventHandler UserEntryControlGotFocus;
		/// <summary>
		/// This is the last of the 29 events, matching DispId 29 on the dispatch interface. A new
		/// grid event needs a dispatch member, a delegate and an entry here, all with the same
		/// name.
		/// </summary>
		event __TELTANORDataGrid_CommandButtonPressedEventHandler CommandButtonPressed;
	}
}
