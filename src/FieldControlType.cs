/*
 * Declares a COM-tagged enumeration of nine field control kinds, valued 0 through 8.
 */
using System;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // Enum FieldControlType
    [Guid("C6130BD5-AE9C-43F9-8DCE-75D150B08A56")]
    public enum FieldControlType
    {
        /// <summary>
        /// Values are explicit, so inserting members elsewhere leaves these integers unchanged.
        /// </summary>
        fcEditBx = 0,
        fcComboBx = 1,
        fcMaskBx = 2,
        fccheckbx = 3,
        fcDateTimePick = 4,
        fcComboBxnoedit = 5,
        fcTELTANORComboBx = 6,
        fcTELTANORAcctClass = 7,
        fcCommandButton = 8,
    }
}
