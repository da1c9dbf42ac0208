using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelreTra
{
    // ========================================================================
    // CoClass ISubclass

    // This CoClass combines the following secondary interfaces:
    //     _ISubclass
    //  into a primary object interface ISubclass

    [ComImport, Guid("1F4EBD6E-B9A1-4973-BAF6-974E5A344980")]
    [CoClass(typeof(ISubclassClass))]
    public interface ISubclass : _ISubclass
    {
    }

    [ComImport, Guid("B64B5E00-65D7-4DFE-A6DB-909E51EEC1F5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISubclassClass : _ISubclass, ISubclass
    {
        // Methods of secondary interface _ISubclass:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern Int32 WindowProc([In] Int32 hWnd, [In] Int32 iMsg, [In] Int32 wParam, [In] Int32 lParam);
    }
}
