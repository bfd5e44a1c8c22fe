/*
 * Declares a managed wrapper for a creatable COM class whose fourteen methods have no managed
 * bodies: each is an extern InternalCall, so the runtime forwards the call to the COM object
 * behind the wrapper. Entries are handled as pairs of ints. The stepping and lookup methods write
 * a pair back through ref parameters and report with a bool. The add, set, detach and find methods
 * take a pair or a position by value.
 */
namespace Kompas6LTAPI5
{


    /// <summary>
    /// ComImport with this GUID ties the class to the COM class registered under that identifier,
    /// and FCanCreate lets managed code create an instance with new. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach the members through the two implemented
    /// interfaces or through this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9807E658-53C5-4445-A389-3F800FB3BB8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeletedCopyCollectionClass : ksDeletedCopyCollection, DeletedCopyCollection
    {
        /// <summary>
        /// Every method pairs InternalCall, which makes the runtime supply the call into the COM
        /// object, with a DispId that gives its dispatch number for late-bound calls through
        /// IDispatch; here the numbers run 1 to 14 in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool refresh();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetCount();
        /// <summary>
        /// First, Last, Next and Prev share this shape: two ref ints and a bool result. As C#
        /// requires for ref, the caller must assign both variables before the call, and after it
        /// they hold whatever the COM side wrote back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool First(ref int index1, ref int index2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool Last(ref int index1, ref int index2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Next(ref int index1, ref int index2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Prev(ref int index1, ref int index2);
        /// <summary>
        /// GetByIndex takes a position by value and returns the pair through ref, unlike First,
        /// Last, Next and Prev, which take no position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool GetByIndex(int index, ref int index1, ref int index2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Clear();
        /// <summary>
        /// Add passes the pair by value. AddAt and SetByIndex add a third int as the position,
        /// which comes last in those two but first in GetByIndex, so argument order needs care when
        /// switching between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool Add(int index1, int index2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool AddAt(int index1, int index2, int index);
        /// <summary>
        /// DetachByIndex takes a position while DetachByBody takes the pair, the same split as
        /// GetByIndex versus FindIt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool DetachByIndex(int index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool DetachByBody(int index1, int index2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool SetByIndex(int index1, int index2, int index);
        /// <summary>
        /// FindIt and GetCount are the two members that return int instead of bool; FindIt takes
        /// the pair by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int FindIt(int index1, int index2);
    }
}
