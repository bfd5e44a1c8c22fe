/*
 * Describes an axis tied to an operation object. SetOperation and GetOperation store and read that
 * object, and GetCurve3D returns the curve. Calls go through IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0307BB84-C193-11D6-8734-00C0262CDD2C")]
    public interface ksAxisOperationsDefinition
    {
        /// <summary>
        /// The parameter is named plane, but it is the value that GetOperation returns. It must
        /// marshal as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetOperation([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetOperation();

        /// <summary>
        /// The curve comes back as an IDispatch reference that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetCurve3D();
    }
}
