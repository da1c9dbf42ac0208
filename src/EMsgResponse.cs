/*
 * Declares a COM-tagged enumeration of three message response kinds, with emrConsume as 0 and
 * therefore the default.
 */
using System;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // Enum EMsgResponse
    [Guid("9808345C-A567-4C1F-83C1-8A223250AD39")]
    public enum EMsgResponse
    {
        emrConsume = 0,
        emrPostProcess = 1,
        emrPreprocess = 2,
    }
}
