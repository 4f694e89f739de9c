namespace evviria.pdf.graphics {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An array of graphics objects, as the hit tests of a page return it.
/// </summary>
public class GraphicsObjectArray : evviria.common.fxcrt.BasicArray {
  private HandleRef swigCPtr;

  internal GraphicsObjectArray(IntPtr cPtr, bool cMemoryOwn) : base(GraphicsModulePINVOKE.GraphicsObjectArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsObjectArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsObjectArray() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public int GetSize() {
    int ret = GraphicsModulePINVOKE.GraphicsObjectArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native object, and a zero pointer gives null.
  /// </summary>
  public GraphicsObject GetAt(int nIndex) {
    IntPtr cPtr = GraphicsModulePINVOKE.GraphicsObjectArray_GetAt(swigCPtr, nIndex);
    GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new GraphicsObject(cPtr, false);
    return ret;
  }
}

}
