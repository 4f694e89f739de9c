/*
 * Holds the encryption data of a custom security handler in a native object, which this wrapper
 * owns when made through its public constructor. Dispose frees that object once through
 * SecurityModulePINVOKE and then zeroes the handle. The finalizer runs the same path when Dispose
 * was never called.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The encryption data of a custom security handler, as PDFDoc.GetCustomEncryptData returns it and
/// CustomSecurityHandler.Initialize takes it.
/// </summary>
public class CustomEncryptData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CustomEncryptData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CustomEncryptData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomEncryptData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SecurityModulePINVOKE.delete_CustomEncryptData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public CustomEncryptData() : this(SecurityModulePINVOKE.new_CustomEncryptData(), true) {
  }
}

}
