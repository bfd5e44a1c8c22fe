/*
 * Holds the settings of a boss evolution definition. It covers the sketch, the path array,
 * thin-wall values and their object form, and a ChooseBodies object. Members are late-bound by
 * DispIds 2 to 8, and the layout matches ksBaseEvolutionDefinition with ChooseBodies added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFFC-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksBossEvolutionDefinition
    {
        /// <summary>
        /// The sketch must marshal as IDispatch, and GetSketch on DispId 3 reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PathPartArray();

        /// <summary>
        /// Each ref argument is written by the host, and the bool reports the call's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

        /// <summary>
        /// The 1d literals are the C# defaults. SetThinParam(true, 1) is compiled as
        /// SetThinParam(true, 1, 1, 1).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        /// <summary>
        /// ChooseBodies returns an IDispatch object that must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();
    }
}
