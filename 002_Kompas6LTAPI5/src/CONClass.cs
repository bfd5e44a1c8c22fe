/*
 * Declares a COM-imported class whose extern members forward to a COM object holding an indexed
 * sequence of entries. GetCount gives the number of entries, and each of the six getters takes the
 * same index and reads one double from that entry.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   [ComImport()]
   [Guid("9CC1A2E2-29A8-49BB-ABF6-792FA2D38014")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class CONClass : ksCON, CON
   {
      /// <summary>
      /// GetCount supplies the bound for the index passed to the getters. The index is not checked
      /// on the managed side, and each getter is a separate COM call, so reading one entry fully
      /// takes six calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1)]
      public virtual extern int GetCount();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern double GetXc(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern double GetYc(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      public virtual extern double GetX1(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      public virtual extern double GetY1(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      public virtual extern double GetX2(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      public virtual extern double GetY2(int index);
   }
}
