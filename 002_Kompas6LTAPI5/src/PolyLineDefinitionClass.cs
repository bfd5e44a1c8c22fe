/*
 * Wraps a COM object that holds vertices, each given as x, y, z and a radius. Callers append,
 * insert and delete vertices by index and read them back one at a time. Vertex data can also be
 * loaded from or saved to a named file, and per-vertex parameter objects and an edge collection
 * are handed out as COM objects. The runtime forwards every method to the server, and each bool
 * result reports the server's own success with no exception raised.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("0307BBA4-C193-11D6-8734-00C0262CDD2C")]
    public class PolyLineDefinitionClass : ksPolyLineDefinition, PolyLineDefinition
    {
        /// <summary>
        /// The count comes from the server; this class does no range checks, so valid index values
        /// for the index-taking methods are whatever the server enforces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCountVertex();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool AddVertex(double x, double y, double z, double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool InsertVertex(int index, double x, double y, double z, double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool DeleteVertex(int index);

        /// <summary>
        /// The four ref doubles are passed by reference and hold what the server wrote for the
        /// vertex at index once the call returns; C# requires them to be initialized before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetParamVertex(int index, ref double x, ref double y, ref double z, ref double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool Flush();

        /// <summary>
        /// ReadFromFile and WriteToFile pass fileName as a BSTR and return the server's bool, so a
        /// failed read or write is visible only as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool ReadFromFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool WriteToFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// The edge collection is returned as a late-bound IDispatch object, so it must be cast or
        /// called dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EdgeCollection();

        /// <summary>
        /// AddPointWithParams and GetPointParams return ksPolyLineVertexParam marshalled as a COM
        /// interface rather than IDispatch, so the result is already typed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ksPolyLineVertexParam AddPointWithParams(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ksPolyLineVertexParam GetPointParams(int index);
    }
}
