namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class represents the text fill and sign object. For how to insert and remove objects to TextFillSignData, please refer to fillsign.TextFillSignData.InsertTextObject and fillsign.TextFillSignData.RemoveTextObject,</summary>
 */
public class TextFillSignObject : FillSignObject {
  /// <summary>
  /// Derived handle; the base holds the upcast pointer and owns the memory flag.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @cond SWIG_INTERNAL */
  internal TextFillSignObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FillSignModulePINVOKE.TextFillSignObject_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every method of this class passes this field to native code, not the base pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextFillSignObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TextFillSignObject() {
    // Frees native memory only through the base Dispose, and only when this wrapper owns it.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /**
   * <summary>Construct from a fill and sign object.</summary>
   * <param name="fillsign_object">A fill and sign object.</param>
   */
  public TextFillSignObject(FillSignObject fillsign_object) : this(FillSignModulePINVOKE.new_TextFillSignObject__SWIG_0(FillSignObject.getCPtr(fillsign_object)), true) {
    // If the source object is not a text object, the native error surfaces here as a pending
    // exception.
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Constructor.</summary>
   */
  public TextFillSignObject() : this(FillSignModulePINVOKE.new_TextFillSignObject__SWIG_1(), true) {
  }

  /**
   * <summary>Get text object data from the text fill sign object.</summary>
   * <returns>The array of text object data.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public TextFillSignObjectDataArray GetTextDataArray() {
    // Each call returns a new owned array wrapper, to be disposed by the caller.
    TextFillSignObjectDataArray ret = new TextFillSignObjectDataArray(FillSignModulePINVOKE.TextFillSignObject_GetTextDataArray(swigCPtr), true);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Determine if the text fill sign object is in comb field mode.</summary>
   * <returns>True means the text object is in comb field mode.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public bool IsCombFieldMode() {
    bool ret = FillSignModulePINVOKE.TextFillSignObject_IsCombFieldMode(swigCPtr);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
