namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An object placed by fill and sign (FillSign.AddObject); TextFillSignObject and
/// SignatureFillSignObject are built from it.
/// </summary>
public class FillSignObject : evviria.common.Base {
  private HandleRef swigCPtr;

  internal FillSignObject(IntPtr cPtr, bool cMemoryOwn) : base(FillSignModulePINVOKE.FillSignObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FillSignObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FillSignObject() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
}

}
