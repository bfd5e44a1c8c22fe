/*
 * Declares COM import wrappers for five creatable COM classes so that managed code can create and
 * call the underlying COM objects. Each class carries a GUID used as its class ID, so constructing
 * one with new asks COM to create the registered object, and the call fails if nothing is
 * registered under that GUID. Every method is declared extern with InternalCall, so the classes
 * hold no managed state or logic and the runtime forwards each call to the COM object. Each class
 * lists two interfaces, so one instance can be cast to either of them. DispId values tie each
 * method to the member number the COM object exposes for late-bound calls.
 */
namespace Kompas6LTAPI5
{


    #pragma warning disable 1591

    /// <summary>
    /// The Guid below is this class's COM class ID. ClassInterfaceType.None stops the runtime from
    /// making its own class interface, so callers reach the members only through the class or the
    /// two listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7F7D6FC2-97DA-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ABreakDimParamClass : global::Kompas6LTAPI5.ksABreakDimParam, global::Kompas6LTAPI5.ABreakDimParam
    {
        /// <summary>
        /// Its return value is marshaled as an IDispatch pointer, so the caller gets a COM object
        /// wrapper rather than a plain managed value and should cast it to the interface it
        /// expects. PreserveSig returns the native result as it is instead of turning an HRESULT
        /// into an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();

        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be an object that can supply an
        /// IDispatch pointer; a plain managed value that cannot be marshaled that way fails at the
        /// call. The bool comes straight from the COM object, so callers must check it themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTPar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Works like GetTPar under dispatch ID 3, and pairs with SetDPar below. The returned
        /// wrapper refers to a COM object, so its lifetime follows COM reference counting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();

        /// <summary>
        /// Pairs with GetDPar. As with SetTPar, a false result raises no exception, so callers must
        /// check it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetDPar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// The last getter in this class, with the same IDispatch return marshaling as GetTPar.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();

        /// <summary>
        /// Dispatch IDs 1 to 6 alternate get and set for three values; renumbering any of them
        /// would send late-bound calls to the wrong COM member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSPar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// A separate COM class with its own class ID. Its six members match ABreakDimParamClass in
    /// names, signatures and dispatch IDs, but each call goes to this class's own COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7F7D6FE0-97DA-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ADimParamClass : global::Kompas6LTAPI5.ksADimParam, global::Kompas6LTAPI5.ADimParam
    {
        /// <summary>
        /// Same IDispatch return marshaling as ABreakDimParamClass.GetTPar, under the same dispatch
        /// ID 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();

        /// <summary>
        /// The argument must be marshalable as IDispatch; the bool result comes directly from the
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTPar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Paired with SetDPar under dispatch ID 3, mirroring the layout of ABreakDimParamClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();

        /// <summary>
        /// Uses dispatch ID 4, the same as the matching setter in ABreakDimParamClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetDPar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Returns the object as an IDispatch wrapper, like the other getters in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();

        /// <summary>
        /// Ends the get and set pairs at dispatch ID 6, the same layout as ABreakDimParamClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSPar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// This creatable COM class lists a single member in this file, with no get or set pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7F7D6FDA-97DA-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ADimSourceParamClass : global::Kompas6LTAPI5.ksADimSourceParam, global::Kompas6LTAPI5.ADimSourceParam
    {
        /// <summary>
        /// Dispatch ID 11 must match the member number the COM object exposes; a class's dispatch
        /// IDs need not start at 1. The bool is returned as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Another creatable COM class whose only member in this file is Init.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("13DF9CCA-122C-4CEC-87FA-CF16818E013A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdditionFormatParamClass : global::Kompas6LTAPI5.ksAdditionFormatParam, global::Kompas6LTAPI5.AdditionFormatParam
    {
        /// <summary>
        /// Uses dispatch ID 4, unlike Init in ADimSourceParamClass, which uses 11; dispatch IDs
        /// belong to each class, so the same name can map to different numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// A creatable COM class whose only member here returns a COM object instead of a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8E8A474C-5ED5-4C72-AED6-EB04C317C7DE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AggregateDefinitionClass : global::Kompas6LTAPI5.ksAggregateDefinition, global::Kompas6LTAPI5.AggregateDefinition
    {
        /// <summary>
        /// The result is marshaled as IDispatch, so the caller receives a COM object wrapper and
        /// must cast it to the interface it expects; dispatch ID 2 ties the call to that member of
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object BodyCollection();
    }
}
#pragma warning restore 1591
