/*
 * Declares delegate signatures for handling notifications about 2D objects, one per event kind
 * such as copy, delete, move, rotate, scale, symmetry, transform, create, update and process begin
 * or end. Every delegate returns bool and takes int arguments, mostly a single object reference.
 * They hold no state and no logic, so a handler only has to match the parameter list and return
 * type.
 */
namespace KompasLTAPI7 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps each delegate type hidden from COM, so it is meant for .NET callers;
    /// every delegate here has the same attribute.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginCopyEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginDeleteEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginMoveEventHandler(int objRef);
    
    /// <summary>
    /// Only the begin-process handler takes two arguments, the process type first and then the
    /// object reference, so argument order matters when binding a method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginProcessEventHandler(int pType, int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginRotateEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginScaleEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginSymmetryEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginTransformEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_ChangeActiveEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_CreateObjectEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_DeleteEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_DestroyObjectEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginDestroyObjectEventHandler(int objRef);
    
    /// <summary>
    /// Unlike its begin counterpart, the end-process handler gets only the process type and no
    /// object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_EndProcessEventHandler(int pType);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_MoveEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_RotateEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_SymmetryEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_TransformEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_UpdateObjectEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_copyEventHandler(int objRef);
    
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_scaleEventHandler(int objRef);
}
