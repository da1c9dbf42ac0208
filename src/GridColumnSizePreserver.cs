/*
 * Wraps a COM class for interop, where the CoClass attribute lets code write new
 * GridColumnSizePreserver() to create a GridColumnSizePreserverClass. Its two extern methods are
 * forwarded by the runtime into the COM object rather than run in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // CoClass GridColumnSizePreserver

    // This CoClass combines the following secondary interfaces:
    //     _GridColumnSizePreserver
    //  into a primary object interface GridColumnSizePreserver

    [ComImport, Guid("05DC8C53-784E-4D36-851D-F0ADC46CF462")]
    [CoClass(typeof(GridColumnSizePreserverClass))]
    public interface GridColumnSizePreserver : _GridColumnSizePreserver
    {
    }

    /// <summary>
    /// FCanCreate marks the class creatable, and ClassInterfaceType.None means no extra class
    /// interface is generated, so callers go through the listed interfaces.
    /// </summary>
    [ComImport, Guid("46AE609E-1B61-4EA2-AD7F-11F84509F3F8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GridColumnSizePreserverClass : _GridColumnSizePreserver, GridColumnSizePreserver
    {
        // Methods of secondary interface _GridColumnSizePreserver:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void AddColumnWidth([In, Out] ref Int16 pintWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void ClearColumns();
    }
}
