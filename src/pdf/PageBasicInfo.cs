/*
 * Wraps a native page description (width, height and rotation) held behind a pointer, and every
 * member forwards to a PDFModulePINVOKE call on that pointer. Public constructors allocate a new
 * native object and take ownership of it, while the internal constructor adopts an existing
 * pointer with a caller-chosen ownership flag. Dispose frees the native object only when owned,
 * then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public partial class PageBasicInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal PageBasicInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PageBasicInfo obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PageBasicInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Clearing ownership before deleting means a repeated Dispose, or the finalizer running
      // later, cannot delete the same object twice.
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_PageBasicInfo(swigCPtr);
    }
    // The handle is zeroed even when not owned, so the wrapper stops referring to memory it never
    // controlled.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PageBasicInfo(float width, float height, evviria.common.Rotation rotation) : this(PDFModulePINVOKE.new_PageBasicInfo__SWIG_0(width, height, (int)rotation), true) {
  }

  public PageBasicInfo() : this(PDFModulePINVOKE.new_PageBasicInfo__SWIG_1(), true) {
  }

  public PageBasicInfo(PageBasicInfo page_info) : this(PDFModulePINVOKE.new_PageBasicInfo__SWIG_2(PageBasicInfo.getCPtr(page_info)), true) {
    // Errors raised on the native side during the copy are stored as pending and rethrown here as
    // managed exceptions.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(float width, float height, evviria.common.Rotation rotation) {
    PDFModulePINVOKE.PageBasicInfo_Set(swigCPtr, width, height, (int)rotation);
  }

  public float width {
    get {
      float ret = PDFModulePINVOKE.PageBasicInfo_width_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.PageBasicInfo_width_set(swigCPtr, value);
    } 
  }

  public float height {
    get {
      float ret = PDFModulePINVOKE.PageBasicInfo_height_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.PageBasicInfo_height_set(swigCPtr, value);
    } 
  }

  public evviria.common.Rotation rotation {
    get {
      // Rotation crosses the boundary as an int and is cast back to the enum.
      evviria.common.Rotation ret = (evviria.common.Rotation)PDFModulePINVOKE.PageBasicInfo_rotation_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.PageBasicInfo_rotation_set(swigCPtr, (int)value);
    } 
  }
}

}
