/*
 * Wraps a native image object: the constructor gives GraphicsObject the upcast pointer and keeps
 * the raw one, getCPtr turns null into a zero handle, and Dispose clears that handle before base
 * cleanup.
 */
namespace evviria.pdf.graphics {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An image graphics object.
/// </summary>
public class ImageObject : GraphicsObject {
  private HandleRef swigCPtr;

  internal ImageObject(IntPtr cPtr, bool cMemoryOwn) : base(GraphicsModulePINVOKE.ImageObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
}

}
