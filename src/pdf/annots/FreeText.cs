namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** @brief
 * FreeText is a "typewriter" annotation that displays text directly on a page.
Unlike a markup annotation, a free text annotation has no open popup element.
 */
public partial class FreeText : Markup {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// As in the other Markup subclasses, the native upcast pointer goes to the base and the typed
  /// pointer stays here.
  /// </summary>
  internal FreeText(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.FreeText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FreeText obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FreeText() {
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
Annot _newAnnot = page.addAnnot(pos, Annot.e_FreeText).getSafetyAnnot();
FreeText _ftAnnot = new FreeText(_newAnnot);
   */
	public FreeText() : this(AnnotsModulePINVOKE.new_FreeText__SWIG_0(), true) {
  }


  /**
   * \~english Constructor, with an existing annotation object provided.
   * 
[javascript]
Page page = doc.getPage(0);
Annot _newAnnot = page.addAnnot(new PointF(300, 300), Annot.e_FreeText).getSafetyAnnot();
FreeText ann = new FreeText(_newAnnot);

   * \param annot
   * 
   * \~chinese 用已有的批注对象，创建批注代理对象。
   * \param annot 批注对象。
   */
	public FreeText(Annot annot) : this(AnnotsModulePINVOKE.new_FreeText__SWIG_1(Annot.getCPtr(annot)), true) {
    // Surfaces any native error raised while binding an existing annotation.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the interior fill color of the freetext annotation.
   * 
   * \return The background color of the annotation.
   * 
[javascript]
int fillColor = ann.getFillColor();
   * 
   * \~chinese 获得 freetext 批注的填充颜色。
   * 
   * \return 批注的背景颜色。
   */
	public int GetFillColor() {
    int ret = AnnotsModulePINVOKE.FreeText_GetFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the interior fill color of freetext annotation.
   * You can use -1 to indicate absent of the interior fill color for the freetext annotation.
   * 
   * \param fill_color[in] The background color of the annotation.
   * 
   * \return None.
   * 
[javascript]
ann.setFillColor(0xffffffff);
   * 
   * \~chinese 设置 freetext 批注的填充颜色。您可以用 -1 来表明没有颜色 freetext 注释。
   * 
   * \param fill_color[in] 批注的背景颜色。
   * 
   * \return 无。
   */
	public void SetFillColor(int fill_color) {
    // Per the documentation, -1 marks the interior fill color as absent instead of setting a
    // color.
    AnnotsModulePINVOKE.FreeText_SetFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get alignment of the freetext annotation.
   * 
   * \return Alignment of the freetext annotation.
   * 
[javascript]
int alignment = ann.getAlignment();
   * 
   * \~chinese 获得 freetext 批注的调整方式。
   * 
   * \return freetext 批注的调整方式。
   */
	public evviria.common.Alignment GetAlignment() {
    evviria.common.Alignment ret = (evviria.common.Alignment)AnnotsModulePINVOKE.FreeText_GetAlignment(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set alignment of freetext annotation.
   * 
   * \param alignment[in] The alignment to set. See Alignment for available values.
   * 
   * \return None.
   * 
[javascript]
ann.setAlignment(Constants.e_Center);
   * 
   * \~chinese 设置 freetext 批注的调整方式。
   * 
   * \param alignment[in] 要设置的调整方式。请参见 Alignment 以获得可用值。
   * 
   * \return 无。
   */
	public void SetAlignment(evviria.common.Alignment alignment) {
    AnnotsModulePINVOKE.FreeText_SetAlignment(swigCPtr, (int)alignment);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the inner border of the annotation.
   * 
   * \return The inner border of the annotation.
   * 
[javascript]
RectF innerRect = ann.getInnerRect();
   * 
   * \~chinese 获得批注的内边框。
   * 
   * \return 批注的内边框。
   */
	public evviria.common.fxcrt.RectF GetInnerRect() {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(AnnotsModulePINVOKE.FreeText_GetInnerRect(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the inner border of the annotation. It applies when the annotation rectangle is unequal to inner_rect.
   * 
   * \param inner_rect[in] The inner border of the annotation.
   * 
   * \return None.
   * 
[javascript]
ann.setInnerRect(new RectF(10, 100, 50, 50));
   * 
   * \~chinese 设置批注的内边框。当批注矩形不等于内矩形的时候使用。
   * 
   * \param inner_rect[in] 批注的内边框。
   * 
   * \return 无。
   */
	public void SetInnerRect(evviria.common.fxcrt.RectF inner_rect) {
    // Per the documentation, this only has an effect when the inner rectangle differs from the
    // annotation rectangle.
    AnnotsModulePINVOKE.FreeText_SetInnerRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(inner_rect));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get default appearance information for the freetext annotation.
   * 
   * \return The default appearance information.
   * 
   * \~chinese 获得 free texts 批注的默认外观信息。
   * 
   * \return 默认外观信息。
   */
	public DefaultAppearance GetDefaultAppearance() {
    // Returns a new owned DefaultAppearance, so changes to it take effect only through
    // SetDefaultAppearance.
    DefaultAppearance ret = new DefaultAppearance(AnnotsModulePINVOKE.FreeText_GetDefaultAppearance(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set default appearance information for the freetext annotation.
   * 
   * \param default_ap[in] The default appearance information.
   * 
   * \return true means success, otherwise means failure.
   * 
   * \~chinese 为 freetext 批注设置默认的外观信息。
   * 
   * \param default_ap[in]  默认外观信息。
   * 
   * \return true 表示成功，否则表示失败。
   */
	public bool SetDefaultAppearance(DefaultAppearance default_ap) {
    // Failure is reported through the bool return and not as an exception unless native code
    // raises one.
    bool ret = AnnotsModulePINVOKE.FreeText_SetDefaultAppearance(swigCPtr, DefaultAppearance.getCPtr(default_ap));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Get the ending style for callout line of FreeText.
   * 
   * \return The ending style for callout line.
   * 
[javascript]
int endStyle = ann.getCalloutLineEndingStyle();
   * 
   * \~chinese 获得 FreeText 的结束样式。
   * 
   * \return 结束的样式。
   */
	public Markup.EndingStyle GetCalloutLineEndingStyle() {
    Markup.EndingStyle ret = (Markup.EndingStyle)AnnotsModulePINVOKE.FreeText_GetCalloutLineEndingStyle(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the ending style for the callout line of FreeText.
   * 
   * \param ending_style[in] The ending style to set.
   * 
   * \return None.
   * 
[javascript]
ann.setCalloutLineEndingStyle(Markup.e_EEndingStyleOpenArrow);
   * 
   * \~chinese 为 FreeText 设置结束标记线样式。
   * 
   * \param ending_style[in] 所要设置的结束样式。
   * 
   * \return 无。
   */
	public void SetCalloutLineEndingStyle(Markup.EndingStyle ending_style) {
    AnnotsModulePINVOKE.FreeText_SetCalloutLineEndingStyle(swigCPtr, (int)ending_style);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the callout line points of freetext annotation.
   * 
   * \return Call out line points array. It contains 2-3 points.[kneePoint,] endingPoint, startPoint]
   * 
[javascript]
PointFArray points = ann.getCalloutLinePoints();
   * 
   * \~chinese 获得 freetext 批注的注释线点。
   * 
   * \return调用外线点数组. 它包含 2-3 个点[折点,] 终点，起始点。
   */
	public evviria.common.fxcrt.PointFArray GetCalloutLinePoints() {
    // The result holds 2 or 3 points in the order [knee,] ending point, start point, so a 2-point
    // array has no knee.
    evviria.common.fxcrt.PointFArray ret = new evviria.common.fxcrt.PointFArray(AnnotsModulePINVOKE.FreeText_GetCalloutLinePoints(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set callout line points for freetext annotation..
   * 
   * \param point_array[in] The points need to annotate. It contains 2-3 points.
   * 
   * \return None.
   * 
[javascript]
PointFArray points = new PointFArray();
points.add(new PointF(200, 500));
points.add(new PointF(300, 700));
points.add(new PointF(300, 900));
ann.setCalloutLinePoints(points);
   * 
   * \~chinese 设置 freetext 批注的注释线点。
   * 
   * \param point_array[in] 要注释的点。它包含 2-3 个点。
   * 
   * \return 无。
   */
	public void SetCalloutLinePoints(evviria.common.fxcrt.PointFArray point_array) {
    // The array must hold 2 or 3 points in the same order GetCalloutLinePoints returns them.
    AnnotsModulePINVOKE.FreeText_SetCalloutLinePoints(swigCPtr, evviria.common.fxcrt.PointFArray.getCPtr(point_array));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Set the text matrix of the annotation.
   * 
   * \param text_matrix[in] The text matrix to set.
   * 
   * \return None.
   * 
[javascript]
Matrix2D textMatrix = new Matrix2D(1, 0, 0, 1, 100, 100);
ann.setTextMatrix(textMatrix);
   * 
   * \~chinese 设置批注的文本矩阵。
   * 
   * \param text_matrix[in] 要设置的文本矩阵。
   * 
   * \return 无。
   */
	public void SetTextMatrix(evviria.common.fxcrt.Matrix2D text_matrix) {
    // For example, (1, 0, 0, 1, 100, 100) is a pure translation by 100 units on each axis.
    AnnotsModulePINVOKE.FreeText_SetTextMatrix(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(text_matrix));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the text matrix of the annotation.
   * 
   * \return the text matrix of the annotation.
   * 
[javascript]
Matrix2D textMatrix = ann.getTextMatrix();
   * 
   * \~chinese 获得批注的文本矩阵。
   * 
   * \return 批注的文本矩阵。
   */
	public evviria.common.fxcrt.Matrix2D GetTextMatrix() {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(AnnotsModulePINVOKE.FreeText_GetTextMatrix(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Get the rotation value of the freetext annotation.
   * 
   * \return The rotation of the annotation.
   * 
[javascript]
int rotation = ann.getRotation();
   * 
   * \~chinese 获得 freetext 批注的旋转度数。
   * 
   * \return 批注的旋转度数。
   */
	public evviria.common.Rotation GetRotation() {
    evviria.common.Rotation ret = (evviria.common.Rotation)AnnotsModulePINVOKE.FreeText_GetRotation(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the rotation value of freetext annotation. Not applies unless the annotation sets a transform matrix.
   * 
   * \param rotation[in] The rotation to set. See Constants for available values.
   * 
   * \return None.
   * 
[javascript]
ann.setRotation(Constants.e_Rotation180);
   * 
   * \~chinese 设置 freetext 批注的旋转度数。除非批注设置完转换矩阵，此方法不会更改。
   * 
   * \param rotation[in] 旋转。具体值可参见 Constants。
   * 
   * \return 无。
   */
	public void SetRotation(evviria.common.Rotation rotation) {
    // Per the documentation, this has no effect unless the annotation has a transform matrix set.
    AnnotsModulePINVOKE.FreeText_SetRotation(swigCPtr, (int)rotation);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Rotate value of FreeText annotation. Not applies unless the annotation sets a transform matrix.
   * 
   * \param rotation[in] The rotation to set. See Constants for available values.
   * 
   * \return None.
   * 
[javascript]
ann.rotate(Constants.e_Rotation180);
   * 
   * \~chinese 为 FreeText 注释设置旋转度数。除非批注设置完转换矩阵，此方法不会更改。
   * 
   * \param rotation[in] 旋转。具体值可参见 Constants。
   * 
   * \return 无。
   */
	public void Rotate(evviria.common.Rotation rotation) {
    // The same transform-matrix precondition as SetRotation applies here.
    AnnotsModulePINVOKE.FreeText_Rotate(swigCPtr, (int)rotation);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Set whether permit overflow text for freetext annotation.
   * 
   * \param is_text_overflow[in] true means permit overflow text, otherwise do not permit overflow text.
   * 
   * \return None.
   * 
[javascript]
ann.allowTextOverflow(true);
   * 
   * \~chinese 设置 freetext 批注是否允许溢出文字。
   * 
   * \param is_text_overflow[in] true 表示允许溢出文字，否则不允许溢出文字。
   * 
   * \return 无。
   */
	public void AllowTextOverflow(bool is_text_overflow) {
    // Controls whether text may extend outside the annotation box; true permits overflow.
    AnnotsModulePINVOKE.FreeText_AllowTextOverflow(swigCPtr, is_text_overflow);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
