/*
 * Holds a pair of unsigned color values in a native object, and whether Dispose deletes that
 * object depends on swigCMemOwn. The three public constructors pass true, so objects made here own
 * their native object; the internal constructor lets other wrappers wrap a pointer without
 * ownership.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class ShadingColor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal ShadingColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShadingColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShadingColor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when the handle is nonzero and owned; clearing the flag and zeroing the handle
    // make a repeated Dispose skip the delete.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_ShadingColor(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public ShadingColor(uint firstcolor, uint secondcolor) : this(AnnotsModulePINVOKE.new_ShadingColor__SWIG_0(firstcolor, secondcolor), true) {
  }

  public ShadingColor() : this(AnnotsModulePINVOKE.new_ShadingColor__SWIG_1(), true) {
  }

  public ShadingColor(ShadingColor shading_color) : this(AnnotsModulePINVOKE.new_ShadingColor__SWIG_2(ShadingColor.getCPtr(shading_color)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the copy constructor, Set and the two properties do not check for a pending native
  /// exception.
  /// </summary>
  public void Set(uint firstcolor, uint secondcolor) {
    AnnotsModulePINVOKE.ShadingColor_Set(swigCPtr, firstcolor, secondcolor);
  }

  public uint first_color {
    set {
      AnnotsModulePINVOKE.ShadingColor_first_color_set(swigCPtr, value);
    } 
    get {
      uint ret = AnnotsModulePINVOKE.ShadingColor_first_color_get(swigCPtr);
      return ret;
    } 
  }
  public uint second_color {
    set {
      AnnotsModulePINVOKE.ShadingColor_second_color_set(swigCPtr, value);
    } 
    get {
      uint ret = AnnotsModulePINVOKE.ShadingColor_second_color_get(swigCPtr);
      return ret;
    } 
  }

}

}
