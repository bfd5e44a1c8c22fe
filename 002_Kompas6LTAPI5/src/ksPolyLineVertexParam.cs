/*
 * Declares the COM dual interface for one polyline vertex's parameters. These cover its
 * coordinates and radius, a position set by distance, and entity links for a building object, an
 * association and the vertex itself. ksPolyLineDefinition's AddPointWithParams and GetPointParams
 * return instances of it. Get and set methods come in pairs, so values read from one member can be
 * written back through its partner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("1BCC4F0F-1091-41A3-895B-0608D20715B7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksPolyLineVertexParam {

        /// <summary>
        /// Unlike the methods below, these accessors lack PreserveSig, so the runtime turns a
        /// failing HRESULT into an exception instead of returning a status.
        /// </summary>
        [DispId(1)]
        int buildingType {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetParamVertex(ref double x, ref double y, ref double z, ref double radius);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetParamVertex(double x, double y, double z, double radius);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetParamByVertex([MarshalAs(UnmanagedType.Interface)] entity vertex, double radius);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetParamByDistance(ref double distance, ref double radius);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetParamByDistance(double distance, double radius);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity GetBuildingObject();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetBuildingObject([MarshalAs(UnmanagedType.Interface)] entity @object);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity GetAssociation();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetAssociation([MarshalAs(UnmanagedType.Interface)] entity vertex);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity GetVertex();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetIndex();

    }


}
