/*
 * Wraps a creatable COM class whose only managed member is Init, an extern bool method that the
 * runtime forwards to the COM object with dispatch number 4.
 */
namespace Kompas6LTAPI5
{


    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FD7CEAA-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DocAttachedSpcParamClass : ksDocAttachedSpcParam, DocAttachedSpcParam
    {
        /// <summary>
        /// Init is declared InternalCall, so there is no managed body to change; its behaviour
        /// lives in the COM class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool Init();
    }
}
