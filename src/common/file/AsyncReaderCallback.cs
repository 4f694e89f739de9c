/*
 * Wraps a native asynchronous reader callback object so that C# subclasses can stand in for it.
 * The public constructor creates the native object, and SwigDirectorConnect then hands native code
 * delegates only for the virtual methods a subclass overrides. Native calls arrive on the private
 * SwigDirector methods, which forward to the virtual methods, so an override runs in C# while
 * methods that are not overridden keep their native behaviour. When called from C#, IsDataAvail
 * and AddDownloadHint go straight to native code through the stored handle.
 */
using System;
using System.Runtime.InteropServices;
using evviria.common.fxcrt;

namespace evviria.common.file {

public class AsyncReaderCallback : FileReaderCallback {
  /// <summary>
  /// Handle to the native object as this derived type; the base class keeps its own upcast handle,
  /// which it receives from the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal AsyncReaderCallback(IntPtr cPtr, bool cMemoryOwn) : base(FileModulePINVOKE.AsyncReaderCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AsyncReaderCallback obj) {
    // A null object maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AsyncReaderCallback() {
    Dispose();
  }

  public override void Dispose() {
    // Clears only this class's handle and leaves releasing the native object to base Dispose,
    // which received the ownership flag.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public virtual bool IsDataAvail(long offset, uint size) {
    bool ret = FileModulePINVOKE.AsyncReaderCallback_IsDataAvail(swigCPtr, offset, size);
    return ret;
  }

  public virtual bool AddDownloadHint(long offset, uint size) {
    bool ret = FileModulePINVOKE.AsyncReaderCallback_AddDownloadHint(swigCPtr, offset, size);
    return ret;
  }


  public AsyncReaderCallback() : this(FileModulePINVOKE.new_AsyncReaderCallback(), true) {
    // Runs only in this public constructor, so wrappers built from an existing pointer through the
    // internal constructor get no delegates connected.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAsyncReaderCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSize", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAsyncReaderCallback_1(SwigDirectorGetSize);
    if (SwigDerivedClassHasMethod("ReadBlock", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAsyncReaderCallback_2(SwigDirectorReadBlock);
    if (SwigDerivedClassHasMethod("IsDataAvail", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAsyncReaderCallback_3(SwigDirectorIsDataAvail);
    if (SwigDerivedClassHasMethod("AddDownloadHint", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAsyncReaderCallback_4(SwigDirectorAddDownloadHint);
    // Delegates for methods that are not overridden stay null when passed here. The fields keep
    // the delegates reachable so the garbage collector does not reclaim them while native code can
    // still call them.
    FileModulePINVOKE.AsyncReaderCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types, so it finds the most derived declaration with
    // that signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides IsDataAvail(long, uint) yields a method declared on that
    // subclass, so this is true. Without an override, the declaring type is AsyncReaderCallback or
    // a class above it, IsSubclassOf returns false, and no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AsyncReaderCallback));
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

  private bool SwigDirectorIsDataAvail(long offset, uint size) {
    return IsDataAvail(offset, size);
  }

  private bool SwigDirectorAddDownloadHint(long offset, uint size) {
    return AddDownloadHint(offset, size);
  }

  public delegate void SwigDelegateAsyncReaderCallback_0();
  public delegate int SwigDelegateAsyncReaderCallback_1();
  public delegate bool SwigDelegateAsyncReaderCallback_2(IntPtr buffer, int offset, uint size);
  public delegate bool SwigDelegateAsyncReaderCallback_3(long offset, uint size);
  public delegate bool SwigDelegateAsyncReaderCallback_4(long offset, uint size);

  private SwigDelegateAsyncReaderCallback_0 swigDelegate0;
  private SwigDelegateAsyncReaderCallback_1 swigDelegate1;
  private SwigDelegateAsyncReaderCallback_2 swigDelegate2;
  private SwigDelegateAsyncReaderCallback_3 swigDelegate3;
  private SwigDelegateAsyncReaderCallback_4 swigDelegate4;

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates; empty arrays
  /// select parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IntPtr), typeof(int), typeof(uint) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(long), typeof(uint) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(long), typeof(uint) };
}

}
