namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>Table of contents config.</summary>
 */
public partial class TableOfContentsConfig : global::System.IDisposable {
  /// <summary>
  /// Handle to the native config; it has to stay valid for as long as any property is read or
  /// written.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native config; wrappers returned by getters are created
  /// without ownership.
  /// </summary>
  protected bool swigCMemOwn;
  /** @cond SWIG_INTERNAL */
  internal TableOfContentsConfig(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null config is passed to native code as a zero pointer rather than throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TableOfContentsConfig obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TableOfContentsConfig() {
    // Frees the native config only when no earlier Dispose has run and this wrapper owns it.
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_TableOfContentsConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * <summary>Constructor</summary>
   * <param name="title">Specify the title of the table of contents.</param>
   * <param name="bookmark_level_array">Specify which levels of bookmarks are added to the table of contents.</param>
   * <param name="is_show_serial_number">Specify whether to show the serial number of the entries in the table of contents.</param>
   * <param name="include_toc_pages">Specify whether to add the pages involved by the table of contents to the existing bookmark outline.</param>
   */
  public TableOfContentsConfig(string title, evviria.common.fxcrt.Int32Array bookmark_level_array, bool is_show_serial_number, bool include_toc_pages) : this(PDFModulePINVOKE.new_TableOfContentsConfig__SWIG_0(title, evviria.common.fxcrt.Int32Array.getCPtr(bookmark_level_array), is_show_serial_number, include_toc_pages), true) {
    // A bad title or level array is reported through a pending exception raised after
    // construction.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Constructor</summary>
   */
  public TableOfContentsConfig() : this(PDFModulePINVOKE.new_TableOfContentsConfig__SWIG_1(), true) {
  }

  /**
   * <summary>Set table of contents config.</summary>
   * <param name="title">Specify the title of the table of contents.</param>
   * <param name="bookmark_level_array">Specify which levels of bookmarks are added to the table of contents.</param>
   * <param name="is_show_serial_number">Specify whether to show the serial number of the entries in the table of contents.</param>
   * <param name="include_toc_pages">Specify whether to add the pages involved by the table of contents to the existing bookmark outline.</param>
   */
  public void Set(string title, evviria.common.fxcrt.Int32Array bookmark_level_array, bool is_show_serial_number, bool include_toc_pages) {
    // The level array is passed by native pointer; a null array goes through as a zero pointer.
    PDFModulePINVOKE.TableOfContentsConfig_Set(swigCPtr, title, evviria.common.fxcrt.Int32Array.getCPtr(bookmark_level_array), is_show_serial_number, include_toc_pages);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Specify the title of the table of contents.</summary>
   * <returns>The title is "Table of Contents" by default.</returns>
   */
  public string title {
    set {
      PDFModulePINVOKE.TableOfContentsConfig_title_set(swigCPtr, value);
    } 
    get {
      // The string is marshalled back on every read, so each call returns a new managed string.
      string ret = PDFModulePINVOKE.TableOfContentsConfig_title_get(swigCPtr);
      return ret;
    } 
  }

  /**
   * <summary>Specify which levels of bookmarks are added to the table of contents.</summary>
   * <returns>A level array used to specify what level should be printed in the table of contents. For example, To print one level of the bookmark being an integer, the corresponding element is 1; 0 means all the levels of bookmark should be printed. This value is NULL by default.</returns>
   */
  public evviria.common.fxcrt.Int32Array bookmark_level_array {
    set {
      PDFModulePINVOKE.TableOfContentsConfig_bookmark_level_array_set(swigCPtr, evviria.common.fxcrt.Int32Array.getCPtr(value));
    } 
    get {
      // Returns the config's own native array and not a copy.
      global::System.IntPtr cPtr = PDFModulePINVOKE.TableOfContentsConfig_bookmark_level_array_get(swigCPtr);
      // Wrapped without ownership, so the array must not be used after this config is disposed; a
      // zero pointer gives null.
      evviria.common.fxcrt.Int32Array ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.Int32Array(cPtr, false);
      return ret;
    } 
  }

  /**
   * <summary>Specify whether to show the serial number of the entries in the table of contents.</summary>
   * <returns>True means to show the serial number of the bookmark entries in the table of contents, false means the opposite. This value is true by default.</returns>
   * <example><see langword="true"/> or <see langword="false"/></example>
   */
  public bool is_show_serial_number {
    set {
      PDFModulePINVOKE.TableOfContentsConfig_is_show_serial_number_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.TableOfContentsConfig_is_show_serial_number_get(swigCPtr);
      return ret;
    } 
  }

  /**
   * <summary>Specify whether to add the pages involved by the table of contents to the existing bookmark outline.</summary>
   * <returns>True means to include table of contents page in bookmark when updating bookmark, false means the opposite. This value is false by default.</returns>
   * <example><see langword="true"/> or <see langword="false"/></example>
   */
  public bool include_toc_pages {
    set {
      // Default is false, so the table-of-contents pages are left out of the bookmark outline
      // unless this is set.
      PDFModulePINVOKE.TableOfContentsConfig_include_toc_pages_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.TableOfContentsConfig_include_toc_pages_get(swigCPtr);
      return ret;
    } 
  }

}

}
