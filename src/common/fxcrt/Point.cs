/*
 * Wraps a native integer point with x and y fields, forwarding construction, setters, arithmetic
 * and field access through its handle. A public constructor makes the wrapper own the native point
 * and free it later. The copy constructor and Set(Point) pass the other point by handle and
 * rethrow native errors. Dispose frees the point once and then zeroes the handle.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class Point : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native point; it is cleared before the delete so that Dispose
  /// frees the point at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Point(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned, non-zero handle, then zeroes it in every case and suppresses the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_Point(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public Point() : this(FXCRTModulePINVOKE.new_Point__SWIG_0(), true) {
  }

  public Point(int new_x, int new_y) : this(FXCRTModulePINVOKE.new_Point__SWIG_1(new_x, new_y), true) {
  }

  /// <summary>
  /// Copies from other by handle; a null other is sent as a zero handle, and any native error is
  /// thrown here.
  /// </summary>
  public Point(Point other) : this(FXCRTModulePINVOKE.new_Point__SWIG_2(Point.getCPtr(other)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(int x, int y) {
    FXCRTModulePINVOKE.Point_Set__SWIG_0(swigCPtr, x, y);
  }

  public void Set(Point psv) {
    FXCRTModulePINVOKE.Point_Set__SWIG_1(swigCPtr, Point.getCPtr(psv));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add and Subtract take separate x and y offsets and apply them to this object's native point
  /// rather than returning a new one.
  /// </summary>
  public void Add(int x, int y) {
    FXCRTModulePINVOKE.Point_Add(swigCPtr, x, y);
  }

  public void Subtract(int x, int y) {
    FXCRTModulePINVOKE.Point_Subtract(swigCPtr, x, y);
  }

  public void Reset() {
    FXCRTModulePINVOKE.Point_Reset(swigCPtr);
  }

  /// <summary>
  /// x and y read and write the native fields on each access, with no managed copy.
  /// </summary>
  public int x {
    set {
      FXCRTModulePINVOKE.Point_x_set(swigCPtr, value);
    } 
    get {
      int ret = FXCRTModulePINVOKE.Point_x_get(swigCPtr);
      return ret;
    } 
  }

  public int y {
    set {
      FXCRTModulePINVOKE.Point_y_set(swigCPtr, value);
    } 
    get {
      int ret = FXCRTModulePINVOKE.Point_y_get(swigCPtr);
      return ret;
    } 
  }

}

}
