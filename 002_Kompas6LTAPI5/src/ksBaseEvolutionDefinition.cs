/*
 * Holds the settings of an evolution-style definition. A sketch is set and read through
 * SetSketch/GetSketch, PathPartArray returns a path object, and thin-wall settings are reached
 * either as four separate values or as the object returned by ThinParam. All members are
 * late-bound by DispId, and DispId 1 is not declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFF9-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksBaseEvolutionDefinition
    {
        /// <summary>
        /// The sketch must marshal as IDispatch, and GetSketch on DispId 3 reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetSketch();

        /// <summary>
        /// The path array is returned as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        object PathPartArray();

        /// <summary>
        /// The host overwrites every ref argument, so C# requires initialized variables and callers
        /// read them after the call. The bool is the host's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

        /// <summary>
        /// Only thin is required. SetThinParam(true) is compiled as SetThinParam(true, 0, 1, 1)
        /// because C# fills the defaults in at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        object ThinParam();
    }
}
