/*
 * Wraps a native record of per-category sizes from an image compression audit, with one int
 * property for each category. The wrapper holds a pointer to the native object and a flag saying
 * whether it owns that object. Every property get or set goes straight through
 * OptimizationModulePINVOKE to the native object, so no value is cached on the managed side.
 * Dispose, or the finalizer, deletes the native object only when it is owned, then clears the
 * pointer, and the properties should not be used after that.
 */
namespace evviria.addon.optimization {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>Class <a>AuditSpaceSize</a> contains key member methods used to define size of the specified object audited by Image
 * compression.</summary>
 */
public class AuditSpaceSize : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable and its
  /// finalizer cannot run while a P/Invoke call that uses it is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructor passes true,
  /// while a wrapper built with false leaves the object's lifetime to whoever created it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no check on cPtr here; a zero pointer gives a wrapper whose Dispose deletes nothing.
  /// </summary>
  internal AuditSpaceSize(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null to native code, since null maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(AuditSpaceSize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AuditSpaceSize() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete call, so no later Dispose path can delete the same
      // native object twice.
      swigCMemOwn = false;
      OptimizationModulePINVOKE.delete_AuditSpaceSize(swigCPtr);
    }
    // The handle is reset whether or not the object was owned, so getCPtr on a disposed wrapper
    // returns a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // After an explicit disposal the finalizer would have nothing left to release, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }


  /**
   * <summary>Constructor of this class</summary>
   */
  public AuditSpaceSize() : this(OptimizationModulePINVOKE.new_AuditSpaceSize(), true) {
  }

  /**
   * <summary>The size of the content_streams.</summary>
   */
  public int content_streams {
    // Writes the value into the native record at once; there is no range check here, so a negative
    // value passes through unchanged.
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_content_streams_set(swigCPtr, value);
    } 
    // Each read calls into native code, so repeated reads show any change made there since the
    // last read.
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_content_streams_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the images.</summary>
   */
  public int images {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_images_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_images_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the fonts.</summary>
   */
  public int fonts {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_fonts_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_fonts_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the bookmarks.</summary>
   */
  public int bookmarks {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_bookmarks_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_bookmarks_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the x_object_forms.</summary>
   */
  public int x_object_forms {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_x_object_forms_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_x_object_forms_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the structure_infos.</summary>
   */
  public int structure_infos {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_structure_infos_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_structure_infos_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the acroforms.</summary>
   */
  public int acroforms {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_acroforms_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_acroforms_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the link_annots.</summary>
   */
  public int link_annots {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_link_annots_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_link_annots_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the named_destnations.</summary>
   */
  public int named_destnations {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_named_destnations_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_named_destnations_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the color_space.</summary>
   */
  public int color_space {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_color_space_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_color_space_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the pattern_infos.</summary>
   */
  public int pattern_infos {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_pattern_infos_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_pattern_infos_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the piece_infos.</summary>
   */
  public int piece_infos {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_piece_infos_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_piece_infos_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the comments_and_3d_contents.</summary>
   */
  public int comments_and_3d_contents {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_comments_and_3d_contents_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_comments_and_3d_contents_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the shading_pattern_infos.</summary>
   */
  public int shading_pattern_infos {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_shading_pattern_infos_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_shading_pattern_infos_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the extend_graphics_states.</summary>
   */
  public int extend_graphics_states {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_extend_graphics_states_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_extend_graphics_states_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the cross_ref_tables.</summary>
   */
  public int cross_ref_tables {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_cross_ref_tables_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_cross_ref_tables_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the thumbs.</summary>
   */
  public int thumbs {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_thumbs_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_thumbs_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the embed_files.</summary>
   */
  public int embed_files {
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_embed_files_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_embed_files_get(swigCPtr);
    } 
  }
  /**
   * <summary>The size of the web_infos.</summary>
   */
  public int web_infos {
    // Like the other properties, web_infos uses the wrapper's current handle, so it must be read
    // or written before Dispose resets that handle.
    set {
      OptimizationModulePINVOKE.AuditSpaceSize_web_infos_set(swigCPtr, value);
    } 
    get {
      return OptimizationModulePINVOKE.AuditSpaceSize_web_infos_get(swigCPtr);
    } 
  }
}


}
