/*
 * Wraps a native link annotation in the same way as Line. Each public method calls its
 * AnnotsModulePINVOKE entry point with swigCPtr and rethrows any pending native exception. Quad
 * points and actions cross the boundary as native handles taken from their getCPtr methods.
 * Returned objects are wrapped in new managed instances constructed with true.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.annots {

  public class Link : Annot {
    /// <summary>
    /// Unconverted native pointer for this link; the Annot base holds the pointer produced by
    /// Link_SWIGUpcast.
    /// </summary>
    private HandleRef swigCPtr;

    internal Link(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Link_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero pointer for a null Link, so callers passing null do not fault in managed
    /// code.
    /// </summary>
    internal static HandleRef getCPtr(Link obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Link() {
      Dispose();
    }

    /// <summary>
    /// Zeroes this level's handle before Annot disposes, matching the order used by Line.
    /// </summary>
    public override void Dispose() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose();
    }

    public Link() : this(AnnotsModulePINVOKE.new_Link__SWIG_0(), true) {
    }

    /// <summary>
    /// Wraps an existing annotation as a Link. A native failure recorded during construction is
    /// thrown only once the chained constructor has finished.
    /// </summary>
    public Link(Annot annot) : this(AnnotsModulePINVOKE.new_Link__SWIG_1(Annot.getCPtr(annot)), true) {
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public QuadPointsArray GetQuadPoints() {
      // The native array is wrapped in a new QuadPointsArray, passing true as its second argument.
      QuadPointsArray ret = new QuadPointsArray(AnnotsModulePINVOKE.Link_GetQuadPoints(swigCPtr), true);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetQuadPoints(QuadPointsArray quad_points_array) {
      AnnotsModulePINVOKE.Link_SetQuadPoints(swigCPtr, QuadPointsArray.getCPtr(quad_points_array));
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Annot.HighlightingMode GetHighlightingMode() {
      // The native int is cast to HighlightingMode without validation.
      Annot.HighlightingMode ret = (Annot.HighlightingMode)AnnotsModulePINVOKE.Link_GetHighlightingMode(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetHighlightingMode(Annot.HighlightingMode mode) {
      AnnotsModulePINVOKE.Link_SetHighlightingMode(swigCPtr, (int)mode);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public evviria.pdf.actions.Action GetAction() {
      // Wraps the returned native action in a new Action object each call, constructed with true.
      evviria.pdf.actions.Action ret = new evviria.pdf.actions.Action(AnnotsModulePINVOKE.Link_GetAction(swigCPtr), true);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetAction(evviria.pdf.actions.Action action) {
      AnnotsModulePINVOKE.Link_SetAction(swigCPtr, evviria.pdf.actions.Action.getCPtr(action));
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public bool RemoveAction() {
      // Returns the native result flag as is.
      bool ret = AnnotsModulePINVOKE.Link_RemoveAction(swigCPtr);
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ExecuteJavaScriptAction(evviria.pdf.actions.JavaScriptAction javascript_action) {
      // The action is passed by its native handle from JavaScriptAction.getCPtr, and the native
      // bool result is returned unchanged.
      bool ret = AnnotsModulePINVOKE.Link_ExecuteJavaScriptAction(swigCPtr, evviria.pdf.actions.JavaScriptAction.getCPtr(javascript_action));
      if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
