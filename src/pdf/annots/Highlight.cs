namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** @brief
 * Highlight is a highlight markup annotation.
 * 
 * In highlight markup annotation, Opacity value is not configurable both in the UI and the API interface, 
 * and the Opacity value always displays as: Valid only if alpha (transparency) value is not 0. 
 * The Annotation will not be displayed if alpha value is equal to 0. The transparency of this annotation will be equal to 0xff if 
 * Author code set the alpha (transparency) value between 1 and 255.
 */
public partial class Highlight : TextMarkup {
  /// <summary>
  /// This handle is typed for Highlight, while the TextMarkup base holds the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The native upcast gives the base class a pointer of its own type, and ownership is shared
  /// through the same flag.
  /// </summary>
  internal Highlight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Highlight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Highlight obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Highlight() {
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
Annot _newAnnot = page.addAnnot(pos, Annot.e_Highlight).getSafetyAnnot();
Highlight ann = new Highlight(_newAnnot);
   */
	public Highlight() : this(AnnotsModulePINVOKE.new_Highlight__SWIG_0(), true) {
  }


  /**
   * \~english Constructor, with an existing annotation object provided.
   * 
[javascript]
Page page = doc.getPage(0);
Annot _newAnnot = page.addAnnot(new PointF(300, 300), Annot.e_Highlight).getSafetyAnnot();
Highlight ann = new Highlight(_newAnnot);

   * \param annot
   * 
   * \~chinese 用已有的批注对象，创建批注代理对象。
   * \param annot 批注对象。
   */
	public Highlight(Annot annot) : this(AnnotsModulePINVOKE.new_Highlight__SWIG_1(Annot.getCPtr(annot)), true) {
    // Per the class notes, a color alpha of 0 hides the annotation, and any alpha from 1 to 255
    // renders fully opaque.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
