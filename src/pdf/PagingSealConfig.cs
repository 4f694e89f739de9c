/*
 * Holds paging seal settings in a native structure from the signature module: position, offset,
 * first-page percentage, perforation flag, seal style, multiple-seal display and pages per seal.
 * The constructor and Set pass all seven values in one native call, and each property reads or
 * writes one field directly. Like PageNumberRange, the class owns and deletes its native object
 * itself rather than through Base.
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

public partial class PagingSealConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PagingSealConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PagingSealConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PagingSealConfig() {
    Dispose();
  }

  /// <summary>
  /// The delete runs only for a non-zero, owned handle. Ownership is dropped before deleting, so
  /// repeated Dispose calls do not delete again, and the finalizer is suppressed once the object is
  /// released.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SignatureModulePINVOKE.delete_PagingSealConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Enum arguments are sent as integers: the positions as 1 (e_PagingSealPositionLeft) through 4
  /// (e_PagingSealPositionBottom), and the two styles as 0 and 1.
  /// </summary>
  public PagingSealConfig(PagingSealPosition paging_seal_position, float offset, float first_page_percent, bool is_on_perforation, PagingSealStyle paging_seal_style, bool is_display_multiple_seal, int page_count_for_each_seal) : this(SignatureModulePINVOKE.new_PagingSealConfig((int)paging_seal_position, offset, first_page_percent, is_on_perforation, (int)paging_seal_style, is_display_multiple_seal, page_count_for_each_seal), true) {
  }

  /// <summary>
  /// Overwrites every field in one call, unlike the single-field properties below. No
  /// pending-exception check follows the call.
  /// </summary>
  public void Set(PagingSealPosition paging_seal_position, float offset, float first_page_percent, bool is_on_perforation, PagingSealStyle paging_seal_style, bool is_display_multiple_seal, int page_count_for_each_seal) {
    SignatureModulePINVOKE.PagingSealConfig_Set(swigCPtr, (int)paging_seal_position, offset, first_page_percent, is_on_perforation, (int)paging_seal_style, is_display_multiple_seal, page_count_for_each_seal);
  }

  public PagingSealPosition paging_seal_position {
    set {
      SignatureModulePINVOKE.PagingSealConfig_paging_seal_position_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast back to the enum, so a stored 3 reads as e_PagingSealPositionTop.
      PagingSealPosition ret = (PagingSealPosition)SignatureModulePINVOKE.PagingSealConfig_paging_seal_position_get(swigCPtr);
      return ret;
    } 
  }

  public float offset {
    set {
      SignatureModulePINVOKE.PagingSealConfig_offset_set(swigCPtr, value);
    } 
    get {
      float ret = SignatureModulePINVOKE.PagingSealConfig_offset_get(swigCPtr);
      return ret;
    } 
  }

  public float first_page_percent {
    set {
      SignatureModulePINVOKE.PagingSealConfig_first_page_percent_set(swigCPtr, value);
    } 
    get {
      float ret = SignatureModulePINVOKE.PagingSealConfig_first_page_percent_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_on_perforation {
    set {
      SignatureModulePINVOKE.PagingSealConfig_is_on_perforation_set(swigCPtr, value);
    } 
    get {
      bool ret = SignatureModulePINVOKE.PagingSealConfig_is_on_perforation_get(swigCPtr);
      return ret;
    } 
  }

  public PagingSealStyle paging_seal_style {
    set {
      SignatureModulePINVOKE.PagingSealConfig_paging_seal_style_set(swigCPtr, (int)value);
    } 
    get {
      PagingSealStyle ret = (PagingSealStyle)SignatureModulePINVOKE.PagingSealConfig_paging_seal_style_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_display_multiple_seal {
    set {
      SignatureModulePINVOKE.PagingSealConfig_is_display_multiple_seal_set(swigCPtr, value);
    } 
    get {
      bool ret = SignatureModulePINVOKE.PagingSealConfig_is_display_multiple_seal_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The count is sent as a plain int with no managed validation.
  /// </summary>
  public int page_count_for_each_seal {
    set {
      SignatureModulePINVOKE.PagingSealConfig_page_count_for_each_seal_set(swigCPtr, value);
    } 
    get {
      int ret = SignatureModulePINVOKE.PagingSealConfig_page_count_for_each_seal_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Numbering starts explicitly at 1, so the four positions are 1 to 4 and the value 0 matches no
  /// member.
  /// </summary>
  [Flags]
  public enum PagingSealPosition {
    e_PagingSealPositionLeft = 1,
    e_PagingSealPositionRight,
    e_PagingSealPositionTop,
    e_PagingSealPositionBottom
  }

  public enum PagingSealStyle {
    e_PagingSealStyleMultipleSignatures,
    e_PagingSealStyleOneSignature
  }

}

}
