/*
 * Declares a COM-imported class exposing a single extern Init, forwarded under DispId 7, whose
 * bool result reports success instead of an exception.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("7F7D6FBC-97DA-11D6-8732-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class BreakDimDrawingClass : ksBreakDimDrawing, BreakDimDrawing
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      public virtual extern bool Init();
   }
}
