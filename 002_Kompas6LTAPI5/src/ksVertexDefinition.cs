/*
 * Declares a COM dispatch interface for a vertex that reports its coordinates and the entity that
 * owns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A7257E73-EB61-4602-BC8B-2D00EA4AA062")]
    public interface ksVertexDefinition
    {
        /// <summary>
        /// Coordinates come back through the three ref arguments, and C# requires those variables
        /// to be assigned before the call.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPoint(ref double x, ref double y, ref double z);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetOwnerEntity();
    }
}
