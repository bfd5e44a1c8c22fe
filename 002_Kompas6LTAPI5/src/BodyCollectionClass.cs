/*
 * Declares a COM-imported class for a collection of bodies, and every member is an extern call
 * that the runtime forwards to the COM object. It covers a count, stepping through the items with
 * First, Last, Next and Prev, indexed reads and writes, lookup, and adding, detaching and
 * replacing items. Items cross the boundary as IDispatch pointers. The class has no fields, so all
 * state is held by the COM object, including the position that the argument-less Next and Prev
 * work from.
 */
namespace Kompas6LTAPI5
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   /// <summary>
   /// ComImport with this Guid makes `new` create the COM object registered under that class ID.
   /// ClassInterfaceType.None generates no class interface, so callers reach the members through
   /// ksBodyCollection or BodyCollection.
   /// </summary>
   [ComImport()]
   [Guid("EEEAB203-43D8-4F04-A7CE-010D9BA419C2")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class BodyCollectionClass : ksBodyCollection, BodyCollection
   {
      /// <summary>
      /// PreserveSig returns the declared value as the call's result instead of turning a failing
      /// HRESULT into an exception, so callers check the returned bool. DispId is the identifier
      /// used when the member is invoked through IDispatch.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1)]
      public virtual extern bool refresh();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      public virtual extern int GetCount();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object First();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Last();
      
      /// <summary>
      /// Next takes no position, so a walk begins with First or Last, and each call depends on
      /// where the previous one left the COM object.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Next();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Prev();
      
      /// <summary>
      /// The index is passed through unchanged; its range and base are decided by the COM object
      /// and are not checked here.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetByIndex(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(8)]
      public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      public virtual extern bool Clear();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object body);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(11)]
      public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object body, int index);
      
      /// <summary>
      /// The @ prefix is needed because base is a C# keyword; both arguments are marshaled as
      /// IDispatch pointers.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(12)]
      public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object body, [MarshalAs(UnmanagedType.IDispatch)] object @base);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(13)]
      public virtual extern bool DetachByIndex(int index);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(14)]
      public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object body);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(15)]
      public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object body, int index);
   }
}
