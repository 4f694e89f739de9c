/*
 * Wraps a native icon-fit record that holds five settings: scale way, proportional scaling,
 * horizontal and vertical fractions, and whether to fit bounds. Each instance holds a native
 * pointer and an ownership flag. Instances from the public constructors own the record and delete
 * it once, on Dispose or finalization. Values go straight to native fields through
 * AnnotsModulePINVOKE, and only the copy constructor checks for a pending native exception
 * afterwards.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class IconFit : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the pointer and leaves the native record alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal IconFit(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IconFit obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IconFit() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is dropped before the delete so a later Dispose or finalizer run cannot free the
      // record again.
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_IconFit(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  
  public IconFit() : this(AnnotsModulePINVOKE.new_IconFit__SWIG_0(), true) {
  }

  
  /// <summary>
  /// ScaleWayType is passed as its int value, for example e_ScaleWayBigger passes 2.
  /// </summary>
  public IconFit(IconFit.ScaleWayType type, bool is_proportional_scaling, float horizontal_fraction, float vertical_fraction, bool fit_bounds) : this(AnnotsModulePINVOKE.new_IconFit__SWIG_1((int)type, is_proportional_scaling, horizontal_fraction, vertical_fraction, fit_bounds), true) {
  }

  
  /// <summary>
  /// Builds a new owned native record from the pointer of icon_fit; a null argument reaches native
  /// code as a zero pointer.
  /// </summary>
  public IconFit(IconFit icon_fit) : this(AnnotsModulePINVOKE.new_IconFit__SWIG_2(IconFit.getCPtr(icon_fit)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Set(IconFit.ScaleWayType type, bool is_proportional_scaling, float horizontal_fraction, float vertical_fraction, bool fit_bounds) {
    AnnotsModulePINVOKE.IconFit_Set(swigCPtr, (int)type, is_proportional_scaling, horizontal_fraction, vertical_fraction, fit_bounds);
  }

  
  public IconFit.ScaleWayType scale_way_type {
    set {
      AnnotsModulePINVOKE.IconFit_scale_way_type_set(swigCPtr, (int)value);
    } 
    get {
      // The stored int is cast back without a range check, so a native value outside 0 to 4 comes
      // back as an unnamed ScaleWayType.
      IconFit.ScaleWayType ret = (IconFit.ScaleWayType)AnnotsModulePINVOKE.IconFit_scale_way_type_get(swigCPtr);
      return ret;
    } 
  }

  
  public bool is_proportional_scaling {
    set {
      AnnotsModulePINVOKE.IconFit_is_proportional_scaling_set(swigCPtr, value);
    } 
    get {
      bool ret = AnnotsModulePINVOKE.IconFit_is_proportional_scaling_get(swigCPtr);
      return ret;
    } 
  }

  
  public float horizontal_fraction {
    set {
      AnnotsModulePINVOKE.IconFit_horizontal_fraction_set(swigCPtr, value);
    } 
    get {
      float ret = AnnotsModulePINVOKE.IconFit_horizontal_fraction_get(swigCPtr);
      return ret;
    } 
  }

  
  public float vertical_fraction {
    set {
      AnnotsModulePINVOKE.IconFit_vertical_fraction_set(swigCPtr, value);
    }
    get {
      float ret = AnnotsModulePINVOKE.IconFit_vertical_fraction_get(swigCPtr);
      return ret;
    } 
  }

  
  public bool fit_bounds {
    set {
      AnnotsModulePINVOKE.IconFit_fit_bounds_set(swigCPtr, value);
    }
    get {
      bool ret = AnnotsModulePINVOKE.IconFit_fit_bounds_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each member maps to the int stored by scale_way_type, and the values run 0 to 4 in order.
  /// </summary>
  [System.Flags]
  public enum ScaleWayType {
    e_ScaleWayNone  = 0,		//!< None.
    e_ScaleWayAlways = 1,	//!< Scale always.
    e_ScaleWayBigger= 2,		//!< Scale when the annotation is bigger than File Attachment icon.
    e_ScaleWaySmaller = 3,	//!< Scale when the annotation is smaller than File Attachment icon.
    e_ScaleWayNever = 4		//!< Never scale.
}

}

}
