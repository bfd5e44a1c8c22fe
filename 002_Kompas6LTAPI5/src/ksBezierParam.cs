/*
 * Exposes a point array through GetMathPointArr and SetMathPointArr, plus Init, all late-bound by
 * DispIds 3 to 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FC6-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksBezierParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Init();

        /// <summary>
        /// The array is returned as an IDispatch reference, not a managed array, so cast it to the
        /// host's array interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        object GetMathPointArr();

        /// <summary>
        /// The setter takes an IDispatch object, such as one returned by GetMathPointArr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetMathPointArr([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
