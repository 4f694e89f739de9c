/*
 * Holds a native pointer in a HandleRef that other code reads through getCPtr; the shown code
 * never frees that pointer.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evviria__pdf__PagingSealSignature {
  private HandleRef swigCPtr;
  internal SWIGTYPE_p_evviria__pdf__PagingSealSignature(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper reachable while a native call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_evviria__pdf__PagingSealSignature() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_evviria__pdf__PagingSealSignature obj) {
    // A null wrapper gives a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
