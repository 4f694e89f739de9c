/*
 * Wraps a native signature fill-sign object as a subclass of FillSignObject. The base class gets
 * the pointer converted by SignatureFillSignObject_SWIGUpcast, while swigCPtr keeps the original
 * pointer for the signature-specific calls. Each of those calls rethrows any exception left
 * pending by native code.
 */
namespace evviria.pdf
{

using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf.interform;

public partial class SignatureFillSignObject : FillSignObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; this class stores only the
  /// original pointer.
  /// </summary>
  internal SignatureFillSignObject(IntPtr cPtr, bool cMemoryOwn) : base(FillSignModulePINVOKE.SignatureFillSignObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignatureFillSignObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignatureFillSignObject() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle first, then hands off to the base Dispose; the finalizer takes the
  /// same path.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Builds an owned native object from an existing FillSignObject; an error reported by native
  /// code is thrown here, after construction.
  /// </summary>
  public SignatureFillSignObject(FillSignObject fillsign_object) : this(FillSignModulePINVOKE.new_SignatureFillSignObject__SWIG_0(FillSignObject.getCPtr(fillsign_object)), true) {
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public SignatureFillSignObject() : this(FillSignModulePINVOKE.new_SignatureFillSignObject__SWIG_1(), true) {}

  public bool IsInitialsType() {
    bool ret = FillSignModulePINVOKE.SignatureFillSignObject_IsInitialsType(swigCPtr);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBitmap(evviria.common.Bitmap bitmap) {
    FillSignModulePINVOKE.SignatureFillSignObject_SetBitmap(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
