/*
 * Wraps a creatable COM class with four extern methods that the runtime forwards to the COM
 * object. Three return an object marshalled as IDispatch, and SetDeriv sends one back the same way
 * and returns bool.
 */
namespace Kompas6LTAPI5
{


    /// <summary>
    /// The GUID identifies the COM class to create, FCanCreate allows new, and
    /// ClassInterfaceType.None leaves access to the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DDD0514B-C180-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DerivativePartArrayDefinitionClass : ksDerivativePartArrayDefinition, DerivativePartArrayDefinition
    {
        /// <summary>
        /// MarshalAs IDispatch on the return makes the interop layer treat the result as an
        /// IDispatch pointer, so a non-null result is a runtime callable wrapper around a COM
        /// object rather than a plain .NET value; it can be called late-bound or cast to a known
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object PartArray();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDeriv();
        /// <summary>
        /// The argument must be marshallable as IDispatch, such as an object obtained from
        /// GetDeriv.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool SetDeriv([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object deriv);
        /// <summary>
        /// The DispIds here run 1 to 4 in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object DeletedCollection();
    }
}
