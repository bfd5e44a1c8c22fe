/*
 * Wraps a creatable COM class with five extern methods forwarded to the COM object. Init takes a
 * bool. GetBitFlagValue and SetBitFlagValue take an int flag, the latter with a bool state.
 * GetTextArr and SetTextArr exchange an object marshalled as IDispatch.
 */
namespace Kompas6LTAPI5
{


    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FCE-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimTextParamClass : ksDimTextParam, DimTextParam
    {
        /// <summary>
        /// Dispatch numbers run 5 to 9 in declaration order, and each method returns bool except
        /// GetTextArr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Init(bool stringFlag);
        /// <summary>
        /// GetBitFlagValue takes its int as bitFlag, while SetBitFlagValue names it val and adds
        /// the bool state; the two are otherwise a read and write pair by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool GetBitFlagValue(int bitFlag);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool SetBitFlagValue(int val, bool state);
        /// <summary>
        /// GetTextArr returns its result as IDispatch and SetTextArr takes one the same way, so the
        /// value crossing the boundary is an IDispatch object rather than a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTextArr();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool SetTextArr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
    }
}
