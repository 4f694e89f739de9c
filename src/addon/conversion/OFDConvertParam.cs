/*
 * Wraps a native parameter object for OFD conversion that has a single option, is_embed_font, and
 * reads and writes it directly in native memory. Ownership and release follow the same pattern as
 * the other wrappers: owned when built through a public constructor, freed once by Dispose or the
 * finalizer.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class OFDConvertParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OFDConvertParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OFDConvertParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OFDConvertParam() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_OFDConvertParam(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public OFDConvertParam() : this(ConversionModulePINVOKE.new_OFDConvertParam__SWIG_0(), true) {
  }

  public OFDConvertParam(bool is_embed_font) : this(ConversionModulePINVOKE.new_OFDConvertParam__SWIG_1(is_embed_font), true) {
  }

  /// <summary>
  /// Overwrites the single option in the native object. Unlike the full constructors in the HTML
  /// and TXT settings, it checks for no pending native exception afterwards.
  /// </summary>
  public void Set(bool is_embed_font) {
    ConversionModulePINVOKE.OFDConvertParam_Set(swigCPtr, is_embed_font);
  }

  public bool is_embed_font {
    set {
      ConversionModulePINVOKE.OFDConvertParam_is_embed_font_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.OFDConvertParam_is_embed_font_get(swigCPtr);
      return ret;
    } 
  }

}

}
