/*
 * Wraps a native layout-recognition context built from one PDFPage. StartParse hands a
 * PauseCallback handle to the native parser and returns a Progressive wrapper owning the result.
 * GetRootElement wraps the native root as an LRStructureElement, and both calls rethrow any
 * pending native exception afterwards.
 */
namespace evviria.addon.layoutrecognition {

using System;
using System.Runtime.InteropServices;

public class LRContext : evviria.common.Base {
  private HandleRef swigCPtr;

  internal LRContext(IntPtr cPtr, bool cMemoryOwn) : base(LRModulePINVOKE.LRContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(LRContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LRContext() {
     Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// A null page becomes a zero handle through PDFPage.getCPtr; any error raised by the native
  /// constructor is thrown once construction returns.
  /// </summary>
  public LRContext(evviria.pdf.PDFPage page) : this(LRModulePINVOKE.new_LRContext__SWIG_0(evviria.pdf.PDFPage.getCPtr(page)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public LRContext(LRContext other) : this(LRModulePINVOKE.new_LRContext__SWIG_1(LRContext.getCPtr(other)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = LRModulePINVOKE.LRContext_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The callback crosses only as a handle, so a null pause callback is sent as a zero pointer.
  /// </summary>
  public evviria.common.Progressive StartParse(evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(LRModulePINVOKE.LRContext_StartParse(swigCPtr, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LRStructureElement GetRootElement() {
    LRStructureElement ret = new LRStructureElement(LRModulePINVOKE.LRContext_GetRootElement(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
