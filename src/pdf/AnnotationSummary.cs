namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A class for exporting annotations to PDF or Text. This class owns no PDF objects.
/// </summary>
public class AnnotationSummary : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the raw derived pointer for
  /// its own native calls. The two can differ, so neither may stand in for the other.
  /// </summary>
  internal AnnotationSummary(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.AnnotationSummary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnnotationSummary obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Destructor.
  /// When the destructor of the object is not called. Call it to ensure that memory is released between Dispose and destructor.
  /// </summary>
  ~AnnotationSummary() {
    // The finalizer routes through Dispose so native memory is freed even when the caller never
    // disposes explicitly.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="document">A PDF document object.</param>
  public AnnotationSummary(PDFDoc document) : this(PDFModulePINVOKE.new_AnnotationSummary__SWIG_0(PDFDoc.getCPtr(document)), true) {
    // Native errors are parked as a pending exception during the P/Invoke call, so they must be
    // rethrown here or they surface on some later unrelated call.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="other">The other object.</param>
  public AnnotationSummary(AnnotationSummary other) : this(PDFModulePINVOKE.new_AnnotationSummary__SWIG_1(AnnotationSummary.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check whether the object is empty.
  /// </summary>
  /// <returns>true means the object is empty. false means it is not empty.</returns>
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.AnnotationSummary_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Set callback object.
  /// </summary>
  /// <param name="callback">A callback object. This object will not be destroyed by the SDK.</param>
  public void SetCallback(AnnotationSummaryCallback callback) {
    // The callback's native pointer is passed without keeping a managed reference in this object.
    // The caller must hold the callback alive for as long as the summary may call into it.
    PDFModulePINVOKE.AnnotationSummary_SetCallback(swigCPtr, AnnotationSummaryCallback.getCPtr(callback));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Summarize annotations to a new PDF file. This method should be called repeatedly until reach 100 percent.
  /// </summary>
  /// <param name="dest_file_path">Full path of a new PDF file.</param>
  /// <param name="settings">A settings object specified for summarizing. If this parameter is omitted or empty, default settings will be used when summarizing.</param>
  /// <param name="pause">A callback object which is used to control the process and supports progressive rendering. If this parameter is null, then this method will ignore a user's pause event.</param>
  /// <returns>Progressive object. A returned progressive object indicates it need to continue, otherwise, it means stop. Check its value via Progressive::GetState().
  /// A progressive object will be created by SDK, the caller should NOT destroy it.
  /// The progressive object will be destroyed whenever the progressive process ends, user can use this pointer to get status during the progressive process, but after that this pointer should not be used anymore.</returns>
  public evviria.common.Progressive StartSummarize(string dest_file_path, AnnotationSummarySettings settings, evviria.common.fxcrt.PauseCallback pause) {
    // The Progressive wrapper is created as owning memory (true), even though the doc comment says
    // the SDK destroys it. Keep it only until the process ends.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.AnnotationSummary_StartSummarize__SWIG_0(swigCPtr, dest_file_path, AnnotationSummarySettings.getCPtr(settings), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Summarize annotations to a new PDF file. This method should be called repeatedly until reach 100 percent.
  /// </summary>
  /// <param name="dest_file">A pointer of a callback structure by which the new PDF file can be written. See FileWriterCallback for more details.</param>
  /// <param name="settings">A settings object specified for summarizing. If this parameter is omitted or empty, default settings will be used when summarizing.</param>
  /// <param name="pause">A callback object which is used to control the process and supports progressive rendering. If this parameter is null, then this method will ignore a user's pause event.</param>
  /// <returns>Progressive object. A returned progressive object indicates it need to continue, otherwise, it means stop. Check its value via Progressive::GetState().
  /// A progressive object will be created by SDK, the caller should NOT destroy it.
  /// The progressive object will be destroyed whenever the progressive process ends, user can use this pointer to get status during the progressive process, but after that this pointer should not be used anymore.</returns>
  public evviria.common.Progressive StartSummarize(evviria.common.fxcrt.FileWriterCallback dest_file, AnnotationSummarySettings settings, evviria.common.fxcrt.PauseCallback pause) {
    // This overload is the same as the path version, but output goes through a writer callback.
    // That callback must stay reachable until summarizing finishes.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.AnnotationSummary_StartSummarize__SWIG_1(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(dest_file), AnnotationSummarySettings.getCPtr(settings), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
