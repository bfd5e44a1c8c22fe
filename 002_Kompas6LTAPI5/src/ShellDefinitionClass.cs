/*
 * Wraps a COM shell-definition object whose FaceArray call, DispId 3, returns an IDispatch
 * reference, so the result is reached through that interface rather than a typed wrapper.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("DEEFEFF8-C3E2-11D6-8734-00C0262CDD2C")]
    public class ShellDefinitionClass : ksShellDefinition, ShellDefinition {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FaceArray();
    }
}
