/*
 * Wraps a native PowerPoint conversion settings object holding one flag. It follows the same
 * ownership rules as the other settings wrappers: public constructors own the native object, and
 * Dispose deletes it at most once.
 */
namespace evviria.addon.conversion.pdf2office {

using System;
using System.Runtime.InteropServices;

public partial class PDF2PowerPointSettingData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers returned by PDF2OfficeSettingData.power_point_setting_data come through here with
  /// cMemoryOwn false, so they never delete the native object.
  /// </summary>
  internal PDF2PowerPointSettingData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDF2PowerPointSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDF2PowerPointSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDF2OfficeModulePINVOKE.delete_PDF2PowerPointSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PDF2PowerPointSettingData() : this(PDF2OfficeModulePINVOKE.new_PDF2PowerPointSettingData__SWIG_0(), true) {
  }

  public PDF2PowerPointSettingData(bool enable_aggressively_split_sections) : this(PDF2OfficeModulePINVOKE.new_PDF2PowerPointSettingData__SWIG_1(enable_aggressively_split_sections), true) {
  }

  /// <summary>
  /// Unlike PDF2OfficeSettingData.Set, no pending exception is checked after this call.
  /// </summary>
  public void Set(bool enable_aggressively_split_sections) {
    PDF2OfficeModulePINVOKE.PDF2PowerPointSettingData_Set(swigCPtr, enable_aggressively_split_sections);
  }

  public bool enable_aggressively_split_sections {
    set {
      PDF2OfficeModulePINVOKE.PDF2PowerPointSettingData_enable_aggressively_split_sections_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2PowerPointSettingData_enable_aggressively_split_sections_get(swigCPtr);
      return ret;
    } 
  }

}

}
