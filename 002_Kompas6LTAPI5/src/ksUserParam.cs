/*
 * Declares a COM dispatch interface that reads and replaces a user array as one dispatch object
 * and offers a parameterless Init returning bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E79C2519-9584-11D6-8732-00C0262CDD2C")]
    public interface ksUserParam
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetUserArray();

        /// <summary>
        /// The getter and the setter use consecutive DispIds 4 and 5, and both carry the array as
        /// an IDispatch reference.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetUserArray([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
