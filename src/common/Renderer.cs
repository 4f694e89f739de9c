/*
 * Wraps a native renderer whose target is either a Bitmap or, given print settings and a
 * destination path, a file. The Start methods begin drawing a PDF page, reflow page, XFA page or
 * bitmap, and each returns a Progressive that the caller advances. Annotations, form controls and
 * single graphics objects are drawn in one call that returns a bool. The remaining Set and Enable
 * methods change native renderer options such as clipping, colour handling and per-feature
 * switches. Every call forwards this wrapper's typed handle, and most rethrow any error the native
 * side recorded.
 */
namespace evviria.common {

public partial class Renderer : Base {
  /// <summary>
  /// Typed pointer for the Renderer_ calls, while the base receives the pointer converted by
  /// Renderer_SWIGUpcast.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Renderer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Renderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new System.Runtime.InteropServices.HandleRef getCPtr(Renderer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Renderer() {
    Dispose();
  }

  /// <summary>
  /// Zeroes only this class's handle before Base.Dispose runs, so any later call on this wrapper
  /// passes a zero pointer.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  [global::System.Flags]
  public enum ColorMode {
    e_ColorModeNormal = 0,
    e_ColorModeMappingGray = 1,
    e_ColorModeMapping = 2,
    e_ColorModeAlpha = 3,
    e_ColorModeForeground = 4
  }

  [global::System.Flags]
  public enum ContentFlag {
    /// <summary>
    /// Each member is a distinct bit, so members can be combined with |. For example, e_RenderPage
    /// | e_RenderAnnot gives 3.
    /// </summary>
    e_RenderPage = 1,
    e_RenderAnnot = 2,
    e_RenderHighlight = 4,
    e_RenderExceptHighlight = 8,
    e_RenderScreen = 16
  }

  public enum ColorModeForeground {
    /// <summary>
    /// Distinct bits that combine with |. SetForegroundColorMode takes a plain int, so it can
    /// receive such a combination, for example Text | Path = 3.
    /// </summary>
    e_ColorModeForegroundText = 1,
    e_ColorModeForegroundPath = 2,
    e_ColorModeForegroundBlackText = 4,
    e_ColorModeForegroundBlackPath = 8
  }

  /// <summary>
  /// is_rgb_order is forwarded unchanged, and a null bitmap goes across as a zero pointer. Any
  /// error recorded by the native constructor is thrown after the wrapper exists.
  /// </summary>
  public Renderer(Bitmap bitmap, bool is_rgb_order) : this(CommonModulePINVOKE.new_Renderer__SWIG_0(Bitmap.getCPtr(bitmap), is_rgb_order), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes print settings by handle plus a destination file path instead of a Bitmap.
  /// </summary>
  public Renderer(PrintDeviceSettingData print_param, string dest_file_path) : this(CommonModulePINVOKE.new_Renderer__SWIG_1(PrintDeviceSettingData.getCPtr(print_param), dest_file_path), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Renderer(Renderer other) : this(CommonModulePINVOKE.new_Renderer__SWIG_2(Renderer.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer directly, with no pending-exception check.
  /// </summary>
  public bool IsEmpty() {
    bool ret = CommonModulePINVOKE.Renderer_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each Start method wraps the returned native pointer in a new Progressive built with ownership
  /// true. The wrapper is built before the pending-exception check, so if that check throws, it is
  /// never returned and is left to its finalizer. The caller drives the work by calling Continue on
  /// the result.
  /// </summary>
  public Progressive StartQuickRender(evviria.pdf.PDFPage page, evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.PauseCallback pause) {
    Progressive ret = new Progressive(CommonModulePINVOKE.Renderer_StartQuickRender(swigCPtr, evviria.pdf.PDFPage.getCPtr(page), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as StartQuickRender but through Renderer_StartRender. The page, matrix and pause go
  /// across as handles, so a null pause becomes a zero pointer.
  /// </summary>
  public Progressive StartRender(evviria.pdf.PDFPage page, evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.PauseCallback pause) {
    Progressive ret = new Progressive(CommonModulePINVOKE.Renderer_StartRender(swigCPtr, evviria.pdf.PDFPage.getCPtr(page), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern with a ReflowPage handle in place of a PDFPage.
  /// </summary>
  public Progressive StartRenderReflowPage(evviria.pdf.ReflowPage reflow_page, evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.PauseCallback pause) {
    Progressive ret = new Progressive(CommonModulePINVOKE.Renderer_StartRenderReflowPage(swigCPtr, evviria.pdf.ReflowPage.getCPtr(reflow_page), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only Start method with an extra bool; is_highlight is forwarded between the matrix and the
  /// pause callback.
  /// </summary>
  public Progressive StartRenderXFAPage(evviria.addon.xfa.XFAPage xfa_page_view, evviria.common.fxcrt.Matrix2D matrix, bool is_highlight, evviria.common.fxcrt.PauseCallback pause) {
    Progressive ret = new Progressive(CommonModulePINVOKE.Renderer_StartRenderXFAPage(swigCPtr, evviria.addon.xfa.XFAPage.getCPtr(xfa_page_view), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), is_highlight, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws a Bitmap rather than a page. interpolation is a plain int passed unchanged, and the clip
  /// rectangle is sent as its own handle.
  /// </summary>
  public Progressive StartRenderBitmap(Bitmap bitmap, evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.RectI clip_rect, int interpolation, evviria.common.fxcrt.PauseCallback pause) {
    Progressive ret = new Progressive(CommonModulePINVOKE.Renderer_StartRenderBitmap__SWIG_0(swigCPtr, Bitmap.getCPtr(bitmap), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.RectI.getCPtr(clip_rect), interpolation, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches the overload above but adds an int alpha just before pause, and it calls a separate
  /// native entry.
  /// </summary>
  public Progressive StartRenderBitmap(Bitmap bitmap, evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.RectI clip_rect, int interpolation, int alpha, evviria.common.fxcrt.PauseCallback pause) {
    Progressive ret = new Progressive(CommonModulePINVOKE.Renderer_StartRenderBitmap__SWIG_1(swigCPtr, Bitmap.getCPtr(bitmap), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.RectI.getCPtr(clip_rect), interpolation, alpha, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The appearance type is sent as its integer value.
  /// </summary>
  public void SetRenderAnnotAppearanceType(evviria.pdf.annots.Annot.AppearanceType ap_type) {
    CommonModulePINVOKE.Renderer_SetRenderAnnotAppearanceType(swigCPtr, (int)ap_type);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Start methods, the immediate draws return the native bool directly and create no
  /// Progressive.
  /// </summary>
  public bool RenderAnnot(evviria.pdf.annots.Annot annot, evviria.common.fxcrt.Matrix2D matrix) {
    bool ret = CommonModulePINVOKE.Renderer_RenderAnnot(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot), evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RenderFormControls(evviria.pdf.PDFPage page, evviria.common.fxcrt.Matrix2D matrix) {
    bool ret = CommonModulePINVOKE.Renderer_RenderFormControls(swigCPtr, evviria.pdf.PDFPage.getCPtr(page), evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both the graphics object and its page, each passed by handle, along with the matrix.
  /// </summary>
  public bool RenderGraphicsObject(evviria.pdf.graphics.GraphicsObject graphics_object, evviria.pdf.PDFPage page, evviria.common.fxcrt.Matrix2D matrix) {
    bool ret = CommonModulePINVOKE.Renderer_RenderGraphicsObject(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object), evviria.pdf.PDFPage.getCPtr(page), evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clip setters pass their shapes by handle. The fill variant sends the fill mode as an int,
  /// while the stroke variant sends a GraphState handle instead.
  /// </summary>
  public void SetClipRect(evviria.common.fxcrt.RectI clip_rect) {
    CommonModulePINVOKE.Renderer_SetClipRect(swigCPtr, evviria.common.fxcrt.RectI.getCPtr(clip_rect));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearClips() {
    CommonModulePINVOKE.Renderer_ClearClips(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClipPathFill(Path clip_path, evviria.common.fxcrt.Matrix2D matrix, FillMode fill_mode) {
    CommonModulePINVOKE.Renderer_SetClipPathFill(swigCPtr, Path.getCPtr(clip_path), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), (int)fill_mode);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClipPathStroke(Path clip_path, evviria.common.fxcrt.Matrix2D matrix, GraphState graph_state) {
    CommonModulePINVOKE.Renderer_SetClipPathStroke(swigCPtr, Path.getCPtr(clip_path), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), GraphState.getCPtr(graph_state));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw int, so callers combine ContentFlag members and cast the result. For example,
  /// (int)(ContentFlag.e_RenderPage | ContentFlag.e_RenderHighlight) is 5.
  /// </summary>
  public void SetRenderContentFlags(int render_content_flags) {
    CommonModulePINVOKE.Renderer_SetRenderContentFlags(swigCPtr, render_content_flags);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and the ones through SetRenderSignature each forward one bool and then rethrow any
  /// recorded native error.
  /// </summary>
  public void SetRenderAnnotsForThumbnail(bool is_render_annots_for_thumbnail) {
    CommonModulePINVOKE.Renderer_SetRenderAnnotsForThumbnail(swigCPtr, is_render_annots_for_thumbnail);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderFormField(bool is_render_formfield) {
    CommonModulePINVOKE.Renderer_SetRenderFormField(swigCPtr, is_render_formfield);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderSignature(bool is_render_signature) {
    CommonModulePINVOKE.Renderer_SetRenderSignature(swigCPtr, is_render_signature);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer context is passed by handle, so null becomes a zero pointer.
  /// </summary>
  public void SetLayerContext(evviria.pdf.LayerContext layer_context) {
    CommonModulePINVOKE.Renderer_SetLayerContext(swigCPtr, evviria.pdf.LayerContext.getCPtr(layer_context));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike its neighbours, this setter does no pending-exception check after the native call.
  /// </summary>
  public void SetRenderLayer(bool is_render_one_layer) { CommonModulePINVOKE.Renderer_SetRenderLayer(swigCPtr, is_render_one_layer); }

  /// <summary>
  /// ColorMode is sent as its integer value, so e_ColorModeMappingGray is sent as 1 and
  /// e_ColorModeForeground as 4.
  /// </summary>
  public void SetColorMode(Renderer.ColorMode color_mode) {
    CommonModulePINVOKE.Renderer_SetColorMode(swigCPtr, (int)color_mode);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both colours go across as unsigned 32-bit values, unchanged and in the order background then
  /// foreground.
  /// </summary>
  public void SetMappingModeColors(uint background_color, uint foreground_color) {
    CommonModulePINVOKE.Renderer_SetMappingModeColors(swigCPtr, background_color, foreground_color);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts a combination of ColorModeForeground bits as an int. For example, BlackText |
  /// BlackPath is 4 + 8 = 12.
  /// </summary>
  public void SetForegroundColorMode(int foreground_color_mode) {
    CommonModulePINVOKE.Renderer_SetForegroundColorMode(swigCPtr, foreground_color_mode);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single unsigned colour value, forwarded unchanged.
  /// </summary>
  public void SetForegroundColor(uint foreground_color) {
    CommonModulePINVOKE.Renderer_SetForegroundColor(swigCPtr, foreground_color);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClearType(bool is_clear_type) {
    CommonModulePINVOKE.Renderer_SetClearType(swigCPtr, is_clear_type);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text-output switches for printing each send one bool through their own native entry.
  /// </summary>
  public void SetPrintTextAsGraphic(bool is_to_print_text_graphic) {
    CommonModulePINVOKE.Renderer_SetPrintTextAsGraphic(swigCPtr, is_to_print_text_graphic);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrintTextAsImage(bool is_to_print_text_image) {
    CommonModulePINVOKE.Renderer_SetPrintTextAsImage(swigCPtr, is_to_print_text_image);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three down-sample switches cover forced, JPEG and JPX cases, each with a separate native
  /// call.
  /// </summary>
  public void SetForceDownSample(bool is_to_force_down_sample) {
    CommonModulePINVOKE.Renderer_SetForceDownSample(swigCPtr, is_to_force_down_sample);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJPEGDownSample(bool is_jepg_down_sample) {
    CommonModulePINVOKE.Renderer_SetJPEGDownSample(swigCPtr, is_jepg_down_sample);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJPXDownSample(bool is_jpx_down_sample) {
    CommonModulePINVOKE.Renderer_SetJPXDownSample(swigCPtr, is_jpx_down_sample);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single bool forwarded to native code, followed by the usual pending-exception check.
  /// </summary>
  public void EnableForPrint(bool is_render_for_print) {
    CommonModulePINVOKE.Renderer_EnableForPrint(swigCPtr, is_render_for_print);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetForceHalftone(bool is_to_force_halftone) {
    CommonModulePINVOKE.Renderer_SetForceHalftone(swigCPtr, is_to_force_halftone);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path, text and image quality switches from here through SetRenderEnhanceThinLines each
  /// forward one bool and rethrow any recorded native error.
  /// </summary>
  public void SetRenderPathThinLine(bool is_render_path_thin_line) {
    CommonModulePINVOKE.Renderer_SetRenderPathThinLine(swigCPtr, is_render_path_thin_line);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderTextAntiAliasing(bool is_render_text_antialiasing) {
    CommonModulePINVOKE.Renderer_SetRenderTextAntiAliasing(swigCPtr, is_render_text_antialiasing);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderPathAntiAliasing(bool is_render_path_antialiasing) {
    CommonModulePINVOKE.Renderer_SetRenderPathAntiAliasing(swigCPtr, is_render_path_antialiasing);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderPathFullCovered(bool is_render_path_full_covered) {
    CommonModulePINVOKE.Renderer_SetRenderPathFullCovered(swigCPtr, is_render_path_full_covered);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderImageAntiAliasing(bool is_render_image_antialiasing) {
    CommonModulePINVOKE.Renderer_SetRenderImageAntiAliasing(swigCPtr, is_render_image_antialiasing);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderEnhanceThinLines(bool is_render_enhance_thin_lines) {
    CommonModulePINVOKE.Renderer_SetRenderEnhanceThinLines(swigCPtr, is_render_enhance_thin_lines);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards one bool to a native entry distinct from the one used by SetRenderSignature.
  /// </summary>
  public void SetRenderSignatureState(bool is_render_signature_state) {
    CommonModulePINVOKE.Renderer_SetRenderSignatureState(swigCPtr, is_render_signature_state);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends a float scale with no pending-exception check afterwards.
  /// </summary>
  public void SetScreenDPIScale(float scale) { CommonModulePINVOKE.Renderer_SetScreenDPIScale(swigCPtr, scale); }

}

}
