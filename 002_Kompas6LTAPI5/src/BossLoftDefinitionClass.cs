/*
 * Declares a COM-imported class whose extern members forward to a COM object for a loft
 * definition: three loft flags, thin-wall parameters, a sketch collection object, a body-choice
 * object and a directional line. Unlike the other definition classes it has no SetSketch; sketches
 * are reached through the object that Sketchs returns.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("DEEFEFEF-C3E2-11D6-8734-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class BossLoftDefinitionClass : ksBossLoftDefinition, BossLoftDefinition
   {
      /// <summary>
      /// The three flags come back through ref arguments in the order closed, flipVertex, autoPath,
      /// which matches SetLoftParam.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1)]
      public virtual extern bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);
      
      /// <summary>
      /// There are no defaults, so all three flags must be supplied. To change one flag, read the
      /// other two with GetLoftParam and pass them back.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
      
      /// <summary>
      /// SetThinParam(true) sends thinType 0 and both thicknesses as 1 when the trailing arguments
      /// are left out.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      public virtual extern bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ThinParam();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Sketchs();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ChooseBodies();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(8)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDirectionalLine();
      
      /// <summary>
      /// The parameter named sketch is marshaled as an IDispatch pointer, the same kind of pointer
      /// that GetDirectionalLine returns.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      public virtual extern bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);
   }
}
