namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** @brief
 * Circle is a circle or ellipse annotation.
 */
public partial class Circle : Markup {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the native upcast of the Circle pointer, and both wrappers share the same
  /// ownership flag.
  /// </summary>
  internal Circle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Circle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Circle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Circle() {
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
Annot _newAnnot = page.addAnnot(pos, Annot.e_Circle).getSafetyAnnot();
Circle ann = new Circle(_newAnnot);
   */
	public Circle() : this(AnnotsModulePINVOKE.new_Circle__SWIG_0(), true) {
  }


  /**
   * \~english Constructor, with an existing annotation object provided.
   * 
[javascript]
Page page = doc.getPage(0);
Annot _newAnnot = page.addAnnot(new PointF(300, 300), Annot.e_Circle).getSafetyAnnot();
Circle ann = new Circle(_newAnnot);

   * \param annot
   * 
   * \~chinese 用已有的批注对象，创建批注代理对象。
   * \param annot 批注对象。
   */
	public Circle(Annot annot) : this(AnnotsModulePINVOKE.new_Circle__SWIG_1(Annot.getCPtr(annot)), true) {
    // Rethrows any native failure raised while binding the given annotation.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the interior fill color of the circle.
   * 
   * \return The background color of the circle.
   * 
[javascript]
int backgroundColor = ann.getFillColor();
   * 
   * \~chinese 获得圆形的填充颜色。
   * 
   * \return 圆形的背景颜色。
   */
	public int GetFillColor() {
    // The color comes back as a packed integer exactly as stored natively, with no conversion done
    // here.
    int ret = AnnotsModulePINVOKE.Circle_GetFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the interior fill color of the circle, apply when fill color is unequal to -1.
   * 
   * \param fill_color[in] The background color of the circle.
   * 
   * \return None.
   * 
[javascript]
ann.setFillColor(0xffe7b3);
   * 
   * \~chinese 设置圆形的填充颜色, 当填充颜色不等于 -1 时候使用。
   * 
   * \param fill_color[in] 圆形的背景颜色。
   * 
   * \return 无。
   */
	public void SetFillColor(int fill_color) {
    // By the documented rule, a value of -1 leaves the fill unapplied, so -1 here means no fill
    // rather than a color.
    AnnotsModulePINVOKE.Circle_SetFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the inner border of the circle.
   * 
   * \return The inner border of the circle.
   * 
[javascript]
RectF innerRect = ann.getInnerRect();
   * 
   * \~chinese 获得圆形的内边框。
   * 
   * \return 圆形的内边框。
   */
	public evviria.common.fxcrt.RectF GetInnerRect() {
    // Returns a new owned RectF; edits to it only take effect after they are passed back through
    // SetInnerRect.
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(AnnotsModulePINVOKE.Circle_GetInnerRect(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the inner border of the circle.
   * 
   * \param inner_rect[in] The inner border of the circle.
   * 
   * \return None.
   * 
[javascript]
ann.setInnerRect(new RectF(20, 25, 40, 55));
   * 
   * \~chinese 设置圆形的内边框。
   * 
   * \param inner_rect[in] 圆形的内边框。
   * 
   * \return 无。
   */
	public void SetInnerRect(evviria.common.fxcrt.RectF inner_rect) {
    AnnotsModulePINVOKE.Circle_SetInnerRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(inner_rect));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Set the measure ratio of the circle.
   * 
   * \param ratio[in] The measure ratio to set.
   * 
   * \return None.
   * 
[javascript]
ann.setMeasureRatio("a:bc");
   * 
   * \~chinese 设置圆形的作为测量时的比例因子。
   * 
   * \param ratio[in] 要设置的测量时的比例。
   * 
   * \return 无。
   */
	public void SetMeasureRatio(string ratio) {
    // The ratio string is passed to native code unchanged; no format is checked on the managed
    // side.
    AnnotsModulePINVOKE.Circle_SetMeasureRatio(swigCPtr, ratio);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get the measure ratio of the circle.
   * 
   * \return Measure ratio of the circle.
   * 
[javascript]
string measureRatio = ann.getMeasureRatio();
   * 
   * \~chinese 获得圆形的作为测量时的比例因子。
   * 
   * \return 圆形的测量比例。
   */
	public string GetMeasureRatio() {
    string ret = AnnotsModulePINVOKE.Circle_GetMeasureRatio(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Get the Unicode-encoded measure ratio of the circle.
   * 
   * \return Measure ratio of the circle.
   */
	public string GetMeasureRatioW() {
    // The W variant returns the Unicode-encoded form of the same ratio that GetMeasureRatio reads.
    string ret = AnnotsModulePINVOKE.Circle_GetMeasureRatioW(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set distance unit information for Circle.
   * 
   * \param measure_type[in] Measure type of the line. See Markup::MeasureType for available values.
   * \param unit[in]  The unit to set.
   * 
   * \return None.
   * 
[javascript]
    square.setMeasureUnit(Markup.e_MeasureTypeX, "inch");
    square.setMeasureUnit(Markup.e_MeasureTypeY, "cm");
    square.setMeasureUnit(Markup.e_MeasureTypeD, "mm");
    square.setMeasureUnit(Markup.e_MeasureTypeA, "square meter");
    square.setMeasureUnit(Markup.e_MeasureTypeA, "square centimeter");
    square.setMeasureUnit(Markup.e_MeasureTypeA, "squaremillimeter");
   * 
   * \~chinese 为椭圆设置距离单位信息。
   * 
   * \param measure_type[in] 线条的测量类型。可用值含义，参见 Markup::MeasureType。
   * \param unit[in]  要设置的单元。
   * 
   * \return 无。
   */
	public void SetMeasureUnit(Markup.MeasureType measure_type, string unit) {
    // The measure type is passed as its integer value, so each type keeps its own unit
    // independently of the others.
    AnnotsModulePINVOKE.Circle_SetMeasureUnit(swigCPtr, (int)measure_type, unit);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get distance unit information for Circle.
   * 
   * \param measure_type[in] Measure type of the line. See Markup::MeasureType for available values.
   * 
   * \return The distance unit.
   */
	public string GetMeasureUnit(Markup.MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.Circle_GetMeasureUnit(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Returns Unicode-encoded distance unit information.
   * 
   * \param measure_type[in] Measure type of the line. See Markup::MeasureType for available values.
   * 
   * \return The distance unit.
   */
	public string GetMeasureUnitW(Markup.MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.Circle_GetMeasureUnitW(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set conversion factor for Circle.
   * 
   * \param measure_type[in] Measure type of the line. See Markup::MeasureType for available values.
   * \param factor[in]   The conversion factor to set.
   * 
   * \return None.
   * 
[javascript]
square.setMeasureConversionFactor(Markup.e_MeasureTypeX, 1.00);
square.setMeasureConversionFactor(Markup.e_MeasureTypeY, 1.00);
square.setMeasureConversionFactor(Markup.e_MeasureTypeD, 10.0);
square.setMeasureConversionFactor(Markup.e_MeasureTypeA, 1.000);
   * 
   * 
   * \~chinese 设置椭圆形状的转换因子。
   *
   * \param measure_type[in] 线条的测量类型。可用值含义，参见 Markup::MeasureType。
   * \param factor[in]   要设置的转换因子。
   * 
   * \return 无。
   */
	public void SetMeasureConversionFactor(Markup.MeasureType measure_type, float factor) {
    // Each measure type stores its own factor; for example, X can be 1.0 while D is 10.0.
    AnnotsModulePINVOKE.Circle_SetMeasureConversionFactor(swigCPtr, (int)measure_type, factor);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Get conversion factor for Circle.
   * 
   * \param measure_type[in] Measure type of the line. See Markup::MeasureType for available values.
   * 
   * \return The conversion factor.
   */
	public float GetMeasureConversionFactor(Markup.MeasureType measure_type) {
    float ret = AnnotsModulePINVOKE.Circle_GetMeasureConversionFactor(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
