/*
 * Declares a COM-imported class with one extern accessor, BodyCollection, whose result is
 * marshaled as an IDispatch pointer and typed only as object, so callers cast it to the interface
 * they need.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("9B59D68B-3502-4FE9-9E09-AC691443BF3E")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class ChooseBodiesClass : ksChooseBodies, ChooseBodies
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object BodyCollection();
   }
}
