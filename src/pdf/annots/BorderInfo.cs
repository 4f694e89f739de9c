/*
 * Wraps a native border record for annotations. Each instance holds a pointer to native memory,
 * and every constructor, Set call and property goes through AnnotsModulePINVOKE to read or write
 * that record. An ownership flag decides whether Dispose, called directly or from the finalizer,
 * deletes the native object, and wrappers built by the public constructors own theirs. After calls
 * that can fail natively, a check rethrows any pending native exception as a managed one.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** 
 * The border information for an annotation.
 */
public partial class BorderInfo : global::System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this object stays reachable while a native call uses the
  /// pointer; it is reset to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; internal callers can pass false so the
  /// record is left to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal BorderInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BorderInfo obj) {
    // A null wrapper maps to a zero pointer, so null arguments reach native calls as a zero
    // pointer instead of causing a managed dereference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorderInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete call, so a second Dispose or a finalizer run after
      // an explicit Dispose never frees the native object twice.
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_BorderInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Once disposed, the finalizer has nothing left to release.
    GC.SuppressFinalize(this);
  }

  
  public BorderInfo(float width, BorderInfo.Style style, float intensity, float dash_phase, evviria.common.fxcrt.FloatArray dashes) : this(AnnotsModulePINVOKE.new_BorderInfo__SWIG_0(width, (int)style, intensity, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  public BorderInfo() : this(AnnotsModulePINVOKE.new_BorderInfo__SWIG_1(), true) {
  }

  
  public BorderInfo(BorderInfo border_info) : this(AnnotsModulePINVOKE.new_BorderInfo__SWIG_2(BorderInfo.getCPtr(border_info)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Set(float width, BorderInfo.Style style, float intensity, float dash_phase, evviria.common.fxcrt.FloatArray dashes) {
    AnnotsModulePINVOKE.BorderInfo_Set(swigCPtr, width, (int)style, intensity, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  public float width {
    set {
      AnnotsModulePINVOKE.BorderInfo_width_set(swigCPtr, value);
    } 
    get {
      float ret = AnnotsModulePINVOKE.BorderInfo_width_get(swigCPtr);
      return ret;
    } 
  }

  
  public BorderInfo.Style style {
    set {
      AnnotsModulePINVOKE.BorderInfo_style_set(swigCPtr, (int)value);
    } 
    get {
      BorderInfo.Style ret = (BorderInfo.Style)AnnotsModulePINVOKE.BorderInfo_style_get(swigCPtr);
      return ret;
    } 
  }

  
  public float cloud_intensity {
    set {
      AnnotsModulePINVOKE.BorderInfo_cloud_intensity_set(swigCPtr, value);
    } 
    get {
      float ret = AnnotsModulePINVOKE.BorderInfo_cloud_intensity_get(swigCPtr);
      return ret;
    } 
  }

  
  public float dash_phase {
    set {
      AnnotsModulePINVOKE.BorderInfo_dash_phase_set(swigCPtr, value);
    } 
    get {
      float ret = AnnotsModulePINVOKE.BorderInfo_dash_phase_get(swigCPtr);
      return ret;
    } 
  }

  
  public evviria.common.fxcrt.FloatArray dashes {
    set {
      AnnotsModulePINVOKE.BorderInfo_dashes_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = AnnotsModulePINVOKE.BorderInfo_dashes_get(swigCPtr);
      // A zero native pointer becomes null; otherwise the wrapper is created with ownership false,
      // leaving the array to this border record.
      evviria.common.fxcrt.FloatArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
      return ret;
    } 
  }

  [System.Flags]
  public enum Style {
    e_Solid = 0,		//!< The border is a simple rectangle.
    e_Dashed = 1,		//!< The border is a dashed rectangle.
    e_UnderLine = 2,	//!< Only the bottom side is drawn.
    e_Beveled = 3,		//!< Beveled border. This style is only for widget annotation.
    e_Inset = 4,		//!< Inset border. This style is only for widget annotation.
    e_Cloudy = 5		//!< The wavy border. This style is not supported by Annotation of Widget type.
}

}

}
