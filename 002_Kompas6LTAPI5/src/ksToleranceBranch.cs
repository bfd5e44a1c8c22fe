/*
 * Declares a COM dispatch interface for a tolerance branch that holds one point object, read with
 * GetpMathPoint and replaced with SetpMathPoint, plus a parameterless Init that returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4FD7CE84-9968-11D6-95CE-00C0262D30E3")]
    public interface ksToleranceBranch
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetpMathPoint();

        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so it must be a COM-visible object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object pMathPoint);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
