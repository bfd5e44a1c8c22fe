/*
 * Wraps a creatable COM class whose only managed member is Init, an extern bool method that the
 * runtime forwards to the COM object with dispatch number 10.
 */
namespace Kompas6LTAPI5
{


    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FBCC5B9B-996C-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionsOptionsClass : ksDimensionsOptions, DimensionsOptions
    {
        /// <summary>
        /// Init is declared InternalCall, so there is no managed body to change; its behaviour
        /// lives in the COM class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool Init();
    }
}
