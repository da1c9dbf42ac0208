/*
 * Declares a COM-tagged enumeration of three column import kinds, string, numeric and account
 * class, valued 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // Enum ColumnImportType
    [Guid("D4918F9A-A2E0-4700-9205-A8F9C045876D")]
    public enum ColumnImportType
    {
        eCITString = 0,
        eCITNumeric = 1,
        eCITAccountClass = 2,
    }
}
