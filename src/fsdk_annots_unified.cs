namespace evviria {
namespace pdf {
namespace annots {

/// <summary>
/// A PolyLine object is a straight or non-straight line into the page.
/// </summary>
public partial class PolyLine : Markup {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, so the base holds the Markup
  /// view of the same native object while this class keeps the PolyLine view. The ownership flag
  /// goes only to the base, so the native object is released through the base and not once per
  /// view.
  /// </summary>
  internal PolyLine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.PolyLine_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot release the native object while a call is still using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PolyLine obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // this line throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PolyLine() {
    // The finalizer falls back to Dispose, so native memory is still released if the caller never
    // disposes. Use after Dispose is not guarded here.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Create an empty polyline.
  /// 
  /// Call this method to create an empty polyline.
  /// </summary>
  public PolyLine() : this(AnnotsModulePINVOKE.new_PolyLine__SWIG_0(), true) {
  }

  /// <summary>
  /// Create a polyline from an existing annotation object.
  /// 
  /// Call this method to create a polyline from an existing annotation object.
  /// </summary>
  /// <param name="annot">A specified annotation object.</param>
  public PolyLine(Annot annot) : this(AnnotsModulePINVOKE.new_PolyLine__SWIG_1(Annot.getCPtr(annot)), true) {
    // The native layer records a failure instead of throwing across the boundary. It must be
    // rethrown right after the call, before any other native call can overwrite or clear it.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the fill color of polyline annotation.
  /// 
  /// Call this method to get the fill color of polyline annotation.
  /// </summary>
  /// <returns>The fill color, represented in RGB, e.g. (0xFF0000)for red color. </returns>
  public int GetStyleFillColor() {
    // The color packs one byte per channel as 0xRRGGBB. For example, 0x336699 means R=0x33,
    // G=0x66, B=0x99.
    int ret = AnnotsModulePINVOKE.PolyLine_GetStyleFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the fill color of polyline annotation.
  /// 
  /// Call this method to set the fill color of polyline annotation.
  /// </summary>
  /// <param name="fill_color">The fill color to be set, represented in RGB, e.g. (0xFF0000)for red color.</param>
  public void SetStyleFillColor(int fill_color) {
    // Only the low 24 bits carry the RGB channels in the documented format.
    AnnotsModulePINVOKE.PolyLine_SetStyleFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get all vertexes of a polyline annotation.
  /// 
  /// Call this method to get all vertexes of a polyline annotation.
  /// </summary>
  /// <returns>A [PointF](#classfoxit_1_1common_1_1_point_f) array in which each element stores a vertex's coordinates in the page. One pair of neighbors makes a line segment.</returns>
  public evviria.common.fxcrt.PointFArray GetVertexes() {
    // The returned array owns its native storage. Changing it does not change the annotation until
    // it is passed back through SetVertexes.
    evviria.common.fxcrt.PointFArray ret = new evviria.common.fxcrt.PointFArray(AnnotsModulePINVOKE.PolyLine_GetVertexes(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set all vertexes of a polyline annotation.
  /// 
  /// Call this method to set all vertexes of a polyline annotation.
  /// </summary>
  /// <param name="vertexes">A [PointF](#classfoxit_1_1common_1_1_point_f) array in which each element stores a vertex's coordinates in the page. One pair of neighbors makes a line segment.</param>
  public void SetVertexes(evviria.common.fxcrt.PointFArray vertexes) {
    // A null array reaches the native side as a null pointer, and any failure it reports is
    // rethrown just below.
    AnnotsModulePINVOKE.PolyLine_SetVertexes(swigCPtr, evviria.common.fxcrt.PointFArray.getCPtr(vertexes));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the Line start item's style of the polyline annotation.
  /// 
  /// Call this method to get the Line start item's style of the polyline annotation.
  /// </summary>
  /// <returns>The Ending Style for the first ending of the polyline annotation. </returns>
  public Markup.EndingStyle GetLineStartStyle() {
    // The native int is cast to the enum without a range check, so a value outside the declared
    // members comes through as a plain number.
    Markup.EndingStyle ret = (Markup.EndingStyle)AnnotsModulePINVOKE.PolyLine_GetLineStartStyle(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the Line start item's style of the polyline annotation.
  /// 
  /// Call this method to set the Line start item's style of the polyline annotation.
  /// </summary>
  /// <param name="starting_style">The Ending Style to be set for the first ending of the polyline annotation.</param>
  public void SetLineStartStyle(Markup.EndingStyle starting_style) {
    // The enum is passed to the native side by its numeric value, so reordering the members of
    // Markup.EndingStyle changes what is stored.
    AnnotsModulePINVOKE.PolyLine_SetLineStartStyle(swigCPtr, (int)starting_style);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the Line end item's style of the polyline annotation.
  /// 
  /// Call this method to get the Line end item's style of the polyline annotation.
  /// </summary>
  /// <returns>The Ending Style for the last ending of the polyline annotation.</returns>
  public Markup.EndingStyle GetLineEndStyle() {
    Markup.EndingStyle ret = (Markup.EndingStyle)AnnotsModulePINVOKE.PolyLine_GetLineEndStyle(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the Line end item's style of the polyline annotation.
  /// 
  /// Call this method to set the Line end item's style of the polyline annotation.
  /// </summary>
  /// <param name="ending_style">The Ending Style to be set for the last ending of the polyline annotation.</param>
  public void SetLineEndStyle(Markup.EndingStyle ending_style) {
    AnnotsModulePINVOKE.PolyLine_SetLineEndStyle(swigCPtr, (int)ending_style);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set ratio of paper measurement to user space measurement for the measure dictionary of a annotation.
  /// 
  /// Call this method to set ratio of paper measurement to user space measurement for the measure dictionary of a annotation.
  /// </summary>
  /// <param name="ratio">The text string for the ratio, e.g. "1 in = 10 yd".</param>
  /// <returns>No value.</returns>
  public void SetMeasureRatio(string ratio) {
    AnnotsModulePINVOKE.PolyLine_SetMeasureRatio(swigCPtr, ratio);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get ratio of paper measurement to user space measurement for the measure dictionary of a annotation.
  /// 
  /// 
  /// Call this method to get ratio of paper measurement to user space measurement for the measure dictionary of a annotation.
  /// </summary>
  /// <returns>The text string for the ratio, e.g. "1 in = 10 yd".</returns>
  public string GetMeasureRatio() {
    string ret = AnnotsModulePINVOKE.PolyLine_GetMeasureRatio(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get unicode string of ratio of paper measurement to user space measurement for the measure dictionary of a annotation.
  /// 
  /// Call this method to get unicode string of ratio of paper measurement to user space measurement for the measure dictionary of a annotation.
  /// </summary>
  /// <returns>The unicode text string for the ratio, e.g. "1 in = 10 yd".</returns>
  public string GetMeasureRatioW() {
    string ret = AnnotsModulePINVOKE.PolyLine_GetMeasureRatioW(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Specify display units for measuring line distances.
  /// 
  /// Call this method to specify display units for measuring line distances.
  /// </summary>
  /// <param name="measure_type"> type of measurements.</param>
  /// <param name="unit">String which contains the fractional part of a representative fraction.</param>
  /// <returns>No value.</returns>
  /// <details>
  /// <para>
  /// This function should not be called individually. It should be called when either of
  /// the following is being called: 
  /// </para>
  /// <list type="bullet"><item>
  /// <description> <see cref="SetMeasureRatio"/> </description>
  /// </item><item>
  /// <description> <see cref="SetMeasureConversionFactor"/></description>
  /// </item></list>
  /// </details>
  public void SetMeasureUnit(Markup.MeasureType measure_type, string unit) {
    // The measure type is passed to the native side as its numeric value. Each measure type keeps
    // its own unit string.
    AnnotsModulePINVOKE.PolyLine_SetMeasureUnit(swigCPtr, (int)measure_type, unit);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get text string of unit for the measure dictionary of a annotation.
  /// 
  /// Call this method to get text string of unit for the measure dictionary of a annotation.
  /// </summary>
  /// <param name="measure_type"> type of measurements.</param>
  /// <returns>The text of the unit string.</returns>
  /// <details>
  /// <para>
  /// The value of unit must be aligned with the base units as it represents a ratio. 
  /// For example, if the unit string is specified with "cm" for distance, then "sq cm" 
  /// should be specified for area otherwise, wrong measurements will be yielded 
  /// as the base units themselves are not proportional. 
  /// </para>
  /// </details>
  public string GetMeasureUnit(Markup.MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.PolyLine_GetMeasureUnit(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get unicode string of unit for the measure dictionary of a annotation.
  /// 
  /// Call this method to get unicode string of unit for the measure dictionary of a annotation.
  /// </summary>
  /// <param name="measure_type"> type of measurements.</param>
  /// <returns>The unicode text of the unit string.</returns>
  /// <details>
  /// <para>
  /// The value of unit must be aligned with the base units as it represents a ratio. 
  /// For example, if the unit string is specified with "cm" for distance, then "sq cm" 
  /// should be specified for area otherwise, wrong measurements will be yielded 
  /// as the base units themselves are not proportional. 
  /// </para>
  /// </details>
  public string GetMeasureUnitW(Markup.MeasureType measure_type) {
    string ret = AnnotsModulePINVOKE.PolyLine_GetMeasureUnitW(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set number of base units that equal to one unit.
  /// 
  /// Call this method to set number of base units that equal to one unit.
  /// </summary>
  /// <param name="measure_type"> type of measurements.</param>
  /// <param name="factor">Number of base units.</param>
  /// <returns>No value.</returns>
  public void SetMeasureConversionFactor(Markup.MeasureType measure_type, float factor) {
    // For example, a factor of 2.54 with unit "cm" means one displayed unit equals 2.54 base
    // units.
    AnnotsModulePINVOKE.PolyLine_SetMeasureConversionFactor(swigCPtr, (int)measure_type, factor);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get number of base units that equal to one unit.
  /// 
  /// Call this method to get  number of base units that equal to one unit.
  /// </summary>
  /// <param name="measure_type"> type of measurements.</param>
  /// <returns>The number of base units that equal to one unit.</returns>
  public float GetMeasureConversionFactor(Markup.MeasureType measure_type) {
    float ret = AnnotsModulePINVOKE.PolyLine_GetMeasureConversionFactor(swigCPtr, (int)measure_type);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// A Popup object is an annotation for displaying text in a popup window for entry and editing.
/// </summary>
public partial class Popup : Annot {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Popup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Popup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Popup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Popup() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Create an empty popup annotation.
  /// 
  /// Call this constructor to create an empty popup annotation.
  /// </summary>
  public Popup() : this(AnnotsModulePINVOKE.new_Popup__SWIG_0(), true) {
  }

  /// <summary>
  /// Create a popup annotation from an existing annotation object.
  /// 
  /// Call this constructor to create a popup annotation from an existing annotation object.
  /// </summary>
  /// <param name="annot">A specified annotation object.</param>
  public Popup(Annot annot) : this(AnnotsModulePINVOKE.new_Popup__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get popup annotation's open status.
  /// 
  /// Call this method to get popup annotation's open status.
  /// </summary>
  /// <returns>True means the popup window is open, FALSE otherwise. </returns>
  public bool GetOpenStatus() {
    bool ret = AnnotsModulePINVOKE.Popup_GetOpenStatus(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set popup annotation's open status.
  /// 
  /// Call this method to set popup annotation's open status.
  /// </summary>
  /// <param name="status">True if the popup window is to be open, FALSE otherwise.</param>
  public void SetOpenStatus(bool status) {
    AnnotsModulePINVOKE.Popup_SetOpenStatus(swigCPtr, status);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the markup annotation object, with which the popup annotation is associated
  /// 
  /// Call this method to get the markup annotation object, with which the popup annotation is associated.
  /// </summary>
  /// <returns>The markup annotation object, which the popup annotation is associated with.</returns>
  public Markup GetParent() {
    // The returned Markup owns its native handle, so disposing it releases only this wrapper's
    // reference and leaves the popup untouched.
    Markup ret = new Markup(AnnotsModulePINVOKE.Popup_GetParent(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class PSInk : Annot {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal PSInk(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.PSInk_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PSInk obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PSInk() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Create an empty ps/ink annotation.
  /// 
  /// Call this method to create an empty ps/ink annotation.
  /// </summary>
  public PSInk() : this(AnnotsModulePINVOKE.new_PSInk__SWIG_0(), true) {
  }

  /// <summary>
  /// Create a ps/ink annotation from an existing annotation object.
  /// 
  /// Call this method to create a ps/ink annotation from an existing annotation object.
  /// </summary>
  /// <param name="annot">A specified annotation object.</param>
  public PSInk(Annot annot) : this(AnnotsModulePINVOKE.new_PSInk__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// This class represents the coordinates of 4 vertexes(total 8 float numbers) of a text map.
/// </summary>
/// <remarks>
/// <para>
/// The vertexes are ordered as left-top, right-top, left-bottom and right-bottom.
/// </para>
/// <para>
/// The coords are arranged by (X1,Y1), (X2,Y2), (X3,Y3) and (X4,Y4)
/// </para>
/// </remarks>
public partial class QuadPoints : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QuadPoints(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // This flag decides whether Dispose frees the native object. Wrappers made over borrowed
    // pointers pass false so memory owned elsewhere is not freed twice.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(QuadPoints obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuadPoints() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_QuadPoints(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>The coordinate of left-top point in PDF coordinate system with origin at the left bottom.</summary>
  public evviria.common.fxcrt.PointF first { set {
      // The point is passed by handle, so a null value reaches the native setter as a null
      // pointer.
      AnnotsModulePINVOKE.QuadPoints_first_set(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(value));
    }  get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.QuadPoints_first_get(swigCPtr);
      // The PointF is created with ownership false because it points into this QuadPoints' own
      // storage. It must not be used after this QuadPoints is disposed, and changes made through
      // it change this quadrilateral.
      evviria.common.fxcrt.PointF ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.PointF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>The coordinate of right-top point in PDF coordinate system with origin at the left bottom.</summary>
  public evviria.common.fxcrt.PointF second { set {
      AnnotsModulePINVOKE.QuadPoints_second_set(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(value));
    }  get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.QuadPoints_second_get(swigCPtr);
      evviria.common.fxcrt.PointF ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.PointF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>The coordinate of left-bottom point in PDF coordinate system with origin at the left bottom.</summary>
  public evviria.common.fxcrt.PointF third { set {
      AnnotsModulePINVOKE.QuadPoints_third_set(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(value));
    }  get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.QuadPoints_third_get(swigCPtr);
      evviria.common.fxcrt.PointF ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.PointF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>The coordinate of right-bottom point in PDF coordinate system with origin at the left bottom.</summary>
  public evviria.common.fxcrt.PointF fourth { set {
      AnnotsModulePINVOKE.QuadPoints_fourth_set(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(value));
    }  get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.QuadPoints_fourth_get(swigCPtr);
      evviria.common.fxcrt.PointF ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.PointF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>Constructor.</summary>
  public QuadPoints(evviria.common.fxcrt.PointF first, evviria.common.fxcrt.PointF second, evviria.common.fxcrt.PointF third, evviria.common.fxcrt.PointF fourth) : this(AnnotsModulePINVOKE.new_QuadPoints__SWIG_0(evviria.common.fxcrt.PointF.getCPtr(first), evviria.common.fxcrt.PointF.getCPtr(second), evviria.common.fxcrt.PointF.getCPtr(third), evviria.common.fxcrt.PointF.getCPtr(fourth)), true) {
    // Each point is passed by handle, and a null point reaches the native constructor as a null
    // pointer.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public QuadPoints() : this(AnnotsModulePINVOKE.new_QuadPoints__SWIG_1(), true) {
  }

  /// <summary>
  /// This copies the native quadrilateral, so later changes to the source are not seen by the new
  /// object.
  /// </summary>
  public QuadPoints(QuadPoints quad_points) : this(AnnotsModulePINVOKE.new_QuadPoints__SWIG_2(QuadPoints.getCPtr(quad_points)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.fxcrt.PointF first, evviria.common.fxcrt.PointF second, evviria.common.fxcrt.PointF third, evviria.common.fxcrt.PointF fourth) {
    // All four corners are replaced in a single native call, in the same order as the properties
    // first to fourth.
    AnnotsModulePINVOKE.QuadPoints_Set(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(first), evviria.common.fxcrt.PointF.getCPtr(second), evviria.common.fxcrt.PointF.getCPtr(third), evviria.common.fxcrt.PointF.getCPtr(fourth));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// This class represents quad points array.
/// </summary>
/// <details>
/// <para>
/// Quad points is used to specify locations on a page, e.g. in 
/// the redact annotation.
/// </para>
/// </details>
public partial class QuadPointsArray : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QuadPointsArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(QuadPointsArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuadPointsArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_QuadPointsArray(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Default constructor.
  /// 
  /// Call this constructor to create an empty quad point array.
  /// </summary>
  public QuadPointsArray() : this(AnnotsModulePINVOKE.new_QuadPointsArray__SWIG_0(), true) {
  }

  /// <summary>
  /// This copies the whole native array, so adding to or removing from either array afterwards does
  /// not affect the other.
  /// </summary>
  public QuadPointsArray(QuadPointsArray other) : this(AnnotsModulePINVOKE.new_QuadPointsArray__SWIG_1(QuadPointsArray.getCPtr(other)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the number of existing quad points.
  /// 
  /// Call this method to get the number of existing quad points.
  /// </summary>
  /// <returns>The number of existing quad points.</returns>
  public uint GetSize() {
    uint ret = AnnotsModulePINVOKE.QuadPointsArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Get the QuadPoints object of the specified index.
  /// 
  /// Call this method to get the QuadPoints object of the specified index.
  /// </summary>
  /// <param name="index">A specified index.</param>
  /// <returns>The QuadPoints object</returns>
  public QuadPoints GetAt(uint index) {
    // The returned QuadPoints owns its native object and is released on its own, independent of
    // this array's lifetime.
    QuadPoints ret = new QuadPoints(AnnotsModulePINVOKE.QuadPointsArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Add a new QuadPoints element to the array.
  /// 
  /// Call this method to add a new QuadPoints element to the array.
  /// </summary>
  /// <param name="element">A QuadPoints element.</param>
  public void Add(QuadPoints element) {
    // The element is added by its native handle, and any failure the native side reports is
    // rethrown below.
    AnnotsModulePINVOKE.QuadPointsArray_Add(swigCPtr, QuadPoints.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove an element from the array.
  /// 
  /// Call this method to remove an element from the array. The size of array will be decreased by one.
  /// </summary>
  /// <param name="index">A specified index.</param>
  public void RemoveAt(uint index) {
    AnnotsModulePINVOKE.QuadPointsArray_RemoveAt(swigCPtr, index);
  }

  /// <summary>
  /// Insert an element to the specified index.
  /// 
  /// Call this method to insert an element to the specified index.
  /// </summary>
  /// <param name="index">A specified index. The value must be less than or equal to the array's size. If index equals to the array's size, the new element is added to the end.</param>
  /// <param name="element">A QuadPoints element.</param>
  public void InsertAt(uint index, QuadPoints element) {
    // An index equal to the current size appends the element. A larger index is reported by the
    // native layer and rethrown just below.
    AnnotsModulePINVOKE.QuadPointsArray_InsertAt(swigCPtr, index, QuadPoints.getCPtr(element));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove all elements from an array.
  /// 
  /// Call this method to remove all elements from an array.
  /// </summary>
  public void RemoveAll() {
    AnnotsModulePINVOKE.QuadPointsArray_RemoveAll(swigCPtr);
  }
}

/// <summary>
/// A Redact object marks certain misc contents by using a customed mark, 
/// like text, a shape or an image.
/// </summary>
public partial class Redact : Markup {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Redact(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Redact_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Redact obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Redact() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Create an empty Redact annotation.
  /// 
  /// Call this method to creat an empty Redact annotation.
  /// </summary>
  public Redact() : this(AnnotsModulePINVOKE.new_Redact__SWIG_0(), true) {
  }

  /// <summary>
  /// Create a Redact annotation from an existing annotation object.
  /// 
  /// Call this method to create an Redact annotation from an existing annotation object.
  /// </summary>
  /// <param name="annot">A specified annotation object.</param>
  public Redact(Annot annot) : this(AnnotsModulePINVOKE.new_Redact__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get quad points and return as an array, which gives the accurate coordinates of page marked to be affacted by redaction.
  /// 
  /// Call this method to get quad points and return as an array, which gives the accurate coordinates of page marked to be affacted by redaction.
  /// </summary>
  /// <returns> An array object which contains all quadrilaterals of an annot.</returns>
  public QuadPointsArray GetQuadPoints() {
    // The returned array is a separate owned object. Edits to it reach the annotation only through
    // SetQuadPoints.
    QuadPointsArray ret = new QuadPointsArray(AnnotsModulePINVOKE.Redact_GetQuadPoints(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set quad points for a redact.
  /// 
  /// Call this method to set quad points for a redact.
  /// </summary>
  /// <param name="quad_points_array"> An array object which contains all quadrilaterals to be set.</param>
  public void SetQuadPoints(QuadPointsArray quad_points_array) {
    // This replaces the whole set of quadrilaterals with the array passed in.
    AnnotsModulePINVOKE.Redact_SetQuadPoints(swigCPtr, QuadPointsArray.getCPtr(quad_points_array));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get background color of redact annotation.
  /// 
  /// Call this method to get background color of redact annotation.
  /// </summary>
  /// <returns>The fill color of redact annot.</returns>
  public int GetFillColor() {
    int ret = AnnotsModulePINVOKE.Redact_GetFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set background color of redact annotation.
  /// 
  /// Call this method to set background color of redact annotation.
  /// </summary>
  /// <param name="fill_color"> fill color of redact annot.</param>
  public void SetFillColor(int fill_color) {
    AnnotsModulePINVOKE.Redact_SetFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When applying to delete areas on the page, 
  /// the background color of an annot will be filled with this color.
  /// 
  /// Call this method to get the color with which an annot background will be filled.
  /// </summary>
  /// <returns>The color with which an annot background will be filled.</returns>
  public int GetApplyFillColor() {
    int ret = AnnotsModulePINVOKE.Redact_GetApplyFillColor(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the color with which an annot background will be filled.
  /// 
  /// When applying to delete areas on the page, 
  /// the background color of an annot will be filled with this color.
  /// 
  /// </summary>
  /// <param name="fill_color">The color with which an annot background will be filled.</param>
  public void SetApplyFillColor(int fill_color) {
    // This color is used only when the redaction is applied, and is separate from the color
    // returned by GetFillColor.
    AnnotsModulePINVOKE.Redact_SetApplyFillColor(swigCPtr, fill_color);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the default text content used to replace deleted areas after applying.
  /// 
  /// Call this method to get the default text content used to replace deleted areas after applying.
  /// </summary>
  /// <returns>The default text content used to replace deleted areas after applying.</returns>
  public string GetOverlayText() {
    string ret = AnnotsModulePINVOKE.Redact_GetOverlayText(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the default text content used to replace deleted areas after applying.
  /// 
  /// Call this method to set default text content used to replace deleted areas after applying.
  /// </summary>
  /// <param name="overlay_text">The default text content used to replace deleted areas after applying.</param>
  /// <returns>No value.</returns>
  public void SetOverlayText(string overlay_text) {
    // The text is stored for use when the redaction is applied, and changes nothing on the page
    // before that.
    AnnotsModulePINVOKE.Redact_SetOverlayText(swigCPtr, overlay_text);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether the default text is to be repeated in all areas.
  /// 
  /// Call this method to know whether the default text is to be repeated in all areas.
  /// </summary>
  /// <returns>True means to be repeated in all areas, false otherwise.</returns>
  public bool IsOverlayTextRepeated() {
    bool ret = AnnotsModulePINVOKE.Redact_IsOverlayTextRepeated(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enable repeat overlay text or not.
  /// 
  /// Call this method to enable repeat overlay text or not.
  /// </summary>
  /// <param name="is_to_repeat_overlay_text">True means repeat overlay text, false otherwise.</param>
  /// <returns>No value.</returns>
  public void EnableRepeatOverlayText(bool is_to_repeat_overlay_text) {
    AnnotsModulePINVOKE.Redact_EnableRepeatOverlayText(swigCPtr, is_to_repeat_overlay_text);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the default alignment of overlay text.
  /// 
  /// Call this method to get the default alignment of overlay text.
  /// </summary>
  /// <returns>The alignment of overlay text.</returns>
  public evviria.common.Alignment GetOverlayTextAlignment() {
    evviria.common.Alignment ret = (evviria.common.Alignment)AnnotsModulePINVOKE.Redact_GetOverlayTextAlignment(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set alignment of overlay text.
  /// 
  /// Call this method to set alignment of overlay text.
  /// </summary>
  /// <param name="alignment">The text alignment.</param>
  /// <returns>No value.</returns>
  public void SetOverlayTextAlignment(evviria.common.Alignment alignment) {
    AnnotsModulePINVOKE.Redact_SetOverlayTextAlignment(swigCPtr, (int)alignment);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enable auto adjust font size of overlay text.
  /// 
  /// Call this method to enable auto adjust font size of overlay text.
  /// </summary>
  /// <returns>No value.</returns>
  public void EnableAutoFontSize() {
    // This takes no size argument, so the font size of the overlay text is left to the native side
    // from here on.
    AnnotsModulePINVOKE.Redact_EnableAutoFontSize(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the default text properties of overlay text.
  /// 
  /// Call this method to get default text properties of redact annotation, e.g. default font, font size, color, etc.
  /// </summary>
  /// <remarks>Find <see cref="DefaultAppearance"/> for details.</remarks>
  public DefaultAppearance GetDefaultAppearance() {
    // The returned DefaultAppearance owns its native object and is released on its own.
    DefaultAppearance ret = new DefaultAppearance(AnnotsModulePINVOKE.Redact_GetDefaultAppearance(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set default text style of overlay text, e.g. default font, font size, color, etc.
  /// 
  /// Call this method to set default text style of overlay text, e.g. default font, font size, color, etc.
  /// </summary>
  /// <param name="default_ap"> Text style of overlay text.</param>
  /// <remarks>Find <see cref="DefaultAppearance"/> for details.</remarks>
  public bool SetDefaultAppearance(DefaultAppearance default_ap) {
    // The native result is passed through unchanged. False means the style was not applied.
    bool ret = AnnotsModulePINVOKE.Redact_SetDefaultAppearance(swigCPtr, DefaultAppearance.getCPtr(default_ap));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Apply the redaction.
  /// 
  /// Call this method to apply the redaction.
  /// </summary>
  public bool Apply() {
    // The native result is passed through unchanged. False means the redaction was not applied.
    bool ret = AnnotsModulePINVOKE.Redact_Apply(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// This class contains the rich text style settings. 
/// </summary>
/// <remarks>
/// For Member Type details , please refer to:
/// <see cref="font"/>,
/// <see cref="text_size"/>,
/// <see cref="text_alignment"/>,
/// <see cref="text_color"/>,
/// <see cref="is_bold"/>,
/// <see cref="is_italic"/>,
/// <see cref="is_underline"/>,
/// <see cref="is_strikethrough"/>,
/// <see cref="mark_style"/>
/// , <see cref="char_space"/>, and <see cref="word_space"/>
/// </remarks>
public partial class RichTextStyle : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RichTextStyle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RichTextStyle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RichTextStyle() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_RichTextStyle(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Members start at 1 and the following members count up from there, so the stored values are 1,
  /// 2 and 3.
  /// </summary>
  [global::System.Flags]
  public enum CornerMarkStyle {
    /// <summary>No corner mark.</summary>
    e_CornerMarkNone = 1,
    /// <summary>Superscript.</summary>
    e_CornerMarkSuperscript,
    /// <summary>Subscript.</summary>
    e_CornerMarkSubscript
  }

  /// <summary>The font.</summary>
  public evviria.common.Font font { set {
      AnnotsModulePINVOKE.RichTextStyle_font_set(swigCPtr, evviria.common.Font.getCPtr(value));
    }  get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.RichTextStyle_font_get(swigCPtr);
      // The Font wrapper does not own its native object. It stays valid only while this
      // RichTextStyle is alive.
      evviria.common.Font ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.Font(cPtr, false);
      return ret;
    } 
  }

  /// <summary>The font size.</summary>
  public float text_size { set {
      AnnotsModulePINVOKE.RichTextStyle_text_size_set(swigCPtr, value);
    }  get {
      float ret = AnnotsModulePINVOKE.RichTextStyle_text_size_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>The text alignment.</summary>
  public evviria.common.Alignment text_alignment { set {
      // The alignment is stored as its numeric enum value.
      AnnotsModulePINVOKE.RichTextStyle_text_alignment_set(swigCPtr, (int)value);
    }  get {
      evviria.common.Alignment ret = (evviria.common.Alignment)AnnotsModulePINVOKE.RichTextStyle_text_alignment_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>The text color.</summary>
  public int text_color { set {
      AnnotsModulePINVOKE.RichTextStyle_text_color_set(swigCPtr, value);
    }  get {
      int ret = AnnotsModulePINVOKE.RichTextStyle_text_color_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>Whether the text is bold.</summary>
  public bool is_bold { set {
      AnnotsModulePINVOKE.RichTextStyle_is_bold_set(swigCPtr, value);
    }  get {
      bool ret = AnnotsModulePINVOKE.RichTextStyle_is_bold_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>Whether the text is italic.</summary>
  public bool is_italic { set {
      AnnotsModulePINVOKE.RichTextStyle_is_italic_set(swigCPtr, value);
    }  get {
      bool ret = AnnotsModulePINVOKE.RichTextStyle_is_italic_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>Whether the text is underlined.</summary>
  public bool is_underline { set {
      AnnotsModulePINVOKE.RichTextStyle_is_underline_set(swigCPtr, value);
    }  get {
      bool ret = AnnotsModulePINVOKE.RichTextStyle_is_underline_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>Whether the text is strikethrough.</summary>
  public bool is_strikethrough { set {
      AnnotsModulePINVOKE.RichTextStyle_is_strikethrough_set(swigCPtr, value);
    }  get {
      bool ret = AnnotsModulePINVOKE.RichTextStyle_is_strikethrough_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The corner mark style.
  /// 
  /// </summary>
  /// <seealso cref="CornerMarkStyle"/>
  public evviria.pdf.annots.RichTextStyle.CornerMarkStyle mark_style { set {
      // The mark style is stored as its numeric value and read back with an unchecked cast.
      AnnotsModulePINVOKE.RichTextStyle_mark_style_set(swigCPtr, (int)value);
    }  get {
      evviria.pdf.annots.RichTextStyle.CornerMarkStyle ret = (evviria.pdf.annots.RichTextStyle.CornerMarkStyle)AnnotsModulePINVOKE.RichTextStyle_mark_style_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>Character spacing. This parameter used to adjust the spacing between ordinary characters.</summary>
  public float char_space { set {
      AnnotsModulePINVOKE.RichTextStyle_char_space_set(swigCPtr, value);
    }  get {
      float ret = AnnotsModulePINVOKE.RichTextStyle_char_space_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>The character word spacing, only applies to a simple font with a single-byte character code 32.</summary>
  public float word_space { set {
      AnnotsModulePINVOKE.RichTextStyle_word_space_set(swigCPtr, value);
    }  get {
      float ret = AnnotsModulePINVOKE.RichTextStyle_word_space_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>Constructor.</summary>
  public RichTextStyle(evviria.common.Font font, float text_size, evviria.common.Alignment text_alignment, int text_color, bool is_bold, bool is_italic, bool is_underline, bool is_strikethrough, evviria.pdf.annots.RichTextStyle.CornerMarkStyle mark_style, float char_space, float word_space) : this(AnnotsModulePINVOKE.new_RichTextStyle__SWIG_0(evviria.common.Font.getCPtr(font), text_size, (int)text_alignment, text_color, is_bold, is_italic, is_underline, is_strikethrough, (int)mark_style, char_space, word_space), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public RichTextStyle() : this(AnnotsModulePINVOKE.new_RichTextStyle__SWIG_1(), true) {
  }

  /// <summary>
  /// This copies the native style, so later changes to the source are not seen by the new object.
  /// </summary>
  public RichTextStyle(RichTextStyle style) : this(AnnotsModulePINVOKE.new_RichTextStyle__SWIG_2(RichTextStyle.getCPtr(style)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.Font font, float text_size, evviria.common.Alignment text_alignment, int text_color, bool is_bold, bool is_italic, bool is_underline, bool is_strikethrough, evviria.pdf.annots.RichTextStyle.CornerMarkStyle mark_style, float char_space, float word_space) {
    // All fields are overwritten together in one native call, and none is kept from the previous
    // state.
    AnnotsModulePINVOKE.RichTextStyle_Set(swigCPtr, evviria.common.Font.getCPtr(font), text_size, (int)text_alignment, text_color, is_bold, is_italic, is_underline, is_strikethrough, (int)mark_style, char_space, word_space);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
