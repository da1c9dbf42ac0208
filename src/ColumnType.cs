/*
 * Declares a COM-tagged enumeration of four column kinds; eNone equals 0, so an unset field of
 * this type holds it.
 */
using System;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // Enum ColumnType
    [Guid("CAD280FE-806C-4247-BD75-D3846102F657")]
    public enum ColumnType
    {
        eNone = 0,
        eGrowToFit = 1,
        eLargestString = 2,
        eRestoreColumnWidth = 3,
    }
}
