/*
 * Declares a managed view of a COM grid control so .NET code can drive an existing component
 * through runtime interop. Members have no bodies: each is an InternalCall stub that the runtime
 * forwards to the COM object. Strings are marshaled as BSTR, object values as VARIANT, Array
 * values as SAFEARRAY, and font, collection and preserver values as COM interface pointers.
 * Properties whose setters take their value by reference, or that take a column argument, are
 * exposed as separate get_/set_/let_ methods rather than C# properties. An instance is obtained by
 * casting a COM object that answers QueryInterface for this interface's GUID.
 */
namespace TelreTra
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this as a dual interface and calls
	/// through vtable slots in declaration order after the IUnknown and IDispatch slots.
	/// Reordering, inserting or removing any member, including a single accessor, shifts every
	/// later slot and calls the wrong native function. FHidden only hides the interface from type
	/// browsers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("C0DD1D78-CA6F-495F-AB06-240FE01997E0")]
	public interface TELTANORDataGrid___v0
	{
		/// <summary>
		/// A property with get and set takes two consecutive slots, getter first, both under one
		/// DispId; the setter's [In] means the value is only passed to the component, never copied
		/// back.
		/// </summary>
		[DispId(1745027101)]
		bool InterceptTabs
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
			[param: In]
			set;
		}

		/// <summary>
		/// This method sits between properties because slot position follows declaration order, not
		/// DispId; its DispId being in a different numeric range does not affect where it must
		/// stay.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
		void Close_Down();

		[DispId(1745027099)]
		bool WordWrap
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
			[param: In]
			set;
		}

		/// <summary>
		/// int here is 32 bits, so heights outside Int32 range cannot be expressed.
		/// </summary>
		[DispId(1745027098)]
		int RowHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
			[param: In]
			set;
		}

		[DispId(1745027097)]
		bool GrowingCombo
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum crosses the boundary as its underlying integer, so its member values must match
		/// the component's.
		/// </summary>
		[DispId(1745027096)]
		AcctClassRowType AccountRowType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
			[param: In]
			set;
		}

		/// <summary>
		/// The font travels as an interface pointer in both directions, so the getter hands back a
		/// reference to a COM font object.
		/// </summary>
		[DispId(1745027095)]
		stdole.StdFont GridFont
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027094)]
		stdole.StdFont HeaderFont
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only: only a getter slot exists, so the next member's slot follows immediately.
		/// </summary>
		[DispId(1745027093)]
		bool HaveColumnsBeenCreated
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
			get;
		}

		[DispId(1745027092)]
		bool HeaderBold
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
			[param: In]
			set;
		}

		[DispId(1745027091)]
		bool GridBold
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only like LastCol below; neither has a setter slot.
		/// </summary>
		[DispId(1745027090)]
		int LastRow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
			get;
		}

		[DispId(1745027089)]
		int LastCol
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			get;
		}

		/// <summary>
		/// Editable is split into methods because its setter takes the value by reference; callers
		/// must pass a variable, and the component may write a new value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		bool get_Editable();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		void set_Editable([In, Out] ref bool value);

		/// <summary>
		/// let_, set_ and get_ share one DispId: let_ is the by-value property put and set_ the
		/// by-reference put of the object. Each is a separate slot, in this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		void let_GridColumnPreserver([In, Out, MarshalAs(UnmanagedType.Interface)] ref GridColumnSizePreserver value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		void set_GridColumnPreserver([In, Out, MarshalAs(UnmanagedType.Interface)] ref GridColumnSizePreserver value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GridColumnSizePreserver get_GridColumnPreserver();

		/// <summary>
		/// ColumnType is exposed as methods for the same by-reference setter reason as Editable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		ColumnType get_ColumnType();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		void set_ColumnType([In, Out] ref ColumnType value);

		[DispId(1745027085)]
		int Cols
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		bool get_ChangeCellOnRightClick();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		void set_ChangeCellOnRightClick([In, Out] ref bool value);

		/// <summary>
		/// Here the setter is declared before the getter, unlike the other pairs; the order must be
		/// kept because it fixes their slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		void set_Rows([In, Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		int get_Rows();

		[DispId(1745027082)]
		int Row
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
			get;
		}

		[DispId(1745027081)]
		int Col
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
			get;
		}

		/// <summary>
		/// Persistence and SmartCombo follow the same by-reference get_/set_ pattern as Editable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		bool get_Persistence();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		void set_Persistence([In, Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		bool get_SmartCombo();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		void set_SmartCombo([In, Out] ref bool value);

		/// <summary>
		/// Returned as a BSTR and converted to a managed string by the marshaler.
		/// </summary>
		[DispId(1745027078)]
		string GetCurrentTELTANORTag
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The window handle comes back as a VARIANT, so callers receive a boxed object and must
		/// convert it rather than assume an IntPtr.
		/// </summary>
		[DispId(1745027077)]
		object hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// -514 is the standard OLE dispatch ID for the stock Enabled property, unlike the other
		/// members' component-specific DispIds.
		/// </summary>
		[DispId(-514)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
			[param: In]
			set;
		}

		/// <summary>
		/// Colors are exchanged as plain 32-bit integers; ForeColor follows the same rule.
		/// </summary>
		[DispId(1745027076)]
		int BackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
			[param: In]
			set;
		}

		[DispId(1745027075)]
		int ForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
			[param: In]
			set;
		}

		/// <summary>
		/// short is a 16-bit value on both sides.
		/// </summary>
		[DispId(1745027074)]
		short BackStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
			[param: In]
			set;
		}

		/// <summary>
		/// The path string is marshaled as a BSTR in both directions.
		/// </summary>
		[DispId(1745027073)]
		string FileSaveLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// All four collections are passed by reference as interface pointers; the last is marked
		/// Optional, so C# callers may leave it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
		void SetGridSort([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colToSort, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colNumeric, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colDescending, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p_colSubForBlank);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
		void RemoveCustomSort();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
		void ChangeAColumnsColor([In] int plngColumn, [In] VBRUN.ColorConstants pColor);

		/// <summary>
		/// When pColor is omitted, the compiler inserts the vbWhite default recorded on this
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
		void ChangeARowsColor([In] int plngRow, [In] VBRUN.ColorConstants pColor = VBRUN.ColorConstants.vbWhite);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
		void RemoveARowsColor([In] int plngRow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
		int GetTotalRows();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
		int GetTotalColumns();

		/// <summary>
		/// Both arguments are in/out, so the component can write back changed column and row
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
		void SetUpColumns([In, Out] ref int lngCol, [In, Out] ref int lngRow);

		[DispId(1745027072)]
		bool AllowAddNew
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
		void CallClick();

		/// <summary>
		/// The array goes as a by-reference SAFEARRAY, so the component may replace the caller's
		/// Array variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
		void LoadAcctList([In, Out] ref Array strData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
		bool IsAcctPseudoMode([In, Out] ref int lngColumn);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
		void ToggleAccountMode([In, Out] ref int lngColumn);

		/// <summary>
		/// The cell value returns as a VARIANT boxed in object; callers must check its runtime type
		/// before casting. Row and column go by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCellValue([In, Out] ref int plngRow, [In, Out] ref int plngColumn);

		/// <summary>
		/// The value is passed by reference as a VARIANT, so the caller's object variable may be
		/// changed on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
		void SetCellValue([In, Out] ref int plngRow, [In, Out] ref int plngColumn, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvarValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
		int GetCurrentRow();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
		int GetCurrentColumn();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
		void MakeRowDisplayOnly([In, Out] ref int plngRow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809447)]
		void MakeRowDisplayable([In, Out] ref int plngRow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
		void ColorInactiveRows([In, Out] ref VBRUN.ColorConstants pColor);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
		void RemoveRow([In, Out] ref int plngRow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
		void ClearGrid();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
		void GoToCell([In, Out] ref int plngRow, [In, Out] ref int plngCol);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
		void GoToCellNoFocus([In, Out] ref int plngRow, [In, Out] ref int plngCol);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
		void TopDisplayRow([In, Out] ref int plngRow);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
		int GetTopRow();

		/// <summary>
		/// pblnAscending is optional with a recorded default of true, so omitting it passes true by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809522)]
		void SortByColumn([In, Out] ref int plngColumn, [In, Out, Optional, DefaultParameterValue(true)] ref bool pblnAscending);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
		void ClearDisplayOnlyRows();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809540)]
		void AddRow();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809543)]
		void PrintGrid();

		/// <summary>
		/// The row goes by value but the column by reference; the result is a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809547)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAcctValueNoDelimiters([In] int plngRow, [In, Out] ref int plngCol);

		/// <summary>
		/// All three arguments are in/out, so the component can write back both counts and the
		/// SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809548)]
		void GetAllData([In, Out] ref int plngNumOfRows, [In, Out] ref int plngNumOfColumns, [In, Out] ref Array pstrAllRecords);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809549)]
		void RecalculateColumnSizes();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809550)]
		void ChangeDisplayOnly([In] int plngColumn, [In] bool pblnDisplayOnly);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809557)]
		void ChangeColumnDisplayOnly([In] int plngColumnNumber, [In] bool pblnDisplayOnly);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809558)]
		void ChangeColumnMask([In] int plngColumnNumber, [In, MarshalAs(UnmanagedType.BStr)] string pstrMask);

		/// <summary>
		/// If plngColumnWidth is omitted the compiler supplies 500 from this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
		void ChangeColumnVisible([In] int plngColumnNumber, [In] bool pblnIsVisible, [In] int plngColumnWidth = 500);

		/// <summary>
		/// Returns an untyped SAFEARRAY as System.Array; its rank and element type are not fixed by
		/// this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809562)]
		Array GetColumnWidths();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809563)]
		bool IsRowVisible([In] int plngRowNumber);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809564)]
		bool IsColumnDisplayOnly([In] int plngColumn);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809565)]
		bool IsColumnVisible([In] int plngColumn);

		/// <summary>
		/// Omitting pstrNewTagData passes an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809566)]
		void ChangeMaskDataForColumn([In] int plngColumn, [In, MarshalAs(UnmanagedType.BStr)] string pstrNewData, [In, MarshalAs(UnmanagedType.BStr)] string pstrNewTagData = "");

		/// <summary>
		/// Col goes by value, the collection and optional row by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809567)]
		void ChangeAcctClassState([In] int Col, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORCollection pcolParams, [In, Out, Optional] ref int lngRow);

		/// <summary>
		/// Higher DispIds start here, but slot order still follows declaration, so these members
		/// keep their place after the earlier methods.
		/// </summary>
		[DispId(1745027306)]
		bool CanResizeColumns
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027306)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027306)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# cannot declare parameterized properties, so this per-column property becomes methods
		/// taking the column by reference, with the setter taking the value after it. The Import*
		/// members below repeat this pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027305)]
		ColumnImportType get_ImportColumnType([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027305)]
		void set_ImportColumnType([In, Out] ref int lngCol, [In, Out] ref ColumnImportType value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027304)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ImportColumnHeader([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027304)]
		void set_ImportColumnHeader([In, Out] ref int lngCol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027303)]
		bool get_ImportColumnRequired([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027303)]
		void set_ImportColumnRequired([In, Out] ref int lngCol, [In, Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027302)]
		bool get_ImportColumnStripAcct([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027302)]
		void set_ImportColumnStripAcct([In, Out] ref int lngCol, [In, Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027301)]
		int get_ImportColumnRequiredLen([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027301)]
		void set_ImportColumnRequiredLen([In, Out] ref int lngCol, [In, Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027300)]
		int get_ImportColumnMinLen([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027300)]
		void set_ImportColumnMinLen([In, Out] ref int lngCol, [In, Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027299)]
		int get_ImportColumnMaxLen([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027299)]
		void set_ImportColumnMaxLen([In, Out] ref int lngCol, [In, Out] ref int value);

		/// <summary>
		/// The column-count property takes no index, but its setter is still by reference, so a
		/// variable must be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027298)]
		int get_ImportColumns();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027298)]
		void set_ImportColumns([In, Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027297)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ImportColumnFormat([In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027297)]
		void set_ImportColumnFormat([In, Out] ref int lngCol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Read-only; only a getter slot exists.
		/// </summary>
		[DispId(1745027296)]
		int ImportRows
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027296)]
			get;
		}

		/// <summary>
		/// Column comes before row here, unlike most row/column methods in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809585)]
		void ChangeACellsColor([In] int plngColumn, [In] int plngRow, [In] VBRUN.ColorConstants pColor);

		/// <summary>
		/// Returns a bool from the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809720)]
		bool ImportUserData();

		/// <summary>
		/// The cell's data returns as a VARIANT in object; row and column go by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809721)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ImportGetCellData([In, Out] ref int lngRow, [In, Out] ref int lngCol);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
		void ChangeARowsHeight([In] int plngRow, [In] int plngHeight);

		/// <summary>
		/// This is the final slot; any member added to this declaration must match the component's
		/// own slot order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
		void HideFixedColumn();
	}
}
