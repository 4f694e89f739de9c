using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.annots {

/** @addtogroup Annotation
*  @{
*/
/** Text markup annotation */
public class TextMarkup : Markup {
  /// <summary>
  /// This follows the same layout as Stamp: this pointer is typed as text markup, while the base
  /// holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal TextMarkup(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.TextMarkup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextMarkup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextMarkup() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
* @brief Constructor, with uninitialized text markup object.
*/
  public TextMarkup() : this(AnnotsModulePINVOKE.new_TextMarkup__SWIG_0(), true) {
  }

  /**
* @brief Constructor, with specified annot object.
* @param[in]
 annot An annotation object.
*/
  public TextMarkup(Annot annot) : this(AnnotsModulePINVOKE.new_TextMarkup__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* @brief Get quadPoints array of text markup annotation.
* @return The quadPoints array object.
* @exception e_ErrParam Will be thrown for the following conditions:
 1) The input parameter is not valid.
 2) The annotation is not in the form of text markup annotation.
*/
  public QuadPointsArray GetQuadPoints() {
    // Passing true makes this wrapper own the returned native array. If an error is pending, the
    // wrapper is dropped without being returned.
    QuadPointsArray ret = new QuadPointsArray(AnnotsModulePINVOKE.TextMarkup_GetQuadPoints(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* @brief Set quadPoints array of text markup annotation.
* @param[in]
 quad_points_array A speecified quadPoints array.
* @return None.
* @exception e_ErrParam Will be thrown for the following conditions:
 1) The input parameter is not valid.
 2) The annotation is not in the form of text markup annotation.
*/
  public void SetQuadPoints(QuadPointsArray quad_points_array) {
    // A null array is passed as a zero pointer, and the pending check below surfaces any native
    // error.
    AnnotsModulePINVOKE.TextMarkup_SetQuadPoints(swigCPtr, QuadPointsArray.getCPtr(quad_points_array));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

/** @} */
}
