/*
 * Wraps a native table-border record (style, line width, color, dash phase and dash pattern) so
 * that managed code can build one and read or change its fields. Every constructor, Set and
 * property forwards to a TableGeneratorModulePINVOKE entry point with the wrapped native pointer.
 * Instances from the public constructors own their native object. Wrappers that another object's
 * getter returns only point into memory held elsewhere. TableData takes these records for its four
 * outside edges and its inside row and column lines.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.addon {

public partial class TableBorderInfo : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so that the wrapper stays reachable while a
  /// P/Invoke call that takes the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects made by the public constructors, false for wrappers that a getter such as
  /// TableData.outside_border_left hands out.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Receives a native pointer created or returned by the native module; cMemoryOwn says whether
  /// this wrapper is treated as the owner.
  /// </summary>
  internal TableBorderInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableBorderInfo obj) {
    // A null wrapper becomes a zero handle, so passing null to any method here sends a null
    // pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableBorderInfo() {
    Dispose();
  }

  /// <summary>
  /// The values keep C# default numbering (Solid is 0, Dashed is 1) and cross the boundary as plain
  /// int casts.
  /// </summary>
  public enum TableBorderStyle {
    e_TableBorderStyleSolid,
    e_TableBorderStyleDashed
  }

  public TableBorderInfo() : this(TableGeneratorModulePINVOKE.new_TableBorderInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native record from all five fields at once. The native side can only report failure
  /// by recording a pending exception, so it is checked and rethrown right after the call.
  /// </summary>
  public TableBorderInfo(TableBorderInfo.TableBorderStyle table_border_style, float line_width, uint color, float dash_phase, evviria.common.fxcrt.FloatArray dashes) : this(TableGeneratorModulePINVOKE.new_TableBorderInfo__SWIG_1((int)table_border_style, line_width, color, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new owned native record from the given one, not a second wrapper around the same
  /// pointer.
  /// </summary>
  public TableBorderInfo(TableBorderInfo table_border_info) : this(TableGeneratorModulePINVOKE.new_TableBorderInfo__SWIG_2(TableBorderInfo.getCPtr(table_border_info)), true) {
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all five fields in one native call; the field order matches the five-argument
  /// constructor.
  /// </summary>
  public void Set(TableBorderInfo.TableBorderStyle table_border_style, float line_width, uint color, float dash_phase, evviria.common.fxcrt.FloatArray dashes) {
    TableGeneratorModulePINVOKE.TableBorderInfo_Set(swigCPtr, (int)table_border_style, line_width, color, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes));
    if (TableGeneratorModulePINVOKE.SWIGPendingException.Pending) throw TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableBorderInfo.TableBorderStyle table_border_style {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_table_border_style_set(swigCPtr, (int)value);
    } 
    get {
      // Casts the native int straight back to the enum with no range check, so a value other than
      // 0 or 1 comes back as an unnamed enum value.
      return (TableBorderInfo.TableBorderStyle)TableGeneratorModulePINVOKE.TableBorderInfo_table_border_style_get(swigCPtr);
    } 
  }

  public float line_width {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_line_width_set(swigCPtr, value);
    } 
    get {
      return TableGeneratorModulePINVOKE.TableBorderInfo_line_width_get(swigCPtr);
    } 
  }

  public uint color {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_color_set(swigCPtr, value);
    } 
    get {
      return TableGeneratorModulePINVOKE.TableBorderInfo_color_get(swigCPtr);
    } 
  }

  public float dash_phase {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_dash_phase_set(swigCPtr, value);
    } 
    get {
      return TableGeneratorModulePINVOKE.TableBorderInfo_dash_phase_get(swigCPtr);
    } 
  }

  public evviria.common.fxcrt.FloatArray dashes {
    set {
      TableGeneratorModulePINVOKE.TableBorderInfo_dashes_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TableGeneratorModulePINVOKE.TableBorderInfo_dashes_get(swigCPtr);
      // A zero pointer yields null; otherwise the FloatArray is marked non-owning and uses memory
      // held by this record.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
    } 
  }

}

}
