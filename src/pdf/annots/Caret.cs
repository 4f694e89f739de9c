namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** @brief
 * Caret is a visual symbol that indicates the presence of text edits.
 */
public partial class Caret : Markup {
  /// <summary>
  /// This class keeps its own typed handle, while the base Markup receives the upcast pointer from
  /// its constructor.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before it reaches the base class, because the Markup handle may
  /// differ from the Caret handle.
  /// </summary>
  internal Caret(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Caret_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Caret obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Caret() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }


  /**
   * \~english Constructor.
   * 
[javascript]
Annot _newAnnot = page.addAnnot(pos, Annot.e_Caret).getSafetyAnnot();
annots.Caret _caretannot = new annots.Caret(_newAnnot);
_caretannot.setInnerRect(new RectF(10, 100, 50, 50));
   */
	public Caret() : this(AnnotsModulePINVOKE.new_Caret__SWIG_0(), true) {
  }


  /**
   * \~english Constructor, with an existing annotation object provided.
   * 
[javascript]
Page page = doc.getPage(0);
Annot _newAnnot = page.addAnnot(new PointF(300, 300), Annot.e_Caret).getSafetyAnnot();
Caret ann = new Caret(_newAnnot);
ann.setInnerRect(new RectF(10, 100, 50, 50));

   * \param annot
   * 
   * \~chinese 用已有的批注对象，创建批注代理对象。
   * \param annot 批注对象。
   */
	public Caret(Annot annot) : this(AnnotsModulePINVOKE.new_Caret__SWIG_1(Annot.getCPtr(annot)), true) {
    // Wrapping an annotation of another type can fail natively; that error surfaces here as an
    // exception.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get caret's inner rect.
   * 
[javascript]
RectF innerRect = ann.getInnerRect();
   * \return The inner rectangle of the caret.
   * 
   * \~chinese 获得 caret 的内部矩形的边框。
   * \return caret 的内部矩形。
   */
	public evviria.common.fxcrt.RectF GetInnerRect() {
    // The returned rectangle is owned by the caller, so changing it does not alter the annotation
    // until SetInnerRect is called.
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(AnnotsModulePINVOKE.Caret_GetInnerRect(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set Caret's inner rect.
   * 
   * \param inner_rect[in]The inner rect of the caret.
   * 
   * \return None.
   * 
[javascript]
ann.setInnerRect(new RectF(10, 100, 50, 50));
   * 
   * \~chinese 设置 Caret 的内部边框。
   * 
   * \param inner_rect[in]要设置的 Caret 的内部边框。
   * 
   * \return 无。
   * 
   * \details 如果没有设置 inner_rect ，则默认为 annotation 的矩形。
   */
	public void SetInnerRect(evviria.common.fxcrt.RectF inner_rect) {
    AnnotsModulePINVOKE.Caret_SetInnerRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(inner_rect));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
