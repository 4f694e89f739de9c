/*
 * Wraps a native OFD document handle: each constructor asks the native layer for an object, then
 * rethrows any exception that layer left pending. Methods pass the stored handle to
 * OFDModulePINVOKE, and pages come back as OFDPage wrappers owning their native objects. Dispose,
 * also run by the finalizer, zeroes the handle before the base class cleans up.
 */
namespace evviria.addon.ofd {

public class OFDDoc : evviria.common.Base {
  internal OFDDoc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OFDModulePINVOKE.OFDDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable during native calls using cPtr, while the base class
    // receives the upcast pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OFDDoc obj) {
    // A null document yields a zero handle rather than dereferencing obj.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OFDDoc() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  public OFDDoc() : this(OFDModulePINVOKE.new_OFDDoc__SWIG_0(), true) {
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public OFDDoc(string path, string password) : this(OFDModulePINVOKE.new_OFDDoc__SWIG_1(path, password), true) {
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public OFDDoc(OFDDoc other) : this(OFDModulePINVOKE.new_OFDDoc__SWIG_2(OFDDoc.getCPtr(other)), true) {
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Release() {
    OFDModulePINVOKE.OFDDoc_Release(swigCPtr);
  }

  public bool IsEmpty() {
    return OFDModulePINVOKE.OFDDoc_IsEmpty(swigCPtr);
  }

  public int GetPageCount() {
    int ret = OFDModulePINVOKE.OFDDoc_GetPageCount(swigCPtr);
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OFDPage GetPage(int index) {
    // The page wrapper is built before the pending-exception check, so on a native error it is
    // simply dropped.
    OFDPage ret = new OFDPage(OFDModulePINVOKE.OFDDoc_GetPage(swigCPtr, index), true);
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
