/*
 * Holds the settings of a boss extrusion definition. It covers the sketch, per-side depth and
 * draft values, thin-wall values, sub-objects for the extrusion and thin settings, and an optional
 * depth object for each direction. Members are late-bound by DispIds 2 to 13. The depth-object
 * calls take a bool that picks the direction, and the same bool must be used to read, set or reset
 * the same entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFE4-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksBossExtrusionDefinition
    {
        /// <summary>
        /// The sketch must marshal as IDispatch, and GetSketch reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();

        /// <summary>
        /// side1 is an input that chooses which side is read. The host writes type, depth,
        /// draftValue and draftOutward back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool GetSideParam(bool side1, ref short type, ref double depth, ref double draftValue, ref bool draftOutward);

        /// <summary>
        /// Only side1 is required. SetSideParam(true) is compiled as SetSideParam(true, 0, 1, 0,
        /// false), so calling it with only side1 overwrites the other four side settings with those
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetSideParam(bool side1, short type = 0, double depth = 1d, double draftValue = 0d, bool draftOutward = false);

        /// <summary>
        /// The ref arguments are filled by the host. The result is the host's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        /// <summary>
        /// The extrusion settings are returned as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ExtrusionParam();

        /// <summary>
        /// The normal flag selects which of the two depth-object entries is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDepthObject(bool normal);

        /// <summary>
        /// The object is stored under the entry chosen by normal, and GetDepthObject(normal) with
        /// the same flag reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Reset affects only the entry named by normal and leaves the other one alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool ResetDepthObject(bool normal);

        /// <summary>
        /// ChooseBodies returns an IDispatch object that needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();
    }
}
