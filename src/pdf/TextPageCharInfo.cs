/*
 * Wraps a native text-page character record (font, flag, font size, origin, two boxes and a
 * matrix) in a disposable managed object. Every member forwards to PDFModulePINVOKE through a
 * stored native handle. The public constructors get that handle from a native call and mark it
 * owned, while the font, box and matrix getters wrap the pointers they receive as unowned.
 * Dispose, called directly or from the finalizer, frees only an owned handle and then zeroes it,
 * so later member calls pass a zero handle to native code.
 */
namespace evviria.pdf
{
	using System;
  using System.Runtime.InteropServices;

public partial class TextPageCharInfo : IDisposable {
	/// <summary>
	/// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native object. Getters create their wrappers with
	/// false, so disposing those wrappers never frees native memory.
	/// </summary>
	protected bool swigCMemOwn;

	internal TextPageCharInfo(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(TextPageCharInfo obj) {
		// A null wrapper becomes a zero handle, so a null argument, for example to the copy
		// constructor, reaches native code as a null pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~TextPageCharInfo() {
		Dispose();
	}

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a second Dispose, such as the finalizer running
      // after an explicit call, skips the native delete.
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_TextPageCharInfo(swigCPtr);
    }
    // The handle is zeroed even for unowned wrappers, and suppressing finalization stops the
    // finalizer from repeating this work.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  [Flags]
  public enum TextCharFlag {
    e_Unknown = -1,
    e_Normal = 0,
    e_Generated = 1,
    e_UnUnicode = 2,
    e_Hyphen = 3,
    e_ComboWord = 4
  }

  public TextPageCharInfo(evviria.common.Font font, TextPageCharInfo.TextCharFlag flag, float font_size, float origin_x, float origin_y, evviria.common.fxcrt.RectF char_box, evviria.common.fxcrt.RectF char_outbox, evviria.common.fxcrt.Matrix2D matrix) : this(PDFModulePINVOKE.new_TextPageCharInfo__SWIG_0(evviria.common.Font.getCPtr(font), (int)flag, font_size, origin_x, origin_y, evviria.common.fxcrt.RectF.getCPtr(char_box), evviria.common.fxcrt.RectF.getCPtr(char_outbox), evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true) {
    // A native failure during construction is recorded as a pending exception, which is rethrown
    // here after the owned handle has been stored.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextPageCharInfo() : this(PDFModulePINVOKE.new_TextPageCharInfo__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new owned native copy from the given object's handle. Passing null sends a zero
  /// handle, and any native error is rethrown below.
  /// </summary>
  public TextPageCharInfo(TextPageCharInfo char_info) : this(PDFModulePINVOKE.new_TextPageCharInfo__SWIG_2(TextPageCharInfo.getCPtr(char_info)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.Font font, TextPageCharInfo.TextCharFlag flag, float font_size, float origin_x, float origin_y, evviria.common.fxcrt.RectF char_box, evviria.common.fxcrt.RectF char_outbox, evviria.common.fxcrt.Matrix2D matrix) {
    // Overwrites all eight fields in one native call, with each wrapper argument converted to its
    // raw handle.
    PDFModulePINVOKE.TextPageCharInfo_Set(swigCPtr, evviria.common.Font.getCPtr(font), (int)flag, font_size, origin_x, origin_y, evviria.common.fxcrt.RectF.getCPtr(char_box), evviria.common.fxcrt.RectF.getCPtr(char_outbox), evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Font font {
    set {
      PDFModulePINVOKE.TextPageCharInfo_font_set(swigCPtr, evviria.common.Font.getCPtr(value));
    } 
    get {
			IntPtr cPtr = PDFModulePINVOKE.TextPageCharInfo_font_get(swigCPtr);
			// A zero pointer gives null; otherwise the new Font wrapper does not own the pointer
			// it holds.
			evviria.common.Font ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.Font(cPtr, false);
      return ret;
    } 
  }

  public TextPageCharInfo.TextCharFlag flag {
    get {
      // The native int is cast straight to the enum without checking it, so a value with no
      // matching name still comes back.
      TextPageCharInfo.TextCharFlag ret = (TextPageCharInfo.TextCharFlag)PDFModulePINVOKE.TextPageCharInfo_flag_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.TextPageCharInfo_flag_set(swigCPtr, (int)value);
    } 
  }

  public float font_size {
    get {
      float ret = PDFModulePINVOKE.TextPageCharInfo_font_size_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.TextPageCharInfo_font_size_set(swigCPtr, value);
    } 
  }

  public float origin_x {
    get {
      float ret = PDFModulePINVOKE.TextPageCharInfo_origin_x_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.TextPageCharInfo_origin_x_set(swigCPtr, value);
    } 
  }

  public float origin_y {
    get {
      float ret = PDFModulePINVOKE.TextPageCharInfo_origin_y_get(swigCPtr);
      return ret;
    } 
    set {
      PDFModulePINVOKE.TextPageCharInfo_origin_y_set(swigCPtr, value);
    } 
  }

  public evviria.common.fxcrt.RectF char_box {
    set {
      PDFModulePINVOKE.TextPageCharInfo_char_box_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
			IntPtr cPtr = PDFModulePINVOKE.TextPageCharInfo_char_box_get(swigCPtr);
			// Same unowned wrapping as the font getter, and char_outbox and matrix below follow
			// the same pattern.
			evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  public evviria.common.fxcrt.RectF char_outbox {
    set {
      PDFModulePINVOKE.TextPageCharInfo_char_outbox_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
			IntPtr cPtr = PDFModulePINVOKE.TextPageCharInfo_char_outbox_get(swigCPtr);
			evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  public evviria.common.fxcrt.Matrix2D matrix {
    set {
      PDFModulePINVOKE.TextPageCharInfo_matrix_set(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(value));
    } 
    get {
			IntPtr cPtr = PDFModulePINVOKE.TextPageCharInfo_matrix_get(swigCPtr);
			evviria.common.fxcrt.Matrix2D ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.Matrix2D(cPtr, false);
      return ret;
    } 
  }

}

}
