namespace evviria.addon.optimization {

/** 
 * This class represents a PDF optimization utility class that provides capability to optimize a PDF document.
 */
public class Optimizer : evviria.common.Base {
  /// <summary>
  /// The native pointer is upcast before it reaches the base class, so the base holds the base-type
  /// view while swigCPtr keeps the derived pointer that the optimizer calls need.
  /// </summary>
  internal Optimizer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OptimizationModulePINVOKE.Optimizer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so a null argument reaches the
  /// native side and any resulting error surfaces as a pending exception there.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Optimizer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer falls back to Dispose so native memory owned by this wrapper is released even
  /// when the caller never disposes it.
  /// </summary>
  ~Optimizer() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /** 
   * Optimize a PDF document.
   * 
   * @return A progressive object.
   * @throw e_ecOutOfMemory.
   * @throw e_ecInvalidObject.
   * @throw e_ecWriteFileFailed.
   * @param[in]	doc		A PDF document.
   * @param[in]	settings		A container of all optimization settings.
   * @param[in]	pause		A pause object for implementing progressive process.
   */
  public static evviria.common.Progressive Optimize(evviria.pdf.PDFDoc doc, OptimizerSettings settings, evviria.common.fxcrt.PauseCallback pause) {
      // The Progressive wrapper is built with ownership true, so it frees the native task; the
      // pending-exception check runs after it is built, so a failed call still yields a wrapper
      // that the throw discards.
      evviria.common.Progressive ret = new evviria.common.Progressive(OptimizationModulePINVOKE.Optimizer_Optimize(evviria.pdf.PDFDoc.getCPtr(doc), OptimizerSettings.getCPtr(settings), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
      // Native errors are not returned as codes; they are queued by the interop layer and must be
      // rethrown here, otherwise the caller would continue with an invalid task.
      if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
       
      return ret;
  }

  /** 
   * A progress method that start a subset embedding font.
   * 
   * @return A progressive object.
   * @throw e_ecOutOfMemory.
   * @throw e_ecInvalidObject.
   * @param[in]	doc		A PDF document.
   * @param[in]	pause		A pause object for implementing progressive process.
   */
  public static evviria.common.Progressive StartSubsetEmbedFont(evviria.pdf.PDFDoc doc, evviria.common.fxcrt.PauseCallback pause) {
      // Ownership of the returned native task passes to the Progressive wrapper, as in Optimize.
      evviria.common.Progressive ret = new evviria.common.Progressive(OptimizationModulePINVOKE.Optimizer_StartSubsetEmbedFont(evviria.pdf.PDFDoc.getCPtr(doc), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
      if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
       
      return ret;
  }

  /** 
   * A progressive method that to optimize a scanned PDF document with Lossy techniques.
   * 
   * @return A progressive object.
   * @throw e_ecOutOfMemory.
   * @throw e_ecInvalidObject.
   * @throw e_ecWriteFileFailed.
   * @param[in]	doc		A PDF document.
   * @param[in]	settings		A container of all scanned PDF optimization settings.
   * @param[in]	image_compress_callback		@ref ImageCompressionCallback object for implementing image compression using the third party algorithm.
   * @param[in]	pause		@ref PauseCallback object for implementing external task progressing.
   */
  public static evviria.common.Progressive OptimizeScannedPDF(evviria.pdf.PDFDoc doc, OptimizeScannedPDFSettings settings, ImageCompressionCallback image_compress_callback, evviria.common.fxcrt.PauseCallback pause) {
      // All four handles pass through getCPtr, so a null callback or pause object arrives natively
      // as a zero pointer.
      evviria.common.Progressive ret = new evviria.common.Progressive(OptimizationModulePINVOKE.Optimizer_OptimizeScannedPDF(evviria.pdf.PDFDoc.getCPtr(doc), OptimizeScannedPDFSettings.getCPtr(settings), ImageCompressionCallback.getCPtr(image_compress_callback), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
      if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
       
      return ret;
  }

  /** 
   * A method to compute the audit space sizes of document optimization.
   * 
   * @return The audit space sizes.
   * @throw e_ecOutOfMemory.
   * @throw e_ecInvalidObject.
   * @param[in]	doc		A PDF document.
   */
  public static AuditSpaceSize ComputeAuditSpace(evviria.pdf.PDFDoc doc) {
      // The returned size object is owned by the wrapper and released by its own finalizer or
      // Dispose.
      AuditSpaceSize ret = new AuditSpaceSize(OptimizationModulePINVOKE.Optimizer_ComputeAuditSpace(evviria.pdf.PDFDoc.getCPtr(doc)), true);
      if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
       
      return ret;
  }

  public Optimizer() : this(OptimizationModulePINVOKE.new_Optimizer(), true) {
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
