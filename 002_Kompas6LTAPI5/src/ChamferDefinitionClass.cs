/*
 * Declares a COM-imported class whose extern members forward to a COM object for a chamfer
 * definition. GetChamferParam and SetChamferParam read and write a transfer flag and two
 * distances, and array returns a further object as an IDispatch pointer.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("0307BBB0-C193-11D6-8734-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class ChamferDefinitionClass : ksChamferDefinition, ChamferDefinition
   {
      /// <summary>
      /// The ref order transfer, distance1, distance2 matches SetChamferParam, which has no
      /// defaults.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern bool GetChamferParam(ref bool transfer, ref double distance1, ref double distance2);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern bool SetChamferParam(bool transfer, double distance1, double distance2);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object array();
   }
}
