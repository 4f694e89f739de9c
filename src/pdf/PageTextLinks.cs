/*
 * Wraps a native collection of text links built from a TextPage. GetTextLinkCount returns the size
 * of the collection, and GetTextLink fetches one link by index as an owning TextLink wrapper.
 * Memory release is left to Base, and each call except IsEmpty rethrows any pending native
 * exception.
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

public class PageTextLinks : Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Base constructor receives the upcast pointer, while swigCPtr keeps the original pointer
  /// for this class's own calls.
  /// </summary>
  internal PageTextLinks(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PageTextLinks_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PageTextLinks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PageTextLinks() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public PageTextLinks(TextPage page) : this(PDFModulePINVOKE.new_PageTextLinks__SWIG_0(TextPage.getCPtr(page)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PageTextLinks(PageTextLinks other) : this(PDFModulePINVOKE.new_PageTextLinks__SWIG_1(PageTextLinks.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.PageTextLinks_IsEmpty(swigCPtr);
    return ret;
  }

  public int GetTextLinkCount() {
    int ret = PDFModulePINVOKE.PageTextLinks_GetTextLinkCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code without a managed range check. Each call returns a new TextLink
  /// wrapper that owns its native object.
  /// </summary>
  public TextLink GetTextLink(int index) {
    TextLink ret = new TextLink(PDFModulePINVOKE.PageTextLinks_GetTextLink(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
