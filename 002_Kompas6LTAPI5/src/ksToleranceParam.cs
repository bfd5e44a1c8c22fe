/*
 * Declares a COM dispatch interface that reads and replaces a tolerance's branch array as a single
 * dispatch object, alongside a parameterless Init returning bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4FD7CE87-9968-11D6-95CE-00C0262D30E3")]
    public interface ksToleranceParam
    {
        /// <summary>
        /// The array comes back as one dispatch object rather than a managed array, so its elements
        /// must be reached through that object's members.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetBranchArr();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetBranchArr([MarshalAs(UnmanagedType.IDispatch)] object branchArr);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
