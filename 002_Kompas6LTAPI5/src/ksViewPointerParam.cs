/*
 * Declares a COM dispatch interface for view pointer parameters that holds a text line object,
 * read and replaced through a paired getter and setter, plus a parameterless Init returning bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("CD1C0144-98DC-11D6-95CE-00C0262D30E3")]
    public interface ksViewPointerParam
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        /// <summary>
        /// The text line travels as an IDispatch reference in both directions.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
