/*
 * Declares a COM-imported class whose extern members forward to a COM object for a rotated
 * definition: a sketch, a per-side angle picked by side1, thin-wall parameters, and accessors for
 * further parameter and body-choice objects. The class has no fields, so all state lives in the
 * COM object.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("2DFACC6C-C4A4-11D6-8734-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class BossRotatedDefinitionClass : ksBossRotatedDefinition, BossRotatedDefinition
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetSketch();
      
      /// <summary>
      /// side1 picks the side whose angle is written back into the ref argument.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      public virtual extern bool GetSideParam(bool side1, ref double angle);
      
      /// <summary>
      /// Both parameters are optional, so SetSideParam() with no arguments sends side1 false and
      /// angle 180. The angle is passed through unconverted.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      public virtual extern bool SetSideParam(bool side1 = false, double angle = 180d);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      public virtual extern bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
      
      /// <summary>
      /// SetThinParam(false) still sends thinType 0 and both thicknesses as 1, because the defaults
      /// are filled in at the call site.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(8)]
      public virtual extern bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ThinParam();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object RotatedParam();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(11)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ChooseBodies();
   }
}
