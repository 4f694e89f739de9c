/*
 * Wraps a native file-reader callback so managed subclasses can supply its behaviour. The public
 * constructor creates the native object and then connects it. Reflection checks which of Release,
 * GetSize and ReadBlock a subclass overrides, and only those get a delegate passed to the native
 * side, which can then call back into the override. Calls made from managed code on the base
 * methods go straight to the native implementation.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class FileReaderCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegates are kept in fields so they stay alive while native code holds them as function
  /// pointers.
  /// </summary>
  private SwigDelegateFileReaderCallback_0 swigDelegate0;
  private SwigDelegateFileReaderCallback_1 swigDelegate1;
  private SwigDelegateFileReaderCallback_2 swigDelegate2;

  public delegate void SwigDelegateFileReaderCallback_0();
  public delegate int SwigDelegateFileReaderCallback_1();
  public delegate bool SwigDelegateFileReaderCallback_2(IntPtr buffer, int offset, uint size);

  internal FileReaderCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileReaderCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_FileReaderCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    FXCRTModulePINVOKE.FileReaderCallback_Release(swigCPtr);
  }

  public virtual int GetSize() {
    int ret = FXCRTModulePINVOKE.FileReaderCallback_GetSize(swigCPtr);
    return ret;
  }

  public virtual bool ReadBlock(IntPtr buffer, int offset, uint size) {
    bool ret = FXCRTModulePINVOKE.FileReaderCallback_ReadBlock(swigCPtr, buffer, offset, size);
    return ret;
  }

  public FileReaderCallback() : this(FXCRTModulePINVOKE.new_FileReaderCallback(), true) {
    // Connecting happens only here, not in the internal pointer constructor, so wrappers over
    // existing native objects never call back into managed code.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for an overridden method; for the others a null delegate is
    // passed, and the native side keeps its own behaviour.
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFileReaderCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSize", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFileReaderCallback_1(SwigDirectorGetSize);
    if (SwigDerivedClassHasMethod("ReadBlock", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFileReaderCallback_2(SwigDirectorReadBlock);
    FXCRTModulePINVOKE.FileReaderCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The parameter-type arrays select the exact overload. GetMethod returns the most-derived
    // declaration that matches.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A plain FileReaderCallback gives DeclaringType equal to FileReaderCallback, and IsSubclassOf
    // returns false for the type itself, so no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FileReaderCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetSize() {
    return GetSize();
  }

  private bool SwigDirectorReadBlock(IntPtr buffer, int offset, uint size) {
    return ReadBlock(buffer, offset, size);
  }

  /// <summary>
  /// The static arrays are initialised before any instance constructor runs, so they are ready when
  /// SwigDirectorConnect reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IntPtr), typeof(int), typeof(uint) };
}
}
