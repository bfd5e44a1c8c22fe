/*
 * Declares a late-bound COM collection in which every call goes through IDispatch and is routed by
 * its DispId. Member order in the source therefore does not matter, but each DispId must match the
 * COM object's. Element getters return a bare object marshaled as IDispatch, which the caller
 * casts to the interface it expects. First, Last, Next and Prev take no arguments, so any
 * traversal position lives inside the COM object and depends on the order of earlier calls on the
 * same instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// The Guid is not the host's: no file gives it, and the coclass Guid is not of the
    /// sequential kind from which the others are derived.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5FEF3D38-9F78-4F45-A3B2-D9942FADF1CE")]
    public interface ksEntityCollection
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// Paired with GetByIndex, this gives a walk that does not touch the position that Next and
        /// Prev move through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetCount();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object First();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Last();

        /// <summary>
        /// Next takes nothing, so it moves from whatever position the object holds after earlier
        /// First, Last, Next or Prev calls; interleaving walks on one instance disturbs both.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetByIndex(int index);

        /// <summary>
        /// Takes three doubles as a 3D point and returns only a bool; it returns no element object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SelectByPoint(double x, double y, double z);

        /// <summary>
        /// Callers that omit the flags pass testFullName false and testIgnoreCase true, and the
        /// name is marshaled as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        /// <summary>
        /// Each insert member accepts any object marshaled as IDispatch, so the compiler cannot
        /// check that it is the right element type.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        /// <summary>
        /// Detaching exists in two forms, by position here and by the element object in
        /// DetachByBody.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachByIndex(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Clear();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        /// <summary>
        /// FindIt returns an int instead of the bool used by the other members that take an entity.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
