/*
 * Declares a late-bound COM view of a text document in the host. It covers creating, opening,
 * saving and closing the document, exporting it to raster files, and reading page counts and stamp
 * objects. It also gets or sets an object's parameters by int reference. Strings cross as BSTR and
 * parameter objects as IDispatch pointers. Each call binds by DispId, from 2 to 15.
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
    [Guid("9131AED5-86A2-4112-9B2A-B219354D6FB4")]
    public interface ksDocumentTxt
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetStamp();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksCloseDocument();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int ksGetTxtDocumentPagesCount();

        /// <summary>
        /// fileName is marshaled as a BSTR, so a null C# string reaches the host as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSaveDocument([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksCreateDocument([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// regim is a 16-bit short, so the host receives a two-byte integer variant rather than an
        /// int.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksOpenDocument([MarshalAs(UnmanagedType.BStr)] string nameDoc, short regim);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsToRasterFormat([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object RasterFormatParam();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsToUncompressedRasterFormat([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.IDispatch)] object rasterPar);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetObjParam(int @ref, [MarshalAs(UnmanagedType.IDispatch)] object param, int parType = -1);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetObjParam(int @ref, [MarshalAs(UnmanagedType.IDispatch)] object param, int parType = -1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool ksSaveDocumentEx([MarshalAs(UnmanagedType.BStr)] string fileName, int SaveMode);

        /// <summary>
        /// Takes a sheet number, unlike GetStamp, and returns a dispatch object that must be cast
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStampEx(int SheetNumb);

        /// <summary>
        /// Bound by DispId 15, so it is a separate host method from ksGetTxtDocumentPagesCount at
        /// DispId 4, despite the similar name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int ksGetDocumentPagesCount();
    }
}
