/*
 * Exposes a COM dispatch interface through which a thread definition's base object and its begin
 * and end faces can be read and replaced. Calls are routed by the DispId on each member, so those
 * numbers, not the method names, decide which host member runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5DDB6B14-6F3D-431F-B62F-C5FCCAFC3632")]
    public interface ksThreadDefinition
    {
        /// <summary>
        /// Getters and setters pair up by consecutive DispIds. Objects cross the boundary as
        /// IDispatch references and need a cast to a concrete interface before use.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetBaseObject();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetBaseObject([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceBegin();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFaceBegin([MarshalAs(UnmanagedType.IDispatch)] object face);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceEnd();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFaceEnd([MarshalAs(UnmanagedType.IDispatch)] object face);
    }
}
