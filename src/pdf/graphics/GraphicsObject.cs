namespace evviria.pdf.graphics {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A graphics object on a page: the base of TextObject, FormXObject and ImageObject.
/// </summary>
public class GraphicsObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphicsObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsObject() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GraphicsModulePINVOKE.delete_GraphicsObject(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The kinds of graphics objects; layout recognition reports them as its graphics-object element
  /// types (LRElement.ElementType), with the same low values.
  /// </summary>
  public enum Type {
    e_TypeText = 1,
    e_TypePath = 2,
    e_TypeImage = 3,
    e_TypeShading = 4,
    e_TypeFormXObject = 5
  }
}

}
