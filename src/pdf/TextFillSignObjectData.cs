namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class represents the text fill and sign object data.</summary>
 */
public class TextFillSignObjectData : evviria.common.Base {
  /// <summary>
  /// Derived handle held alongside the upcast handle in the base class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @cond SWIG_INTERNAL */
  internal TextFillSignObjectData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FillSignModulePINVOKE.TextFillSignObjectData_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base takes the upcast pointer and ownership; this field holds the derived pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextFillSignObjectData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TextFillSignObjectData() {
    // Runs only if Dispose was never called; the shared Dispose avoids freeing the object twice.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /**
   * <summary>Constructor. This constructor is especially for text checker, which is only for the edit box of with small fonts.</summary>
   * <param name="text_state">Text state specified by pdf.graphics.TextState.</param>
   * <param name="text">Text string.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrInvalidParam, indicates that inputting invalid parameter.</exception>
   */
  public TextFillSignObjectData(evviria.pdf.graphics.TextState text_state, string text) : this(FillSignModulePINVOKE.new_TextFillSignObjectData__SWIG_0(evviria.pdf.graphics.TextState.getCPtr(text_state), text), true) {
    // An invalid text state or text is reported as e_ErrInvalidParam through the pending
    // exception.
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Constructor.</summary>
   */
  public TextFillSignObjectData() : this(FillSignModulePINVOKE.new_TextFillSignObjectData__SWIG_1(), true) {
  }

  /**
   * <summary>Copy constructor.</summary>
   * <param name="text_data">The source object to copy from.</param>
   */
  public TextFillSignObjectData(TextFillSignObjectData text_data) : this(FillSignModulePINVOKE.new_TextFillSignObjectData__SWIG_2(TextFillSignObjectData.getCPtr(text_data)), true) {
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set text state and text.</summary>
   * <param name="text_state">Text state specified by pdf.graphics.TextState.</param>
   * <param name="text">Text string.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrInvalidParam, indicates that inputting invalid parameter.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public void Set(evviria.pdf.graphics.TextState text_state, string text) {
    // Text state and text are replaced together in one native call.
    FillSignModulePINVOKE.TextFillSignObjectData_Set(swigCPtr, evviria.pdf.graphics.TextState.getCPtr(text_state), text);
    if (FillSignModulePINVOKE.SWIGPendingException.Pending) throw FillSignModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set text state.</summary>
   * <returns>pdf.graphics.TextState object.</returns>
   */
  public evviria.pdf.graphics.TextState text_state {
    set {
      FillSignModulePINVOKE.TextFillSignObjectData_text_state_set(swigCPtr, evviria.pdf.graphics.TextState.getCPtr(value));
    } 
    get {
      // Returns this object's own native text state, not a copy.
      global::System.IntPtr cPtr = FillSignModulePINVOKE.TextFillSignObjectData_text_state_get(swigCPtr);
      // Wrapped without ownership, so it must not be used after this data object is disposed; a
      // zero pointer gives null.
      evviria.pdf.graphics.TextState ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.pdf.graphics.TextState(cPtr, false);
      return ret;
    } 
  }

  /**
   * <summary>Set the text string.</summary>
   * <returns>The text string.</returns>
   */
  public string text {
    set {
      // No pending-exception check follows, so a rejected value is not reported from here.
      FillSignModulePINVOKE.TextFillSignObjectData_text_set(swigCPtr, value);
    } 
    get {
      string ret = FillSignModulePINVOKE.TextFillSignObjectData_text_get(swigCPtr);
      return ret;
    } 
  }

}

}
