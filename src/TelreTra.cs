namespace TelreTra
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface _GridColumnSizePreserver.
    /// </summary>
    [ComImport, Guid("05DC8C53-784E-4D36-851D-F0ADC46CF462"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _GridColumnSizePreserver
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void AddColumnWidth([In, Out, MarshalAs(UnmanagedType.I2)] ref short pintWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void ClearColumns();
    }

    /// <summary>
    /// The interface _ISubclass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1F4EBD6E-B9A1-4973-BAF6-974E5A344980")]
    public interface _ISubclass
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        int WindowProc([In, MarshalAs(UnmanagedType.I4)] int hWnd, [In, MarshalAs(UnmanagedType.I4)] int iMsg, [In, MarshalAs(UnmanagedType.I4)] int wParam, [In, MarshalAs(UnmanagedType.I4)] int lParam);
    }
}
