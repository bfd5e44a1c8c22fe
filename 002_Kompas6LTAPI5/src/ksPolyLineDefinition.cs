/*
 * Declares the COM dual interface for a list of vertices held by the host, each with x, y, z and a
 * radius. Through it, managed code can count, append, insert and delete vertices, read one by
 * index, load or save the list through a named file, and get per-vertex ksPolyLineVertexParam
 * objects. Every method is an InternalCall with PreserveSig, so the host's return value arrives
 * unchanged instead of becoming an exception. Because the interface is dual, each member is bound
 * to a vtable slot by its declaration order, so members must not be reordered or inserted.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("0307BBA2-C193-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksPolyLineDefinition {

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCountVertex();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddVertex(double x, double y, double z, double radius);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertVertex(int index, double x, double y, double z, double radius);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteVertex(int index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetParamVertex(int index, ref double x, ref double y, ref double z, ref double radius);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Flush();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ReadFromFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WriteToFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EdgeCollection();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ksPolyLineVertexParam AddPointWithParams(int index);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ksPolyLineVertexParam GetPointParams(int index);

    }


}
