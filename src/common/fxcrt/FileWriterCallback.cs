/*
 * Wraps a native file-writer callback so a managed subclass can implement Release, GetSize, Flush
 * and WriteBlock. The public constructor creates the native object and then registers delegates
 * for whichever of these four methods the runtime type overrides. Native code calls those
 * delegates, and they forward to the virtual overrides. Without an override, the wrapper method
 * calls the native implementation directly. The delegates are kept in fields so they outlive the
 * connect call for as long as the native object may use them.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class FileWriterCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateFileWriterCallback_0 swigDelegate0;
  private SwigDelegateFileWriterCallback_1 swigDelegate1;
  private SwigDelegateFileWriterCallback_2 swigDelegate2;
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds the matching override.
  /// </summary>
  private SwigDelegateFileWriterCallback_3 swigDelegate3;

  public delegate void SwigDelegateFileWriterCallback_0();
  public delegate int SwigDelegateFileWriterCallback_1();
  public delegate bool SwigDelegateFileWriterCallback_2();
  public delegate bool SwigDelegateFileWriterCallback_3(IntPtr pData, int offset, uint size);

  internal FileWriterCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileWriterCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      // Ownership is dropped before the delete, so repeated Dispose calls free the native object
      // at most once.
      FXCRTModulePINVOKE.delete_FileWriterCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    FXCRTModulePINVOKE.FileWriterCallback_Release(swigCPtr);
  }

  public virtual int GetSize() {
    int ret = FXCRTModulePINVOKE.FileWriterCallback_GetSize(swigCPtr);
    return ret;
  }

  public virtual bool Flush() {
    bool ret = FXCRTModulePINVOKE.FileWriterCallback_Flush(swigCPtr);
    return ret;
  }

  public virtual bool WriteBlock(IntPtr pData, int offset, uint size) {
    bool ret = FXCRTModulePINVOKE.FileWriterCallback_WriteBlock(swigCPtr, pData, offset, size);
    return ret;
  }

  public FileWriterCallback() : this(FXCRTModulePINVOKE.new_FileWriterCallback(), true) {
    // This must run after the base constructor has stored swigCPtr, because the connect call
    // passes that handle.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // For a subclass that overrides only WriteBlock, swigDelegate0 to swigDelegate2 stay null and
    // only swigDelegate3 is registered.
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFileWriterCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSize", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFileWriterCallback_1(SwigDirectorGetSize);
    if (SwigDerivedClassHasMethod("Flush", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFileWriterCallback_2(SwigDirectorFlush);
    if (SwigDerivedClassHasMethod("WriteBlock", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFileWriterCallback_3(SwigDirectorWriteBlock);
    // All four delegates are passed, null or not, so the native side receives one slot for each
    // callback.
    FXCRTModulePINVOKE.FileWriterCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is a subclass of FileWriterCallback only when a derived type declares the
    // method, which is true for an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FileWriterCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetSize() {
    return GetSize();
  }

  private bool SwigDirectorFlush() {
    return Flush();
  }

  private bool SwigDirectorWriteBlock(IntPtr pData, int offset, uint size) {
    return WriteBlock(pData, offset, size);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Flush takes no parameters, so an empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// The types must match WriteBlock's signature exactly, or GetMethod will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(IntPtr), typeof(int), typeof(uint) };
}
}
