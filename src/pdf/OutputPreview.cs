/*
 * Builds colour-separation previews of PDF pages through a native OutputPreview object tied to a
 * PDFDoc. The configuration calls (simulation profile, show type, plate check status, overprint
 * simulation) send settings to that native object, and GeneratePreviewBitmap renders a page
 * through the same object. GetPlates returns plate names as strings, and GetSpotPlateColor,
 * SetCheckStatus and IsChecked each take a plate name. Every call rethrows any exception the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.annots;
using evviria.pdf.interform;
using evviria.pdf.objects;
using evviria.pdf.signature;

namespace evviria.pdf {

public class OutputPreview : Base {
  private HandleRef swigCPtr;

  internal OutputPreview(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.OutputPreview_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputPreview obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputPreview() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public OutputPreview(PDFDoc pdf_doc) : this(PDFModulePINVOKE.new_OutputPreview__SWIG_0(PDFDoc.getCPtr(pdf_doc)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputPreview(OutputPreview other) : this(PDFModulePINVOKE.new_OutputPreview__SWIG_1(OutputPreview.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.OutputPreview_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The profile is given as a file path string and passed to native code unchanged. Any native
  /// failure surfaces as a managed exception after the call.
  /// </summary>
  public void SetSimulationProfile(string icc_profile_path) {
    PDFModulePINVOKE.OutputPreview_SetSimulationProfile(swigCPtr, icc_profile_path);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its integer value. The members have no explicit values, so e_ShowAll is
  /// 0 and each later member counts up by one; for example, e_ShowCMYK is 8.
  /// </summary>
  public void SetShowType(ShowType show_type) {
    PDFModulePINVOKE.OutputPreview_SetShowType(swigCPtr, (int)show_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public StringArray GetPlates(ColorantType colorant_type) {
    StringArray ret = new StringArray(PDFModulePINVOKE.OutputPreview_GetPlates(swigCPtr, (int)colorant_type), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer for the named plate unchanged, and the managed side does not
  /// interpret it.
  /// </summary>
  public int GetSpotPlateColor(string plate_name) {
    int ret = PDFModulePINVOKE.OutputPreview_GetSpotPlateColor(swigCPtr, plate_name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCheckStatus(string plate_name, bool to_check) {
    PDFModulePINVOKE.OutputPreview_SetCheckStatus(swigCPtr, plate_name, to_check);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsChecked(string plate_name) {
    bool ret = PDFModulePINVOKE.OutputPreview_IsChecked(swigCPtr, plate_name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableSimulateOverprint(bool is_to_simulate_overprint) {
    PDFModulePINVOKE.OutputPreview_EnableSimulateOverprint(swigCPtr, is_to_simulate_overprint);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments are passed as native handles, so a null argument reaches native code as a
  /// zero pointer. The resulting Bitmap owns its native object.
  /// </summary>
  public Bitmap GeneratePreviewBitmap(PDFPage page, Matrix2D matrix, Renderer renderer) {
    Bitmap ret = new Bitmap(PDFModulePINVOKE.OutputPreview_GeneratePreviewBitmap(swigCPtr, PDFPage.getCPtr(page), Matrix2D.getCPtr(matrix), Renderer.getCPtr(renderer)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The members take the default values 0 and 1, and GetPlates sends that value to native code as
  /// an int.
  /// </summary>
  [Flags]
  public enum ColorantType {
    e_ColorantTypeProcess,
    e_ColorantTypeSpot
  }

  [Flags]
  public enum ShowType {
    e_ShowAll,
    e_ShowDeviceCMYK,
    e_ShowNotDeviceCMYK,
    e_ShowICCBasedCMYK,
    e_ShowSpotColor,
    e_ShowDeviceCMYKAndSpot,
    e_ShowNotDeviceCMYKOrSpot,
    e_ShowDeviceN,
    e_ShowCMYK,
    e_ShowRGB,
    e_ShowDeviceRGB,
    e_ShowICCBasedRGB,
    e_ShowGray,
    e_ShowDeviceGray,
    e_ShowCalGray,
    e_ShowCalibrated,
    e_ShowLab,
    e_ShowDevice,
    e_ShowImages,
    e_ShowSolidColor,
    e_ShowSmoothShades,
    e_ShowRegistrationColor,
    e_ShowText,
    e_ShowLineArt
  }

}

}
