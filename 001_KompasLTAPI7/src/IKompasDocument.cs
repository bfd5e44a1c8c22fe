/*
 * Declares a COM interface through which .NET code works with a document object in the host
 * application: closing, saving, saving to a path, reading or setting its active and read-only
 * states, and getting its settings and user data storage manager. Members have no managed body;
 * the runtime forwards each call to the COM object by its dispatch ID.
 */
using Kompas6Constants;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KompasLTAPI7
{
    [TypeLibType((short)4288)]
    [Guid("5C6E318D-BD6E-4AFA-8A13-977EAA0845EF")]
    [ComImport]
    public interface IKompasDocument : IKompasAPIObject
    {
        [DispId(3002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Close([In] DocumentCloseOptions closeOptions);

        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// The path is marshaled as a COM BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3004)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string PathName);

        [DispId(3009)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3009)]
            get;
            // Getter and setter share one dispatch ID, so both map to a single COM property.
            [DispId(3009)]
            [param: In]
            [param: Optional]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3010)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3010)]
            get;
            [DispId(3010)]
            [param: In]
            [param: Optional]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3012)]
        IDocumentSettings DocumentSettings
        {
            // The COM interface pointer returned here reaches .NET wrapped as an IDocumentSettings
            // object.
            [DispId(3012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3015)]
        UserDataStoragesMng UserDataStoragesMng
        {
            [DispId(3015)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
