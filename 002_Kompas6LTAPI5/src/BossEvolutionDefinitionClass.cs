/*
 * Declares a COM-imported class whose extern members forward to a COM object for an evolution
 * definition: a sketch, a path-part array, thin-wall parameters and a body-choice object.
 * GetThinParam fills four ref arguments in the same order that SetThinParam takes them, so the two
 * work as a matched pair.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("DEEFEFFE-C3E2-11D6-8734-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class BossEvolutionDefinitionClass : ksBossEvolutionDefinition, BossEvolutionDefinition
   {
      /// <summary>
      /// The sketch is marshaled as an IDispatch pointer, and the bool result is the only report of
      /// whether it was accepted.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetSketch();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object PathPartArray();
      
      /// <summary>
      /// The four values are passed by reference so the COM call can write them back. C# requires
      /// each variable to be assigned before the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      public virtual extern bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
      
      /// <summary>
      /// The defaults apply only to C# callers that leave out trailing arguments:
      /// SetThinParam(true) sends thinType 0, normalThickness 1 and reverseThickness 1. The
      /// defaults are compiled into each caller.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      public virtual extern bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ThinParam();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(8)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ChooseBodies();
   }
}
