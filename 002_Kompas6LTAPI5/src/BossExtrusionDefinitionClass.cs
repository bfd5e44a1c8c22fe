/*
 * Declares a COM-imported class whose extern members forward to a COM object for an extrusion
 * definition: a sketch, per-side parameters picked by the side1 flag, thin-wall parameters, depth
 * objects picked by the normal flag, and accessors that return further parameter and body-choice
 * objects. Each getter's ref arguments line up one-to-one with its setter's parameters, so values
 * read can be passed straight back.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("DEEFEFE6-C3E2-11D6-8734-00C0262CDD2C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class BossExtrusionDefinitionClass : ksBossExtrusionDefinition, BossExtrusionDefinition
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetSketch();
      
      /// <summary>
      /// side1 picks which side is read. The other four values are ref so the COM call can write
      /// them back, and they must be assigned first as C# requires.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      public virtual extern bool GetSideParam(bool side1, ref short type, ref double depth, ref double draftValue, ref bool draftOutward);
      
      /// <summary>
      /// side1 has no default, so every call names the side. SetSideParam(true) sends type 0, depth
      /// 1, draftValue 0 and draftOutward false, with those defaults filled in at the call site.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      public virtual extern bool SetSideParam(bool side1, short type = 0, double depth = 1d, double draftValue = 0d, bool draftOutward = false);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      public virtual extern bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      public virtual extern bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(8)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ThinParam();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ExtrusionParam();
      
      /// <summary>
      /// GetDepthObject, SetDepthObject and ResetDepthObject all take the bool normal first, and it
      /// is passed straight to the COM object to pick the target.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDepthObject(bool normal);
      
      /// <summary>
      /// obj is marshaled as an IDispatch pointer; the bool result reports the outcome because
      /// PreserveSig stops failures being raised as exceptions.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(11)]
      public virtual extern bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(12)]
      public virtual extern bool ResetDepthObject(bool normal);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(13)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object ChooseBodies();
   }
}
