/*
 * Wraps a native PostScript device settings object through P/Invoke calls and exposes its fields
 * as C# properties. Each instance holds a handle to the native object plus a flag saying whether
 * this wrapper must delete it. The public constructors create the native object and take
 * ownership. Dispose, or the finalizer, deletes it once. Calls that can raise native errors check
 * for a pending exception afterwards and rethrow it in C#.
 */
namespace evviria.common {

using System;
using System.Runtime.InteropServices;

public partial class PostScriptDeviceSettingData : IDisposable {
  /// <summary>
  /// Handle passed to every native call. Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// A cMemoryOwn of false wraps memory held elsewhere, as the device_margin getter does.
  /// </summary>
  internal PostScriptDeviceSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PostScriptDeviceSettingData obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for instances that were never disposed explicitly.
  /// </summary>
  ~PostScriptDeviceSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_PostScriptDeviceSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Dispose already freed the native object, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  [System.Flags]
  public enum OrientationFlag {
    e_Portrait = 0,
    e_Landscape = 1
  }

  /// <summary>
  /// Creates and owns the native object. The pending-exception check rethrows any error the native
  /// constructor reported.
  /// </summary>
  public PostScriptDeviceSettingData(int device_width, int device_height, fxcrt.RectF device_margin, OrientationFlag orientation, int resolution, int copies) : this(CommonModulePINVOKE.new_PostScriptDeviceSettingData__SWIG_0(device_width, device_height, fxcrt.RectF.getCPtr(device_margin), (int)orientation, resolution, copies), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PostScriptDeviceSettingData() : this(CommonModulePINVOKE.new_PostScriptDeviceSettingData__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy constructor. A null settings argument is passed on as a zero pointer.
  /// </summary>
  public PostScriptDeviceSettingData(PostScriptDeviceSettingData settings) : this(CommonModulePINVOKE.new_PostScriptDeviceSettingData__SWIG_2(PostScriptDeviceSettingData.getCPtr(settings)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all six fields in one native call.
  /// </summary>
  public void Set(int device_width, int device_height, fxcrt.RectF device_margin, OrientationFlag orientation, int resolution, int copies) {
    CommonModulePINVOKE.PostScriptDeviceSettingData_Set(swigCPtr, device_width, device_height, fxcrt.RectF.getCPtr(device_margin), (int)orientation, resolution, copies);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int device_width {
    set {
      CommonModulePINVOKE.PostScriptDeviceSettingData_device_width_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PostScriptDeviceSettingData_device_width_get(swigCPtr);
      return ret;
    } 
  }

  public int device_height {
    set {
      CommonModulePINVOKE.PostScriptDeviceSettingData_device_height_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PostScriptDeviceSettingData_device_height_get(swigCPtr);
      return ret;
    } 
  }

  public fxcrt.RectF device_margin {
    set {
      CommonModulePINVOKE.PostScriptDeviceSettingData_device_margin_set(swigCPtr, fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CommonModulePINVOKE.PostScriptDeviceSettingData_device_margin_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise the rectangle is wrapped without ownership, so
      // disposing it never frees native memory.
      fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  public OrientationFlag orientation {
    set {
      CommonModulePINVOKE.PostScriptDeviceSettingData_orientation_set(swigCPtr, (int)value);
    } 
    get {
      // The integer is cast directly, so values other than 0 or 1 pass through unchecked.
      OrientationFlag ret = (OrientationFlag)CommonModulePINVOKE.PostScriptDeviceSettingData_orientation_get(swigCPtr);
      return ret;
    } 
  }

  public int resolution {
    set {
      CommonModulePINVOKE.PostScriptDeviceSettingData_resolution_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PostScriptDeviceSettingData_resolution_get(swigCPtr);
      return ret;
    } 
  }

  public int copies {
    set {
      CommonModulePINVOKE.PostScriptDeviceSettingData_copies_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PostScriptDeviceSettingData_copies_get(swigCPtr);
      return ret;
    } 
  }

}

}
