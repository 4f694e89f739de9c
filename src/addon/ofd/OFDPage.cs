/*
 * Wraps a native OFD page pointer. The base class receives the upcast pointer, while this class
 * keeps its own HandleRef for OFD calls. getCPtr yields a zero handle for a null page, and Dispose
 * clears that handle before the base class disposes.
 */
namespace evviria.addon.ofd {

/// <summary>
/// A page of an OFD document (OFDDoc.GetPage), as OFDRenderer renders it.
/// </summary>
public class OFDPage : evviria.common.Base {
  internal OFDPage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OFDModulePINVOKE.OFDPage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OFDPage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OFDPage() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
