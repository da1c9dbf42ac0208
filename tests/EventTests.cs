/*
 * Tests the grid's events end to end: handlers go onto GridEventSource.Events, Raise calls a
 * method on each advised sink, and the tests read back what the handlers received or set. They
 * cover by-ref values flowing back to the caller and each sink method reaching its same-named
 * event with its arguments in order. They also cover how adding, removing and repeating handlers
 * changes which calls arrive, and that removing the last handler or disposing Events stops
 * delivery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using TelreTra;
using TelreTra.Stubs;
using Xunit;

public class EventTests
{
    /// <summary>
    /// An empty implementation, so Assert.Same can show that the handler's instance comes back
    /// through the by-ref parameter.
    /// </summary>
    private sealed class Collection : TELTANORKernel.TELTANORCollection
    {
    }

    // Marshal.ReleaseComObject, which follows the last Unadvise, has no COM to release off Windows.
    private static void Released(Action release)
    {
        try
        {
            release();
        }
        catch (PlatformNotSupportedException) when (!OperatingSystem.IsWindows())
        {
        }
    }

    [Fact]
    public void HandlerGetsTheEventAndWhatItSetsByRefGoesBackToTheGrid()
    {
        GridEventSource grid = new GridEventSource();
        Collection extra = new Collection();
        grid.Events.FetchColumnSetup += (ref int column, ref string name, ref FieldControlType type, ref string list, ref FieldControlAlign align, ref bool password, ref bool displayOnly, ref short width, ref short maxLen, ref bool visible, ref bool isDate, ref string tags, ref TELTANORKernel.TELTANORCollection extraParams) =>
        {
            name = "Amount " + column;
            type = FieldControlType.fcMaskBx;
            list = "#,##0.00";
            align = FieldControlAlign.fcRight;
            displayOnly = true;
            width = 120;
            maxLen = 12;
            visible = true;
            tags = "amt";
            extraParams = extra;
        };
        grid.Events.BeforeClear += (ref bool cancel) => cancel = true;
        grid.Events.ValidateCell += (int row, int column, string value, ref bool cancel) => cancel = value.Length == 0;

        // Column 3 makes the handler's name "Amount 3".
        int col = 3;
        string colName = null, comboList = null, tagList = null;
        FieldControlType controlType = FieldControlType.fcEditBx;
        FieldControlAlign alignment = FieldControlAlign.fcLeft;
        // filledCancelled starts true, so its final false shows the handler wrote false back. The
        // handler never sets pass or date, so both must stay false.
        bool pass = false, only = false, isVisible = false, date = false, clearCancelled = false, emptyCancelled = false, filledCancelled = true;
        short adtlWidth = 0, max = 0;
        TELTANORKernel.TELTANORCollection param = null;
        grid.Raise(sink => sink.FetchColumnSetup(ref col, ref colName, ref controlType, ref comboList, ref alignment, ref pass, ref only, ref adtlWidth, ref max, ref isVisible, ref date, ref tagList, ref param));
        grid.Raise(sink => sink.BeforeClear(ref clearCancelled));
        grid.Raise(sink => sink.ValidateCell(1, 2, "", ref emptyCancelled));
        grid.Raise(sink => sink.ValidateCell(1, 2, "12", ref filledCancelled));

        Assert.Equal(("Amount 3", FieldControlType.fcMaskBx, "#,##0.00", FieldControlAlign.fcRight), (colName, controlType, comboList, alignment));
        Assert.Equal((false, true, (short)120, (short)12, true, false, "amt"), (pass, only, adtlWidth, max, isVisible, date, tagList));
        Assert.Same(extra, param);
        Assert.True(clearCancelled);
        Assert.True(emptyCancelled);
        Assert.False(filledCancelled);
    }

    [Fact]
    public void EachEventReachesItsOwnHandlerWithItsArgumentsInOrder()
    {
        GridEventSource grid = new GridEventSource();
        List<object[]> received = new List<object[]>();
        MethodInfo add = typeof(List<object[]>).GetMethod("Add");
        MethodInfo[] methods = typeof(__TELTANORDataGrid).GetMethods();
        foreach (MethodInfo method in methods)
        {
            EventInfo gridEvent = typeof(__TELTANORDataGrid_Event).GetEvent(method.Name);
            // Builds each handler as an expression tree that takes the delegate's own parameters.
            // The handler adds to received an array of the method name followed by every argument
            // boxed to object.
            ParameterExpression[] parameters = gridEvent.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            NewArrayExpression values = Expression.NewArrayInit(typeof(object), new Expression[] { Expression.Constant(method.Name) }.Concat(parameters.Select(p => Expression.Convert(p, typeof(object)))));
            gridEvent.AddEventHandler(grid.Events, Expression.Lambda(gridEvent.EventHandlerType, Expression.Call(Expression.Constant(received), add, values), parameters).Compile());
        }

        Collection extra = new Collection();
        foreach (MethodInfo method in methods)
        {
            ParameterInfo[] parameters = method.GetParameters();
            // By-ref parameters use their element type. ArgumentFor varies values by position, so
            // arguments passed in the wrong order would not match.
            object[] args = parameters.Select(p => ArgumentFor(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, p.Position, extra)).ToArray();
            received.Clear();
            // method.Invoke writes by-ref results back into args, but these handlers change
            // nothing, so args still holds what was sent.
            grid.Raise(sink => method.Invoke(sink, args));
            // Assert.Single requires exactly one call per raise, so no other event's handler
            // fired.
            Assert.Equal(new object[] { method.Name }.Concat(args), Assert.Single(received));
        }
        Assert.Equal(29, methods.Length);
    }

    private static object ArgumentFor(Type type, int position, Collection extra)
    {
        // Gives a value per type and position; e.g. an int at position 2 is 102 and a bool at
        // position 1 is false. Any type not listed here is treated as an enum, with the position
        // as its value.
        if (type == typeof(int)) return 100 + position;
        if (type == typeof(short)) return (short)(200 + position);
        if (type == typeof(float)) return 300.5f + position;
        if (type == typeof(bool)) return position % 2 == 0;
        if (type == typeof(string)) return "text" + position;
        if (type == typeof(DateTime)) return new DateTime(2026, 1, 1).AddDays(position);
        if (type == typeof(TELTANORKernel.TELTANORCollection)) return extra;
        return Enum.ToObject(type, position);
    }

    [Fact]
    public void HandlersShareOneConnectionAndEachRemoveTakesOneSink()
    {
        GridEventSource grid = new GridEventSource();
        List<string> received = new List<string>();
        __TELTANORDataGrid_ValidateRowEventHandler first = row => received.Add("first " + row);
        __TELTANORDataGrid_ValidateRowEventHandler second = row => received.Add("second " + row);
        __TELTANORDataGrid_ValidateRowEventHandler never = row => received.Add("never " + row);

        // Removing a handler that was never added throws nothing, and no "never" entry ever
        // arrives.
        grid.Events.ValidateRow -= never;
        grid.Events.ValidateRow += first;
        grid.Events.ValidateRow += second;
        // The same delegate added twice is called twice per raise, giving two "second 1" entries.
        grid.Events.ValidateRow += second;
        grid.Events.ValidateRow -= first;
        grid.Events.ValidateRow -= never;
        grid.Raise(sink => sink.ValidateRow(1));
        // One removal takes away one of the two copies of second, so row 2 arrives once.
        grid.Events.ValidateRow -= second;
        grid.Raise(sink => sink.ValidateRow(2));

        Assert.Equal(new[] { "second 1", "second 1", "second 2" }, received);
    }

    [Fact]
    public void RemovingTheLastHandlerAndDisposeUnadviseEverySink()
    {
        GridEventSource grid = new GridEventSource();
        List<string> received = new List<string>();
        __TELTANORDataGrid_ValidateRowEventHandler handler = row => received.Add("row " + row);
        ((IDisposable)grid.Events).Dispose();

        grid.Events.ValidateRow += handler;
        // Removing the only handler unadvises its sink, so row 1 below reaches nobody.
        Released(() => grid.Events.ValidateRow -= handler);
        grid.Raise(sink => sink.ValidateRow(1));

        grid.Events.ValidateRow += handler;
        grid.Events.ValidateRow += handler;
        grid.Events.GridGotFocus += () => received.Add("focus");
        // Dispose drops the sinks of both events, including the duplicate ValidateRow handler, so
        // neither raise below reaches a handler.
        Released(((IDisposable)grid.Events).Dispose);
        grid.Raise(sink => sink.ValidateRow(2));
        grid.Raise(sink => sink.GridGotFocus());

        Assert.Empty(received);
    }
}
