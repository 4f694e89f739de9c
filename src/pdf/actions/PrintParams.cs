/*
 * Wraps a native print-settings object behind a HandleRef and exposes each setting as a property.
 * Every getter and setter makes one call into ActionsModulePINVOKE, so no value is cached on the
 * managed side. The parameterless and copy constructors allocate a native object and mark this
 * wrapper as its owner, while the internal pointer constructor lets the caller choose ownership.
 * Dispose, called directly or from the finalizer, deletes the native object only when this wrapper
 * owns it and then zeroes the handle. Enum-typed settings cross the boundary as plain ints.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class PrintParams : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each interop call, so the finalizer cannot delete the native object in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers created with cMemoryOwn false
  /// never call delete_PrintParams.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Members are sent to native code as their int value through print_content, so renumbering a
  /// member changes the int the native setter receives.
  /// </summary>
  [Flags] public enum PrintContent {
    e_PrintContentDocument = 0x0000,
    e_PrintContentDocAndAnnots = 0x0001,
    e_PrintContentFormFieldsOnly = 0x0002
	};

  [Flags] public enum PageOrder {
    e_PageOrderHorizontal = 0x0000,
    e_PageOrderHorizontalReversed = 0x0001,
    e_PageOrderVertical = 0x0002
	};

  [Flags] public enum PrintHandling {
    e_PrintHandlingNone = 0x0000,
    e_PrintHandlingFitPaper = 0x0001,
    e_PrintHandlingReducePaper = 0x0002,
    e_PrintHandlingMultiplePages = 0x0003,
    e_PrintHandlingTileLargePages = 0x0004,
    e_PrintHandlingBooklet = 0x0005
	};

  [Flags] public enum BookletBinding {
    e_BookletBindingRight = 0x0000,
    e_BookletBindingLeft = 0x0001,
    e_BookletBindingLeftTall = 0x0002,
    e_BookletBindingRightTall = 0x0003
	};

  [Flags] public enum BookletDuplexMode {
    e_BookletDuplexModeBothSides = 0x0000,
    e_BookletDuplexModeFrontSideOnly = 0x0001,
    e_BookletDuplexModeBackSideOnly = 0x0002
	};

	/// <summary>
	/// Stored through duplex_type as its plain int value 0, 1 or 2.
	/// </summary>
	public enum DuplexType {
    e_DuplexTypeSimplex = 0,
    e_DuplexTypeDuplexFlipLongEdge = 1,
    e_DuplexTypeDuplexFlipShortEdge = 2
	};

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will later delete
  /// it; both public constructors chain here with true.
  /// </summary>
  internal PrintParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(PrintParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it runs the same
  /// ownership-checked release as Dispose.
  /// </summary>
  ~PrintParams() {
    Dispose();
  }

  /// <summary>
  /// Can run more than once: after the first call the handle is zero, so later calls skip the
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a repeated Dispose sees false and cannot delete
      // the same pointer twice.
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_PrintParams(swigCPtr);
    }
    // Zeroed even for non-owning wrappers, so later calls through this object pass a null pointer
    // rather than one that may be stale.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Stops the finalizer from running Dispose again after an explicit call.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Allocates a fresh native object through new_PrintParams__SWIG_0 and takes ownership of it.
  /// </summary>
  public PrintParams() : this(ActionsModulePINVOKE.new_PrintParams__SWIG_0(), true) {
  }

  /// <summary>
  /// Asks native code for a new object built from print_params and owns the pointer it returns; a
  /// null source is passed as a zero handle.
  /// </summary>
  public PrintParams(PrintParams print_params) : this(ActionsModulePINVOKE.new_PrintParams__SWIG_1(PrintParams.getCPtr(print_params)), true) {
    // Any error recorded by the native copy is thrown here, before the caller receives the object.
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property below reads or writes the native field on every access; because nothing is
  /// cached, two reads can differ if native code changes the value between them.
  /// </summary>
  public bool is_show_ui {
    set {
      ActionsModulePINVOKE.PrintParams_is_show_ui_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_show_ui_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_reverse {
    set {
      ActionsModulePINVOKE.PrintParams_is_reverse_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_reverse_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_print_as_image {
    set {
      ActionsModulePINVOKE.PrintParams_is_print_as_image_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_print_as_image_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_print_auto_center {
    set {
      ActionsModulePINVOKE.PrintParams_is_print_auto_center_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_print_auto_center_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_print_auto_rotate {
    set {
      ActionsModulePINVOKE.PrintParams_is_print_auto_rotate_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_print_auto_rotate_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_simulate_overprinting {
    set {
      ActionsModulePINVOKE.PrintParams_is_simulate_overprinting_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_simulate_overprinting_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_print_page_border {
    set {
      ActionsModulePINVOKE.PrintParams_is_print_page_border_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_print_page_border_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.Range page_range {
    set {
      ActionsModulePINVOKE.PrintParams_page_range_set(swigCPtr, evviria.common.Range.getCPtr(value));
    } 
    get {
      // The getter returns a wrapper around a pointer fetched from native code on each read, not a
      // stored Range.
      IntPtr cPtr = ActionsModulePINVOKE.PrintParams_page_range_get(swigCPtr);
      // A zero pointer yields null. Otherwise the Range is built with ownership false, unlike the
      // true that the public constructors pass for objects they allocate.
      evviria.common.Range ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.Range(cPtr, false);
      return ret;
    } 
  }

  public PrintParams.PrintContent print_content {
    set {
      ActionsModulePINVOKE.PrintParams_print_content_set(swigCPtr, (int)value);
    } 
    get {
      // The int-to-enum cast does no range check, so a native value outside the declared members,
      // such as 5, comes back as (PrintContent)5 rather than raising an error.
      PrintParams.PrintContent ret = (PrintParams.PrintContent)ActionsModulePINVOKE.PrintParams_print_content_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// String properties are marshalled on every get and set, so each read produces a new managed
  /// string.
  /// </summary>
  public string printer_name {
    set {
      ActionsModulePINVOKE.PrintParams_printer_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.PrintParams_printer_name_get(swigCPtr);
      return ret;
    } 
  }

  public string output_file_name {
    set {
      ActionsModulePINVOKE.PrintParams_output_file_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.PrintParams_output_file_name_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// No range check is made here; zero or negative counts are forwarded as given.
  /// </summary>
  public int num_copies {
    set {
      ActionsModulePINVOKE.PrintParams_num_copies_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.PrintParams_num_copies_get(swigCPtr);
      return ret;
    } 
  }

  public PrintParams.DuplexType duplex_type {
    set {
      ActionsModulePINVOKE.PrintParams_duplex_type_set(swigCPtr, (int)value);
    } 
    get {
      PrintParams.DuplexType ret = (PrintParams.DuplexType)ActionsModulePINVOKE.PrintParams_duplex_type_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_tile_label {
    set {
      ActionsModulePINVOKE.PrintParams_is_tile_label_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_is_tile_label_get(swigCPtr);
      return ret;
    } 
  }

  public bool tile_mark {
    set {
      ActionsModulePINVOKE.PrintParams_tile_mark_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.PrintParams_tile_mark_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The float tiling values are forwarded unchanged, with no managed check for zero or negative
  /// input.
  /// </summary>
  public float tile_overlap {
    set {
      ActionsModulePINVOKE.PrintParams_tile_overlap_set(swigCPtr, value);
    } 
    get {
      float ret = ActionsModulePINVOKE.PrintParams_tile_overlap_get(swigCPtr);
      return ret;
    } 
  }

  public float tile_scale {
    set {
      ActionsModulePINVOKE.PrintParams_tile_scale_set(swigCPtr, value);
    } 
    get {
      float ret = ActionsModulePINVOKE.PrintParams_tile_scale_get(swigCPtr);
      return ret;
    } 
  }

  public PrintParams.PrintHandling handling {
    set {
      ActionsModulePINVOKE.PrintParams_handling_set(swigCPtr, (int)value);
    } 
    get {
      // As with the other enum getters, the int is cast without validation, so an undeclared value
      // such as 9 returns (PrintHandling)9.
      PrintParams.PrintHandling ret = (PrintParams.PrintHandling)ActionsModulePINVOKE.PrintParams_handling_get(swigCPtr);
      return ret;
    } 
  }

  public PrintParams.BookletBinding binding {
    set {
      ActionsModulePINVOKE.PrintParams_binding_set(swigCPtr, (int)value);
    } 
    get {
      PrintParams.BookletBinding ret = (PrintParams.BookletBinding)ActionsModulePINVOKE.PrintParams_binding_get(swigCPtr);
      return ret;
    } 
  }

  public PrintParams.BookletDuplexMode booklet_duplex_mode {
    set {
      ActionsModulePINVOKE.PrintParams_booklet_duplex_mode_set(swigCPtr, (int)value);
    } 
    get {
      PrintParams.BookletDuplexMode ret = (PrintParams.BookletDuplexMode)ActionsModulePINVOKE.PrintParams_booklet_duplex_mode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// num_pages_h and num_pages_v are raw ints; nothing here checks that they are positive.
  /// </summary>
  public int num_pages_h {
    set {
      ActionsModulePINVOKE.PrintParams_num_pages_h_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.PrintParams_num_pages_h_get(swigCPtr);
      return ret;
    } 
  }

  public int num_pages_v {
    set {
      ActionsModulePINVOKE.PrintParams_num_pages_v_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.PrintParams_num_pages_v_get(swigCPtr);
      return ret;
    } 
  }

  public PrintParams.PageOrder page_order {
    set {
      ActionsModulePINVOKE.PrintParams_page_order_set(swigCPtr, (int)value);
    } 
    get {
      // Cast from the native int with no check that it names a PageOrder member.
      PrintParams.PageOrder ret = (PrintParams.PageOrder)ActionsModulePINVOKE.PrintParams_page_order_get(swigCPtr);
      return ret;
    } 
  }

}

}
