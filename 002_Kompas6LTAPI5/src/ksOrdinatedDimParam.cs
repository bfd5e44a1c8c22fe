/*
 * Declares a dispatch-only COM interface with Init and three Get/Set pairs for the TPar, DPar and
 * SPar objects, all of them exchanged as IDispatch objects. A value read through a getter can be
 * handed back through the matching setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FBCC5B87-996C-11D6-8732-00C0262CDD2C")]
    public interface ksOrdinatedDimParam
    {
        /// <summary>
        /// Init takes DispId 1 here, ahead of the accessor pairs numbered 2 to 7.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();

        /// <summary>
        /// Getters return a plain object that has to be cast to the expected interface before use.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();

        /// <summary>
        /// Setters take a plain object, so the compiler does not check which interface it
        /// implements; they report back only a bool.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
