/*
 * Declares a hidden, dual COM interface imported by its GUID, so calls on its three members go to
 * an unmanaged object that implements it rather than to managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OfficeControlLIB
{
    [Guid("A64E3076-2016-4BAF-A89D-FFE1FAA10EC0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IControlFileData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10001)]
        void SaveAsLocalTempFile();

        [DispId(0x10002)]
        string LocalTempFileName
        {
            // The getter returns a COM BSTR, which the marshaler converts into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10003)]
        void ClearLocalTempFile();
    }
}
