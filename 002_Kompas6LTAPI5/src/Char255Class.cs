/*
 * Declares a COM-imported class with one extern member, Init, forwarded under DispId 2, which
 * returns a bool instead of raising exceptions.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("3F715E3B-97D9-11D6-95CE-00C0262D30E3")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class Char255Class : ksChar255, Char255
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern bool Init();
   }
}
