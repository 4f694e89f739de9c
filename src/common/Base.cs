namespace evviria.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root of the wrappers whose native classes share one base. It keeps the pointer upcast to that
/// base, where subclasses can see it, and carries the one Dispose they all use.
/// </summary>
public class Base : IDisposable {
  protected HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Base() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_Base(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
}

}
