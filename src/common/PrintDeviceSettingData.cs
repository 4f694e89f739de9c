/*
 * Wraps a native print-device settings record holding device width, height, margin, orientation,
 * resolution and copy count. Every property read or write goes straight through a native call on
 * swigCPtr, so no value is cached in a managed field. The constructors and Set fill the record,
 * and Dispose or the finalizer releases it when this wrapper owns it. A Renderer constructor
 * accepts one of these together with a destination path.
 */
namespace evviria.common {

public partial class PrintDeviceSettingData : System.IDisposable {
  /// <summary>
  /// Handle to the native record. HandleRef keeps this wrapper reachable by the garbage collector
  /// while a native call that receives it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the handle and deletes nothing on the native side.
  /// </summary>
  protected bool swigCMemOwn;

  internal PrintDeviceSettingData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null to the copy constructor sends a zero pointer to
  /// native code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(PrintDeviceSettingData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrintDeviceSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete call, so a second Dispose finds it false and cannot
    // delete the record twice.
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_PrintDeviceSettingData(swigCPtr);
    }
    // The handle is zeroed whether or not a delete happened, so any accessor used after disposal
    // passes a zero pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  public enum OrientationFlag {
    e_Portrait = 0,
    e_Landscape = 1
  }

  /// <summary>
  /// Orientation goes across as its integer value, so e_Landscape is sent as 1. The margin is
  /// passed as its own native handle, and a null margin becomes a zero pointer.
  /// </summary>
  public PrintDeviceSettingData(int device_width, int device_height, evviria.common.fxcrt.RectF device_margin, PrintDeviceSettingData.OrientationFlag orientation, int resolution, int copies) : this(CommonModulePINVOKE.new_PrintDeviceSettingData__SWIG_0(device_width, device_height, evviria.common.fxcrt.RectF.getCPtr(device_margin), (int)orientation, resolution, copies), true) {
    // Any error the native constructor recorded is thrown here, after the wrapper already exists.
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PrintDeviceSettingData() : this(CommonModulePINVOKE.new_PrintDeviceSettingData__SWIG_1(), true) {
  }

  public PrintDeviceSettingData(PrintDeviceSettingData settings) : this(CommonModulePINVOKE.new_PrintDeviceSettingData__SWIG_2(PrintDeviceSettingData.getCPtr(settings)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all six fields in one native call, with the same argument order as the six-argument
  /// constructor.
  /// </summary>
  public void Set(int device_width, int device_height, evviria.common.fxcrt.RectF device_margin, PrintDeviceSettingData.OrientationFlag orientation, int resolution, int copies) { CommonModulePINVOKE.PrintDeviceSettingData_Set(swigCPtr, device_width, device_height, evviria.common.fxcrt.RectF.getCPtr(device_margin), (int)orientation, resolution, copies);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int device_width {
    set {
      CommonModulePINVOKE.PrintDeviceSettingData_device_width_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PrintDeviceSettingData_device_width_get(swigCPtr);
      return ret;
    } 
  }

  public int device_height {
    set {
      CommonModulePINVOKE.PrintDeviceSettingData_device_height_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PrintDeviceSettingData_device_height_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.fxcrt.RectF device_margin {
    set {
      CommonModulePINVOKE.PrintDeviceSettingData_device_margin_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CommonModulePINVOKE.PrintDeviceSettingData_device_margin_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the RectF wrapper is built with ownership
      // false, so it refers to memory that this wrapper does not own.
      evviria.common.fxcrt.RectF ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  public PrintDeviceSettingData.OrientationFlag orientation {
    set {
      CommonModulePINVOKE.PrintDeviceSettingData_orientation_set(swigCPtr, (int)value);
    } 
    get {
      // The native integer is cast back without a range check, so any value other than 0 or 1
      // yields an unnamed OrientationFlag.
      PrintDeviceSettingData.OrientationFlag ret = (PrintDeviceSettingData.OrientationFlag)CommonModulePINVOKE.PrintDeviceSettingData_orientation_get(swigCPtr);
      return ret;
    } 
  }

  public int resolution {
    set {
      CommonModulePINVOKE.PrintDeviceSettingData_resolution_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PrintDeviceSettingData_resolution_get(swigCPtr);
      return ret;
    } 
  }

  public int copies {
    set {
      CommonModulePINVOKE.PrintDeviceSettingData_copies_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.PrintDeviceSettingData_copies_get(swigCPtr);
      return ret;
    } 
  }

}

}
