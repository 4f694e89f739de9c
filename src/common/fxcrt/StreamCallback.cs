/*
 * Lets C# code implement a native stream callback. The public constructor creates a native object
 * and then registers delegates for each virtual method a subclass overrides. Native calls to
 * Retain, Release, GetSize, IsEOF, GetPosition, both ReadBlock overloads, WriteBlock and Flush
 * then reach the C# override through the private SwigDirector methods. When called from C#, the
 * virtual methods go to the native implementation through the handle. Wrappers built from an
 * existing pointer through the internal constructor own it only when told to, and get no
 * delegates.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.common.fxcrt {

public partial class StreamCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Within this class, the public constructor passes true; Retain passes false, so its result
  /// never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal StreamCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StreamCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Deletes the native object only when a handle is held and this wrapper owns it; ownership is
    // cleared first so that a repeated Dispose does nothing on the native side.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_StreamCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual StreamCallback Retain() {
    IntPtr cPtr = FXCRTModulePINVOKE.StreamCallback_Retain(swigCPtr);
    // A zero pointer from native code gives null; otherwise the new wrapper does not own the
    // pointer, so disposing it leaves the native object alive.
    StreamCallback ret = (cPtr == IntPtr.Zero) ? null : new StreamCallback(cPtr, false);
    return ret;
  }

  public virtual void Release() {
    FXCRTModulePINVOKE.StreamCallback_Release(swigCPtr);
  }

  public virtual int GetSize() {
    int ret = FXCRTModulePINVOKE.StreamCallback_GetSize(swigCPtr);
    return ret;
  }

  public virtual bool IsEOF() {
    bool ret = FXCRTModulePINVOKE.StreamCallback_IsEOF(swigCPtr);
    return ret;
  }

  public virtual int GetPosition() {
    int ret = FXCRTModulePINVOKE.StreamCallback_GetPosition(swigCPtr);
    return ret;
  }

  public virtual bool ReadBlock(IntPtr buffer, int offset, uint size) {
    bool ret = FXCRTModulePINVOKE.StreamCallback_ReadBlock__SWIG_0(swigCPtr, buffer, offset, size);
    return ret;
  }

  /// <summary>
  /// Unlike the other overload, this ReadBlock takes no offset and returns the native uint result
  /// instead of a success flag.
  /// </summary>
  public virtual uint ReadBlock(IntPtr buffer, uint size) {
    uint ret = FXCRTModulePINVOKE.StreamCallback_ReadBlock__SWIG_1(swigCPtr, buffer, size);
    return ret;
  }

  public virtual bool WriteBlock(IntPtr buffer, int offset, uint size) {
    bool ret = FXCRTModulePINVOKE.StreamCallback_WriteBlock(swigCPtr, buffer, offset, size);
    return ret;
  }

  public virtual bool Flush() {
    bool ret = FXCRTModulePINVOKE.StreamCallback_Flush(swigCPtr);
    return ret;
  }


  public StreamCallback() : this(FXCRTModulePINVOKE.new_StreamCallback(), true) {
    // Delegates are connected only after the native object exists, because registration passes its
    // handle.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Retain", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStreamCallback_0(SwigDirectorRetain);
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStreamCallback_1(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetSize", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStreamCallback_2(SwigDirectorGetSize);
    if (SwigDerivedClassHasMethod("IsEOF", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateStreamCallback_3(SwigDirectorIsEOF);
    if (SwigDerivedClassHasMethod("GetPosition", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateStreamCallback_4(SwigDirectorGetPosition);
    if (SwigDerivedClassHasMethod("ReadBlock", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateStreamCallback_5(SwigDirectorReadBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("ReadBlock", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateStreamCallback_6(SwigDirectorReadBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("WriteBlock", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateStreamCallback_7(SwigDirectorWriteBlock);
    if (SwigDerivedClassHasMethod("Flush", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateStreamCallback_8(SwigDirectorFlush);
    // The nine delegates go in fixed order, matching indices 0 to 8, and unmatched ones are passed
    // as null. Keeping them in fields stops the garbage collector from reclaiming them while
    // native code holds them.
    FXCRTModulePINVOKE.StreamCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a class MyStream that overrides GetSize() yields a method declared on MyStream, a
    // subclass of StreamCallback, so this is true. Without the override, the declaring type is
    // StreamCallback, IsSubclassOf returns false for a type compared with itself, and no delegate
    // is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StreamCallback));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorRetain() {
    // Turns the Retain result back into a raw pointer for native code; a null result becomes
    // IntPtr.Zero through getCPtr.
    return StreamCallback.getCPtr(Retain()).Handle;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private int SwigDirectorGetSize() {
    return GetSize();
  }

  private bool SwigDirectorIsEOF() {
    return IsEOF();
  }

  private int SwigDirectorGetPosition() {
    return GetPosition();
  }

  private bool SwigDirectorReadBlock__SWIG_0(IntPtr buffer, int offset, uint size) {
    return ReadBlock(buffer, offset, size);
  }

  private uint SwigDirectorReadBlock__SWIG_1(IntPtr buffer, uint size) {
    return ReadBlock(buffer, size);
  }

  private bool SwigDirectorWriteBlock(IntPtr buffer, int offset, uint size) {
    return WriteBlock(buffer, offset, size);
  }

  private bool SwigDirectorFlush() {
    return Flush();
  }

  public delegate IntPtr SwigDelegateStreamCallback_0();
  public delegate void SwigDelegateStreamCallback_1();
  public delegate int SwigDelegateStreamCallback_2();
  public delegate bool SwigDelegateStreamCallback_3();
  public delegate int SwigDelegateStreamCallback_4();
  public delegate bool SwigDelegateStreamCallback_5(IntPtr buffer, int offset, uint size);
  public delegate uint SwigDelegateStreamCallback_6(IntPtr buffer, uint size);
  public delegate bool SwigDelegateStreamCallback_7(IntPtr buffer, int offset, uint size);
  public delegate bool SwigDelegateStreamCallback_8();

  private SwigDelegateStreamCallback_0 swigDelegate0;
  private SwigDelegateStreamCallback_1 swigDelegate1;
  private SwigDelegateStreamCallback_2 swigDelegate2;
  private SwigDelegateStreamCallback_3 swigDelegate3;
  private SwigDelegateStreamCallback_4 swigDelegate4;
  private SwigDelegateStreamCallback_5 swigDelegate5;
  private SwigDelegateStreamCallback_6 swigDelegate6;
  private SwigDelegateStreamCallback_7 swigDelegate7;
  private SwigDelegateStreamCallback_8 swigDelegate8;

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per delegate index; empty arrays select
  /// parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(IntPtr), typeof(int), typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IntPtr), typeof(uint) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(IntPtr), typeof(int), typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
}

}
