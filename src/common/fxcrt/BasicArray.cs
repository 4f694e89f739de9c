/*
 * Base wrapper that holds a native array pointer and deletes it through delete_BasicArray only
 * when it owns it. It declares no finalizer; FloatArray calls Dispose from its own finalizer.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class BasicArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BasicArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BasicArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_BasicArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
}
}
