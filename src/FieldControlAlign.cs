using System;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // Enum FieldControlAlign
    [Guid("9ED47797-A069-44A5-829C-ECB72978F7BC")]
    public enum FieldControlAlign
    {
        /// <summary>
        /// The first three members and the nine TELTANOR members share one integer range, so each
        /// value must stay as written, 0 through 12.
        /// </summary>
        fcLeft = 0,
        fcCenter = 1,
        fcRight = 2,
        TELTANORAlignLeftTop = 3,
        TELTANORAlignLeftCenter = 4,
        TELTANORAlignLeftBottom = 5,
        TELTANORAlignCenterTop = 6,
        TELTANORAlignCenterCenter = 7,
        TELTANORAlignCenterBottom = 8,
        TELTANORAlignRightTop = 9,
        TELTANORAlignRightCenter = 10,
        TELTANORAlignRightBottom = 11,
        TELTANORAlignGeneral = 12,
    }
}
