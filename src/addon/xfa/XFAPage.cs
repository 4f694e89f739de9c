/*
 * Wraps a native XFA page pointer for managed callers, with each method passing the stored handle
 * to a matching XFAModulePINVOKE entry point and wrapping or returning the result. Every method
 * except IsEmpty checks SWIGPendingException right after the native call and throws the recorded
 * exception, so no result comes back while an error is pending. Matrix and widget results come
 * back as new wrappers that own their native memory. Dispose zeroes the stored handle before the
 * base releases, so calls made afterwards pass a zero handle.
 */
namespace evviria.addon.xfa {

using System;
using System.Runtime.InteropServices;

public class XFAPage : evviria.common.Base {
  /// <summary>
  /// Holds the page pointer as given, separate from the upcast pointer the base class keeps.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the
  /// original cPtr for its own native calls.
  /// </summary>
  internal XFAPage(IntPtr cPtr, bool cMemoryOwn) : base(XFAModulePINVOKE.XFAPage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer handle, so callers can pass null without a dereference.
  /// </summary>
  internal static HandleRef getCPtr(XFAPage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization reuses Dispose, so release takes one path whether or not Dispose was called
  /// directly.
  /// </summary>
  ~XFAPage() {
    Dispose();
  }

  /// <summary>
  /// The handle is cleared first so this wrapper stops handing out the pointer before the base
  /// releases native memory.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// A null other passes a zero pointer to new_XFAPage, and the new page is marked as owned.
  /// </summary>
  public XFAPage(XFAPage other) : this(XFAModulePINVOKE.new_XFAPage(XFAPage.getCPtr(other)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = XFAModulePINVOKE.XFAPage_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The rotation is passed as its integer enum value, and the returned matrix wrapper owns its
  /// native copy.
  /// </summary>
  public evviria.common.fxcrt.Matrix2D GetDisplayMatrix(int left, int top, int width, int height, evviria.common.Rotation rotate) {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(XFAModulePINVOKE.XFAPage_GetDisplayMatrix(swigCPtr, left, top, width, height, (int)rotate), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetWidth() {
    float ret = XFAModulePINVOKE.XFAPage_GetWidth(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetHeight() {
    float ret = XFAModulePINVOKE.XFAPage_GetHeight(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null matrix or point arguments become zero handles through getCPtr, while tolerance is
  /// forwarded unchanged.
  /// </summary>
  public XFAWidget GetWidgetAtDevicePoint(evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.PointF device_point, float tolerance) {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetWidgetAtDevicePoint(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.PointF.getCPtr(device_point), tolerance), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIndex() {
    int ret = XFAModulePINVOKE.XFAPage_GetIndex(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetWidgetCount() {
    int ret = XFAModulePINVOKE.XFAPage_GetWidgetCount(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code without a managed range check, and the result is wrapped as
  /// owned.
  /// </summary>
  public XFAWidget GetWidget(int widget_index) {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetWidget(swigCPtr, widget_index), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XFAWidget GetWidgetByFullName(string full_name) {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetWidgetByFullName(swigCPtr, full_name), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XFAWidget GetFirstWidget() {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetFirstWidget(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XFAWidget GetLastWidget() {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetLastWidget(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null widget is sent as a zero handle, and the neighbour found comes back as a new owned
  /// wrapper.
  /// </summary>
  public XFAWidget GetNextWidget(XFAWidget widget) {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetNextWidget(swigCPtr, XFAWidget.getCPtr(widget)), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XFAWidget GetPrevWidget(XFAWidget widget) {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFAPage_GetPrevWidget(swigCPtr, XFAWidget.getCPtr(widget)), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
