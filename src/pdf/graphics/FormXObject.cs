using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.graphics {

public class FormXObject : GraphicsObject {
  private HandleRef swigCPtr;

  internal FormXObject(IntPtr cPtr, bool cMemoryOwn) : base(GraphicsModulePINVOKE.FormXObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FormXObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

/** 
 * @brief Create the %FormXObject object.
 *
 * Creating form XObject with an empty stream.
 *
 * @param[in] document	    A PDF document where the formXObject will be created.
 *
 * @return The empty %FormXObject object.
 */
  public static FormXObject Create(PDFDoc document) {
    IntPtr cPtr = GraphicsModulePINVOKE.FormXObject_Create(PDFDoc.getCPtr(document));
    // A zero pointer means no object was created and yields null; the wrapper is created without
    // owning the native object.
    FormXObject ret = (cPtr == IntPtr.Zero) ? null : new FormXObject(cPtr, false);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * @brief Get the stream instance of the %FormXObject.
 *@return The stream instance of the received %FormXObject which is the descriptor and data of this %formXObject.
 */
  public evviria.pdf.objects.PDFStream GetStream() {
    IntPtr cPtr = GraphicsModulePINVOKE.FormXObject_GetStream(swigCPtr);
    // Null when the native side returns no stream; as in Create, the wrapper does not own the
    // stream.
    evviria.pdf.objects.PDFStream ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFStream(cPtr, false);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * @brief Get the graphics objects of %FormXObject.
 *@return The graphics objects of %FormXObject.
 */
  public GraphicsObjects GetGraphicsObjects() {
    // Unlike the stream, this wrapper owns its native object, and a zero pointer is not turned
    // into null.
    GraphicsObjects ret = new GraphicsObjects(GraphicsModulePINVOKE.FormXObject_GetGraphicsObjects(swigCPtr), true);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * @brief Import another page's contents to the form XObject.
 *@param[in] source_page	The source page that the PDF content is to be imported from.
 *@param[in] is_annots_included Whether the annotions in the page are imported or not.
 *@return 'true' means success, 'false' means failure.
 */
  public bool ImportPageContent(PDFPage source_page, bool is_annots_included) {
    // A false result reports a failed import, while native errors surface as the exception thrown
    // after the call.
    bool ret = GraphicsModulePINVOKE.FormXObject_ImportPageContent(swigCPtr, PDFPage.getCPtr(source_page), is_annots_included);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
