/*
 * Holds the settings of a boss loft definition. It covers three loft flags, thin-wall values and
 * their object form, the sketches object, the ChooseBodies object, and a directional line. Members
 * are late-bound by DispIds 1 to 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFED-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksBossLoftDefinition
    {
        /// <summary>
        /// All three flags are ref, so the host fills them and callers read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);

        /// <summary>
        /// All three flags are required, so changing one means passing the other two as well, for
        /// example the values just read with GetLoftParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

        /// <summary>
        /// With the C# defaults, SetThinParam(true) is sent as true, 0, 1, 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        /// <summary>
        /// Sketchs returns the sketches as a single IDispatch object rather than a managed list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Sketchs();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDirectionalLine();

        /// <summary>
        /// The parameter is named sketch, but it is the value that GetDirectionalLine reads back.
        /// It must marshal as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    }
}
