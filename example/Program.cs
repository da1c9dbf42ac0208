/*
 * Acts as a host of the grid: it adds handlers for two of the grid's events, has the grid raise
 * FetchColumnSetup for columns 1 and 2, and prints what the handler set. It then raises
 * ValidateCell once per command-line argument, as a value in column 2, and prints whether the
 * handler cancelled it. The handlers are added before any Raise, since Raise reaches only the
 * sinks that adding them advised.
 */
using System;
using TelreTra;
using TelreTra.Stubs;

/// <summary>
/// Takes the grid's events as a form that hosts the grid does, here from the stand-in for the
/// grid's COM component: the grid asks for the setup of columns 1 and 2, then validates each value
/// given on the command line.
/// </summary>
internal static class Program
{
    private static void Main(string[] args)
    {
        GridEventSource grid = new GridEventSource();
        __TELTANORDataGrid_Event events = grid.Events;
        // Column 1 becomes a left-aligned edit box of at most 20 characters with no mask. Any
        // other column becomes a right-aligned mask box with mask "#,##0.00" and at most 12
        // characters.
        events.FetchColumnSetup += (ref int column, ref string name, ref FieldControlType type, ref string list, ref FieldControlAlign align, ref bool password, ref bool displayOnly, ref short width, ref short maxLen, ref bool visible, ref bool isDate, ref string tags, ref TELTANORKernel.TELTANORCollection extraParams) =>
        {
            name = column == 1 ? "Account" : "Amount";
            type = column == 1 ? FieldControlType.fcEditBx : FieldControlType.fcMaskBx;
            list = column == 1 ? "" : "#,##0.00";
            align = column == 1 ? FieldControlAlign.fcLeft : FieldControlAlign.fcRight;
            maxLen = (short)(column == 1 ? 20 : 12);
            visible = true;
        };
        events.ValidateCell += (int row, int column, string value, ref bool cancel) => cancel = value.Length == 0;

        for (int column = 1; column <= 2; column++)
        {
            // A copy, since the handler gets the column by ref and could otherwise change the loop
            // counter.
            int col = column;
            string name = null, list = null, tags = null;
            FieldControlType type = FieldControlType.fcEditBx;
            FieldControlAlign align = FieldControlAlign.fcLeft;
            bool password = false, displayOnly = false, visible = false, isDate = false;
            short width = 0, maxLen = 0;
            TELTANORKernel.TELTANORCollection extraParams = null;
            grid.Raise(sink => sink.FetchColumnSetup(ref col, ref name, ref type, ref list, ref align, ref password, ref displayOnly, ref width, ref maxLen, ref visible, ref isDate, ref tags, ref extraParams));
            Console.WriteLine("column {0}: {1}, {2}, {3}, mask \"{4}\", max length {5}, visible {6}", col, name, type, align, list, maxLen, visible);
        }

        for (int row = 1; row <= args.Length; row++)
        {
            // Cancel starts false, so an argument is reported as accepted unless the handler sets
            // it; e.g. "" is cancelled.
            bool cancel = false;
            grid.Raise(sink => sink.ValidateCell(row, 2, args[row - 1], ref cancel));
            Console.WriteLine("\"{0}\": {1}", args[row - 1], cancel ? "cancelled" : "accepted");
        }
    }
}
