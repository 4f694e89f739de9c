/*
 * Holds the options for converting HTML to PDF inside a native settings object, and reads or
 * writes each option through ConversionModulePINVOKE calls keyed by the handle in swigCPtr. No
 * option values are stored on the managed side: the constructors create the native object, and Set
 * and every property accessor work directly on it. Dispose or the finalizer releases the native
 * object when this wrapper owns it. After that the handle is zero, and later accessor calls pass
 * that zero handle to native code.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class HTML2PDFSettingData : IDisposable {
  /// <summary>
  /// Handle to the native settings object. Every P/Invoke call in this class takes it as its first
  /// argument. HandleRef keeps this wrapper reachable until each native call returns, so the
  /// finalizer cannot free the object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. The public constructors pass true for ownership. A caller
  /// that passes false keeps the job of freeing the pointer, and Dispose then only drops the
  /// handle.
  /// </summary>
  internal HTML2PDFSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle to pass to native code. A null argument becomes a zero
  /// handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(HTML2PDFSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object through the same ownership check.
  /// </summary>
  ~HTML2PDFSettingData() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. It then
  /// always resets the handle to zero, so a second call finds a zero handle and deletes nothing.
  /// The call is virtual, so a subclass override runs for the finalizer too.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_HTML2PDFSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Members take implicit values 0 and 1 and cross into native code as those ints. For example,
  /// e_PageModeMultiplePage is sent as 1.
  /// </summary>
  [Flags]
  public enum HTML2PDFPageMode {
    e_PageModeSinglePage,
    e_PageModeMultiplePage
  }

  [Flags]
  public enum HTML2PDFScalingMode {
    e_ScalingModeNone,
    e_ScalingModeScale,
    e_ScalingModeEnlarge
  }

  /// <summary>
  /// Members are numbered in declaration order from 0, so e_EncodingFormatDefault is 0 and
  /// e_EncodingFormatASCII is 1. Adding or reordering members changes the int sent to native code
  /// for every member after that point.
  /// </summary>
  [Flags]
  public enum HTML2PDFEncodingFormat {
    e_EncodingFormatDefault,
    e_EncodingFormatASCII,
    e_EncodingFormatLatin2,
    e_EncodingFormatLatin3,
    e_EncodingFormatLatin4,
    e_EncodingFormatLatin5,
    e_EncodingFormatLatin6,
    e_EncodingFormatISO_8859_5,
    e_EncodingFormatArabic,
    e_EncodingFormatGreek,
    e_EncodingFormatHebrew,
    e_EncodingFormatEUC_JP,
    e_EncodingFormatSJS,
    e_EncodingFormatJIS,
    e_EncodingFormatBIG5,
    e_EncodingFormatGB,
    e_EncodingFormatEUC_CN,
    e_EncodingFormatKSC,
    e_EncodingFormatUnicode,
    e_EncodingFormatEUC,
    e_EncodingFormatCNS,
    e_EncodingFormatBIG5_CP950,
    e_EncodingFormatASCII_7_bit,
    e_EncodingFormatKOI8R,
    e_EncodingFormatCP852,
    e_EncodingFormatCP866,
    e_EncodingFormatCP874,
    e_EncodingFormatCP932,
    e_EncodingFormatCP1250,
    e_EncodingFormatCP1251,
    e_EncodingFormatCP1252,
    e_EncodingFormatCP1253,
    e_EncodingFormatCP1254,
    e_EncodingFormatCP1255,
    e_EncodingFormatCP1256,
    e_EncodingFormatCP1257,
    e_EncodingFormatKOI8U,
    e_EncodingFormatISO_8859_15,
    e_EncodingFormatISO_8859_11,
    e_EncodingFormatISO_8859_8_I,
    e_EncodingFormatVISUAL,
    e_EncodingFormatCSN_369103,
    e_EncodingFormatISO_8859_13,
    e_EncodingFormatISO_2022_KR,
    e_EncodingFormatGBK,
    e_EncodingFormatGB18030,
    e_EncodingFormatBIG5_HKSCS,
    e_EncodingFormatISO_2022_CN,
    e_EncodingFormatTSCII,
    e_EncodingFormatTAM,
    e_EncodingFormatTAB,
    e_EncodingFormatJAGRAN,
    e_EncodingFormatMACINTOSH,
    e_EncodingFormatUTF7,
    e_EncodingFormatBHASKAR,
    e_EncodingFormatHTCHANAKYA,
    e_EncodingFormatUTF_16BE,
    e_EncodingFormatUTF_16LE,
    e_EncodingFormatUTF_32BE,
    e_EncodingFormatUTF_32LE,
    e_EncodingFormatX_BINARYENC,
    e_EncodingFormatHZ_GB_2312,
    e_EncodingFormatX_UTF8UTF8,
    e_EncodingFormatX_TAM_ELANGO,
    e_EncodingFormatX_TAM_LTTMBARANI,
    e_EncodingFormatX_TAM_SHREE,
    e_EncodingFormatX_TAM_TBOOMIS,
    e_EncodingFormatX_TAM_TMNEWS,
    e_EncodingFormatX_TAM_WEBTAMIL,
    e_EncodingFormatX_KDDI_Shift_JIS,
    e_EncodingFormatX_DoCoMo_Shift_JIS,
    e_EncodingFormatX_SoftBank_Shift_JIS,
    e_EncodingFormatX_KDDI_ISO_2022_JP,
    e_EncodingFormatX_SoftBank_ISO_2022_JP
  }

  [Flags]
  public enum HTML2PDFMediaStyle {
    e_MediaStyleScreen,
    e_MediaStylePrint
  }

  /// <summary>
  /// Asks native code for a settings object with its own default values, and takes ownership of it.
  /// </summary>
  public HTML2PDFSettingData() : this(ConversionModulePINVOKE.new_HTML2PDFSettingData__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object in a single call with every option given. Enums and Rotation are cast
  /// to int, and page_margin is passed by its handle, so a null margin goes across as a zero
  /// handle. The arguments must stay in the same order as the native entry point expects, because
  /// the two lists are matched by position only.
  /// </summary>
  public HTML2PDFSettingData(float page_width, float page_height, bool is_to_page_scale, evviria.common.fxcrt.RectF page_margin, bool is_convert_link, evviria.common.Rotation rotate_degrees, bool is_generate_tag, HTML2PDFSettingData.HTML2PDFPageMode page_mode, bool to_generate_bookmarks, HTML2PDFSettingData.HTML2PDFScalingMode scaling_mode, HTML2PDFSettingData.HTML2PDFEncodingFormat encoding_format, bool to_render_images, bool to_remove_underline_for_link, bool to_set_headerfooter, string headerfooter_title, string headerfooter_url, string bookmark_root_name, bool to_resize_objects, bool to_print_background, bool to_optimize_tag_tree, HTML2PDFSettingData.HTML2PDFMediaStyle media_style, bool to_load_active_content, bool to_disable_sandbox, bool to_use_blacklist, bool to_hide_header, bool to_hide_footer, bool to_deny_local_file_access) : this(ConversionModulePINVOKE.new_HTML2PDFSettingData__SWIG_1(page_width, page_height, is_to_page_scale, evviria.common.fxcrt.RectF.getCPtr(page_margin), is_convert_link, (int)rotate_degrees, is_generate_tag, (int)page_mode, to_generate_bookmarks, (int)scaling_mode, (int)encoding_format, to_render_images, to_remove_underline_for_link, to_set_headerfooter, headerfooter_title, headerfooter_url, bookmark_root_name, to_resize_objects, to_print_background, to_optimize_tag_tree, (int)media_style, to_load_active_content, to_disable_sandbox, to_use_blacklist, to_hide_header, to_hide_footer, to_deny_local_file_access), true) {
      // The owning wrapper already exists at this point. If native code left an exception pending,
      // it is thrown here and the new object never reaches the caller, so only its finalizer can
      // release the native settings.
      if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all options of the existing native object in one call, using the same argument
  /// order and int casts as the full constructor. A pending native exception is then rethrown.
  /// </summary>
  public void Set(float page_width, float page_height, bool is_to_page_scale, evviria.common.fxcrt.RectF page_margin, bool is_convert_link, evviria.common.Rotation rotate_degrees, bool is_generate_tag, HTML2PDFSettingData.HTML2PDFPageMode page_mode, bool to_generate_bookmarks, HTML2PDFSettingData.HTML2PDFScalingMode scaling_mode, HTML2PDFSettingData.HTML2PDFEncodingFormat encoding_format, bool to_render_images, bool to_remove_underline_for_link, bool to_set_headerfooter, string headerfooter_title, string headerfooter_url, string bookmark_root_name, bool to_resize_objects, bool to_print_background, bool to_optimize_tag_tree, HTML2PDFSettingData.HTML2PDFMediaStyle media_style, bool to_load_active_content, bool to_disable_sandbox, bool to_use_blacklist, bool to_hide_header, bool to_hide_footer, bool to_deny_local_file_access) {
    ConversionModulePINVOKE.HTML2PDFSettingData_Set(swigCPtr, page_width, page_height, is_to_page_scale, evviria.common.fxcrt.RectF.getCPtr(page_margin), is_convert_link, (int)rotate_degrees, is_generate_tag, (int)page_mode, to_generate_bookmarks, (int)scaling_mode, (int)encoding_format, to_render_images, to_remove_underline_for_link, to_set_headerfooter, headerfooter_title, headerfooter_url, bookmark_root_name, to_resize_objects, to_print_background, to_optimize_tag_tree, (int)media_style, to_load_active_content, to_disable_sandbox, to_use_blacklist, to_hide_header, to_hide_footer, to_deny_local_file_access);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter writes the value straight to the native object, and each getter reads it back from
  /// there. Two wrappers around the same pointer therefore see each other's changes.
  /// </summary>
  public float page_width {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_page_width_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.HTML2PDFSettingData_page_width_get(swigCPtr);
      return ret;
    } 
  }

  public float page_height {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_page_height_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.HTML2PDFSettingData_page_height_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_to_page_scale {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_is_to_page_scale_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_is_to_page_scale_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the margin's handle, so a null margin goes across as zero.
  /// </summary>
  public evviria.common.fxcrt.RectF page_margin {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_page_margin_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ConversionModulePINVOKE.HTML2PDFSettingData_page_margin_get(swigCPtr);
      // A zero pointer from native code gives null. Otherwise the returned RectF wrapper is built
      // with false as its second argument, matching the not-owned flag this file uses.
      evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Sent and received as int. The getter casts whatever int native code returns back to Rotation
  /// without checking its range.
  /// </summary>
  public evviria.common.Rotation rotate_degrees {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_rotate_degrees_set(swigCPtr, (int)value);
    } 
    get {
      evviria.common.Rotation ret = (evviria.common.Rotation)ConversionModulePINVOKE.HTML2PDFSettingData_rotate_degrees_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_convert_link {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_is_convert_link_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_is_convert_link_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_generate_tag {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_is_generate_tag_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_is_generate_tag_get(swigCPtr);
      return ret;
    } 
  }

  public HTML2PDFSettingData.HTML2PDFPageMode page_mode {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_page_mode_set(swigCPtr, (int)value);
    } 
    get {
      HTML2PDFSettingData.HTML2PDFPageMode ret = (HTML2PDFSettingData.HTML2PDFPageMode)ConversionModulePINVOKE.HTML2PDFSettingData_page_mode_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_generate_bookmarks {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_generate_bookmarks_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_generate_bookmarks_get(swigCPtr);
      return ret;
    } 
  }

  public HTML2PDFSettingData.HTML2PDFScalingMode scaling_mode {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_scaling_mode_set(swigCPtr, (int)value);
    } 
    get {
      HTML2PDFSettingData.HTML2PDFScalingMode ret = (HTML2PDFSettingData.HTML2PDFScalingMode)ConversionModulePINVOKE.HTML2PDFSettingData_scaling_mode_get(swigCPtr);
      return ret;
    } 
  }

  public HTML2PDFSettingData.HTML2PDFEncodingFormat encoding_format {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_encoding_format_set(swigCPtr, (int)value);
    } 
    get {
      HTML2PDFSettingData.HTML2PDFEncodingFormat ret = (HTML2PDFSettingData.HTML2PDFEncodingFormat)ConversionModulePINVOKE.HTML2PDFSettingData_encoding_format_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_render_images {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_render_images_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_render_images_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_remove_underline_for_link {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_remove_underline_for_link_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_remove_underline_for_link_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_set_headerfooter {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_set_headerfooter_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_set_headerfooter_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Strings are handed to and read from native code through the P/Invoke declarations. No managed
  /// copy is kept between calls.
  /// </summary>
  public string headerfooter_title {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_headerfooter_title_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.HTML2PDFSettingData_headerfooter_title_get(swigCPtr);
      return ret;
    } 
  }

  public string headerfooter_url {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_headerfooter_url_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.HTML2PDFSettingData_headerfooter_url_get(swigCPtr);
      return ret;
    } 
  }

  public string bookmark_root_name {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_bookmark_root_name_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.HTML2PDFSettingData_bookmark_root_name_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_resize_objects {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_resize_objects_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_resize_objects_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_print_background {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_print_background_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_print_background_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_optimize_tag_tree {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_optimize_tag_tree_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_optimize_tag_tree_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Crosses the boundary as int: e_MediaStyleScreen is 0 and e_MediaStylePrint is 1.
  /// </summary>
  public HTML2PDFSettingData.HTML2PDFMediaStyle media_style {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_media_style_set(swigCPtr, (int)value);
    } 
    get {
      HTML2PDFSettingData.HTML2PDFMediaStyle ret = (HTML2PDFSettingData.HTML2PDFMediaStyle)ConversionModulePINVOKE.HTML2PDFSettingData_media_style_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_load_active_content {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_load_active_content_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_load_active_content_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_disable_sandbox {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_disable_sandbox_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_disable_sandbox_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_use_blacklist {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_use_blacklist_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_use_blacklist_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_hide_header {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_hide_header_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_hide_header_get(swigCPtr);
      return ret;
    } 
  }

  public bool to_hide_footer {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_hide_footer_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_hide_footer_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed to native code as a bool, like the other flag-style options above.
  /// </summary>
  public bool to_deny_local_file_access {
    set {
      ConversionModulePINVOKE.HTML2PDFSettingData_to_deny_local_file_access_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.HTML2PDFSettingData_to_deny_local_file_access_get(swigCPtr);
      return ret;
    } 
  }

}

}
