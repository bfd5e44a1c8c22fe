/*
 * Declares a late-bound COM collection with every member name of ksEntityCollection except
 * SelectByPoint. Calls are routed by DispId, and the numbering diverges from DispId 7 onward:
 * GetByName comes at 7 and GetByIndex at 8, so Add through FindIt each sit one lower than in
 * ksEntityCollection. Elements cross as objects marshaled as IDispatch. Traversal position is kept
 * in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("03CEAC87-C0B8-11D6-8734-00C0262CDD2C")]
    public interface ksPartCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool refresh();

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// Omitted flags pass testFullName false and testIgnoreCase true, and the name travels as a
        /// BSTR.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// Add and the other insert members accept any object marshaled as IDispatch, so no type
        /// check happens at compile time.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object part);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object part, int index);

        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object part, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachByIndex(int index);

        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object part);

        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Clear();

        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object part, int index);

        /// <summary>
        /// 0x10 is 16, which follows SetByIndex at 15; FindIt returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
