/*
 * Declares a COM-tagged enumeration of three row kinds with explicit values 0 through 2.
 */
using System;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // Enum AcctClassRowType
    [Guid("6AE12292-CE06-4EC4-A3F5-210C892363B2")]
    public enum AcctClassRowType
    {
        eStableRow = 0,
        eGrowRow = 1,
        eNoHeader = 2,
    }
}
