namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class represents a link object in text page.</summary>
 */
public class TextLink : evviria.common.Base {
  /// <summary>
  /// Derived handle held beside the upcast handle in the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @cond SWIG_INTERNAL */
  internal TextLink(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.TextLink_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer and ownership; this field carries the TextLink pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextLink obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TextLink() {
    // Native memory is freed through the shared Dispose only when this wrapper owns it.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /**
   * <summary>Construct from another TextLink object.</summary>
   * <param name="other">The specified link object.</param>
   */
  public TextLink(TextLink other) : this(PDFModulePINVOKE.new_TextLink(TextLink.getCPtr(other)), true) {
    // The only public constructor copies an existing link; new links come from native code.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Determine if it is an empty TextLink object.</summary>
   * <returns>True means this is an empty TextLink object, false means not.</returns>
   */
  public bool IsEmpty() {
    // Check this before calling the getters, which raise e_ErrHandle on an empty link.
    bool ret = PDFModulePINVOKE.TextLink_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * <summary>Get URI string from the current link object.</summary>
   * <returns>URI string.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public string GetURI() {
    string ret = PDFModulePINVOKE.TextLink_GetURI(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get start character index from the current link object.</summary>
   * <returns>Start index of character.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public int GetStartCharIndex() {
    // The start and end values are character indexes into the TextPage that produced the link.
    int ret = PDFModulePINVOKE.TextLink_GetStartCharIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get end character index from the current link object.</summary>
   * <returns>End index of character.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public int GetEndCharIndex() {
    int ret = PDFModulePINVOKE.TextLink_GetEndCharIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get rectangles from the current link object.</summary>
   * <returns>An array of rectangles.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public evviria.common.fxcrt.RectFArray GetRects() {
    // Returns an owned rectangle array; a link broken across lines can have more than one
    // rectangle.
    evviria.common.fxcrt.RectFArray ret = new evviria.common.fxcrt.RectFArray(PDFModulePINVOKE.TextLink_GetRects(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
