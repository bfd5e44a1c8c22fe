/*
 * Declares a COM-imported class with one extern member, Init, forwarded under DispId 14; because
 * of PreserveSig, its bool result is the only report of success.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("7F7D6FA7-97DA-11D6-8732-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class CentreParamClass : ksCentreParam, CentreParam
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(14)]
      public virtual extern bool Init();
   }
}
