/*
 * Wraps a native fill-and-sign object tied to a PDF page and forwards each call through
 * FillSignModulePINVOKE with its stored native handle. The constructors create the native object
 * and hand the upcast pointer to the base class. They keep the FillSign pointer for the calls made
 * here. After the native calls that construct, add, remove or look up objects, a pending native
 * error is rethrown as a managed exception before any result is returned. Returned objects come
 * back as FillSignObject wrappers that own their native memory.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;


public partial class FillSign : evviria.common.Base {
  /// <summary>
  /// Pointer to the native FillSign itself, used by every call in this class, while the base class
  /// holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells the base class whether this wrapper owns the native object; both public
  /// constructors pass true.
  /// </summary>
  internal FillSign(IntPtr cPtr, bool cMemoryOwn) : base(FillSignModulePINVOKE.FillSign_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
  /// line throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FillSign obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FillSign() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed before the base class disposes, so any later call through this wrapper
  /// passes a null pointer.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public FillSign(PDFPage page) : this(FillSignModulePINVOKE.new_FillSign__SWIG_0(PDFPage.getCPtr(page)), true) {
    // An error recorded during the native call is retrieved and thrown here, so a failed
    // construction surfaces as a managed exception.
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's pointer, and a null other becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public FillSign(FillSign other) : this(FillSignModulePINVOKE.new_FillSign__SWIG_1(getCPtr(other)), true) {
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = FillSignModulePINVOKE.FillSign_IsEmpty(swigCPtr);
    return ret;
  }

  public FillSignObject AddObject(FillSign.FillSignObjectType type, evviria.common.fxcrt.PointF point, float width, float height, evviria.common.Rotation rotation) {
    // The wrapper takes ownership of the returned pointer before the pending-error check runs.
    FillSignObject ret = new FillSignObject(FillSignModulePINVOKE.FillSign_AddObject(swigCPtr, (int)type, evviria.common.fxcrt.PointF.getCPtr(point), width, height, (int)rotation), true);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FillSignObject AddTextObject(TextFillSignObjectDataArray text_data, evviria.common.fxcrt.PointF point, float width, float height, evviria.common.Rotation rotation, bool is_comb_field_mode) {
    FillSignObject ret = new FillSignObject(FillSignModulePINVOKE.FillSign_AddTextObject(swigCPtr, TextFillSignObjectDataArray.getCPtr(text_data), evviria.common.fxcrt.PointF.getCPtr(point), width, height, (int)rotation, is_comb_field_mode), true);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveObject(FillSignObject fillsign_object) {
    bool ret = FillSignModulePINVOKE.FillSign_RemoveObject(swigCPtr, FillSignObject.getCPtr(fillsign_object));
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FillSignObject GetObjectAtPoint(evviria.common.fxcrt.PointF point) {
    // The result is always a new FillSignObject rather than null, so callers examine the wrapper
    // itself.
    FillSignObject ret = new FillSignObject(FillSignModulePINVOKE.FillSign_GetObjectAtPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point)), true);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FillSignObject GetObjectAtDevicePoint(evviria.common.fxcrt.PointF point, evviria.common.fxcrt.Matrix2D matrix) {
    // Works like GetObjectAtPoint, except the matrix is also passed to the native call with the
    // point.
    FillSignObject ret = new FillSignObject(FillSignModulePINVOKE.FillSign_GetObjectAtDevicePoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take implicit values 0 through 7 in declaration order, and AddObject casts the chosen
  /// one to int; for example, e_FillSignObjectTypeLine is sent as 4.
  /// </summary>
  [Flags]
  public enum FillSignObjectType {
    e_FillSignObjectTypeText,
    e_FillSignObjectTypeCrossMark,
    e_FillSignObjectTypeCheckMark,
    e_FillSignObjectTypeRoundRectangle,
    e_FillSignObjectTypeLine,
    e_FillSignObjectTypeDot,
    e_FillSignObjectTypeSignature,
    e_FillSignObjectTypeInitialsSignature
  }

}

}
