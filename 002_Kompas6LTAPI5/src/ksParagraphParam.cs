/*
 * Declares a dispatch-only COM interface whose one member, Init, is called late-bound through
 * IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("364521B2-94B5-11D6-8732-00C0262CDD2C")]
    public interface ksParagraphParam
    {
        /// <summary>
        /// Init is DispId 9 in this interface.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
