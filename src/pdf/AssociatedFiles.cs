namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A class for associated files of a PDF object, includes PDF document, page, stream and annotation, or graphics object.
/// Please note: Some input parameters are references of internal objects or pointers of internal data within Evviria PDF SDK. An internal object's reference or an internal data's pointer is valid only during the period when the object or the data owner is valid, and the caller should NOT modify or free it. One must copy out or deep copy out the data before the owner turns invalid if they want to use it later.
/// Note: It is recommended that users manage the livecycle of this object by garbage collector.
/// </summary>
public class AssociatedFiles : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// Unlike the summary classes, this class calls through FileSpecModulePINVOKE, so its pending
  /// exceptions are checked on that module.
  /// </summary>
  internal AssociatedFiles(IntPtr cPtr, bool cMemoryOwn) : base(FileSpecModulePINVOKE.AssociatedFiles_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AssociatedFiles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Destructor.
  /// When the destructor of the object is not called. Call it to ensure that memory is released between Dispose and destructor.
  /// </summary>
  ~AssociatedFiles() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="other">The other object.</param>
  public AssociatedFiles(AssociatedFiles other) : this(FileSpecModulePINVOKE.new_AssociatedFiles__SWIG_0(AssociatedFiles.getCPtr(other)), true) {
    // Copy construction comes first among the overloads, so a null argument resolves ambiguously
    // at compile time. Cast null explicitly to pick an overload.
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="pdf_doc">A PDF document object.</param>
  public AssociatedFiles(PDFDoc pdf_doc) : this(FileSpecModulePINVOKE.new_AssociatedFiles__SWIG_1(PDFDoc.getCPtr(pdf_doc)), true) {
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check whether this is a empty object.
  /// </summary>
  /// <returns>true means the object is an empty object. false means not.</returns>
  public bool IsEmpty() {
    bool ret = FileSpecModulePINVOKE.AssociatedFiles_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Get the count of the objects associated with a specified PDF object.
  /// </summary>
  /// <param name="pdf_object">A PDF object. Must be an valid object.</param>
  /// <returns>The count of the objects associated with the specified PDF object.</returns>
  public int GetAssociatedFilesCount(evviria.pdf.objects.PDFObject pdf_object) {
    // Count and index go together. Read the count with the same overload (PDFObject or
    // GraphicsObject) that is used for GetAssociatedFile and RemoveAssociatedFile.
    int ret = FileSpecModulePINVOKE.AssociatedFiles_GetAssociatedFilesCount__SWIG_0(swigCPtr, evviria.pdf.objects.PDFObject.getCPtr(pdf_object));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the count of the objects associated with a specified graphics object.
  /// </summary>
  /// <param name="graphics_object">A graphics object. Must be an valid object.</param>
  /// <returns>The count of the objects associated with the specified graphics object.</returns>
  public int GetAssociatedFilesCount(evviria.pdf.graphics.GraphicsObject graphics_object) {
    int ret = FileSpecModulePINVOKE.AssociatedFiles_GetAssociatedFilesCount__SWIG_1(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the file associated with a PDF object.
  /// </summary>
  /// <param name="pdf_object">A PDF object. Must be an valid object.</param>
  /// <param name="index">The index of the associated file. Valid range is [0, count -1]. Zero for the first associated file, and 1 for the second, etc. Where "count" is the return value of count().</param>
  /// <returns>A file spec object by which an associated object's information can be acquired.</returns>
  public FileSpec GetAssociatedFile(evviria.pdf.objects.PDFObject pdf_object, int index) {
    // Each call returns a new owning FileSpec wrapper, and an index outside [0, count-1] is
    // reported by the native side as a pending exception.
    FileSpec ret = new FileSpec(FileSpecModulePINVOKE.AssociatedFiles_GetAssociatedFile__SWIG_0(swigCPtr, evviria.pdf.objects.PDFObject.getCPtr(pdf_object), index), true);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the file associated with a graphics object.
  /// </summary>
  /// <param name="graphics_object">A graphics object. Must be an valid object.</param>
  /// <param name="index">The index of the associated file. Valid range is [0, count -1]. Zero for the first associated file, and 1 for the second, etc. Where "count" is the return value of count().</param>
  /// <returns>A file spec object by which an associated object's information can be acquired.</returns>
  public FileSpec GetAssociatedFile(evviria.pdf.graphics.GraphicsObject graphics_object, int index) {
    FileSpec ret = new FileSpec(FileSpecModulePINVOKE.AssociatedFiles_GetAssociatedFile__SWIG_1(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object), index), true);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Associate a file with a PDF object. This file (file spec) will become a related file of a PDF object.
  /// </summary>
  /// <param name="pdf_object">A PDF object. Must be an valid object.</param>
  /// <param name="file_spec">A file spec object. Must be an valid object.</param>
  public void AssociateFile(evviria.pdf.objects.PDFObject pdf_object, FileSpec file_spec) {
    FileSpecModulePINVOKE.AssociatedFiles_AssociateFile__SWIG_0(swigCPtr, evviria.pdf.objects.PDFObject.getCPtr(pdf_object), FileSpec.getCPtr(file_spec));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associate a file with a graphics object. This file (file spec) will become a related file of a graphics object.
  /// </summary>
  /// <param name="graphics_object">A graphics object. Must be an valid object.</param>
  /// <param name="mark_content_item_index">The index of the mark content item. Valid range is [-1, mark_content_item_count -1], Where "mark_content_item_count" is the return value of MarkContent::GetItemCount.</param>
  /// <param name="current_resource">The resource of the current mark content item. If "mark_content_item_index" is -1, then this parameter will be ignored.</param>
  /// <param name="property_name">The property name of the current mark content. If "mark_content_item_index" is -1, then this parameter will be ignored.</param>
  /// <param name="file_spec">A file spec object. Must be an valid object.</param>
  public void AssociateFile(evviria.pdf.graphics.GraphicsObject graphics_object, int mark_content_item_index, evviria.pdf.objects.PDFObject current_resource, string property_name, FileSpec file_spec) {
    // An index of -1 associates the file with the graphics object itself, and then
    // current_resource and property_name are ignored.
    FileSpecModulePINVOKE.AssociatedFiles_AssociateFile__SWIG_1(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object), mark_content_item_index, evviria.pdf.objects.PDFObject.getCPtr(current_resource), property_name, FileSpec.getCPtr(file_spec));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associate a file with a page (stream). This file (file spec) will become a related file of a page.
  /// </summary>
  /// <param name="page">A page object. Must be an valid object.</param>
  /// <param name="file_spec">A file spec object. Must be an valid object.</param>
  public void AssociateFile(PDFPage page, FileSpec file_spec) {
    // These single-target overloads all forward to separate native entry points, and each one
    // checks the FileSpec module for errors.
    FileSpecModulePINVOKE.AssociatedFiles_AssociateFile__SWIG_2(swigCPtr, PDFPage.getCPtr(page), FileSpec.getCPtr(file_spec));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associate a file with a image object. This file (file spec) will become a related file of a image object.
  /// </summary>
  /// <param name="image">An image object. Must be an valid object.</param>
  /// <param name="file_spec">A file spec object. Must be an valid object.</param>
  public void AssociateFile(evviria.pdf.graphics.ImageObject image, FileSpec file_spec) {
    FileSpecModulePINVOKE.AssociatedFiles_AssociateFile__SWIG_3(swigCPtr, evviria.pdf.graphics.ImageObject.getCPtr(image), FileSpec.getCPtr(file_spec));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associate a file with a form xobject. This file (file spec) will become a related file of a form xobject.
  /// </summary>
  /// <param name="form_xobject">A FormXObject object. Must be an valid object.</param>
  /// <param name="file_spec">A file spec object. Must be an valid object.</param>
  public void AssociateFile(evviria.pdf.graphics.FormXObject form_xobject, FileSpec file_spec) {
    FileSpecModulePINVOKE.AssociatedFiles_AssociateFile__SWIG_4(swigCPtr, evviria.pdf.graphics.FormXObject.getCPtr(form_xobject), FileSpec.getCPtr(file_spec));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associate a file with an annotation. This file (file spec) will become a related file of an annotation.
  /// </summary>
  /// <param name="annot">An annotation. Must be an valid annotation.</param>
  /// <param name="file_spec">A file spec object. Must be an valid object.</param>
  public void AssociateFile(evviria.pdf.annots.Annot annot, FileSpec file_spec) {
    FileSpecModulePINVOKE.AssociatedFiles_AssociateFile__SWIG_5(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot), FileSpec.getCPtr(file_spec));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove an associated file of a PDF object.
  /// </summary>
  /// <param name="pdf_object">A PDF object. Must be an valid object.</param>
  /// <param name="index">The index of the associated file. Valid range is [0, count -1]. Zero for the first associated file, and 1 for the second, etc. Where "count" is the return value of count().</param>
  public void RemoveAssociatedFile(evviria.pdf.objects.PDFObject pdf_object, int index) {
    // Removing a file shifts the later indexes down by one. When removing several, go from the
    // highest index to the lowest. For example, with a count of 3, remove 2, then 1, then 0.
    FileSpecModulePINVOKE.AssociatedFiles_RemoveAssociatedFile__SWIG_0(swigCPtr, evviria.pdf.objects.PDFObject.getCPtr(pdf_object), index);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove an associated file of a graphics object.
  /// </summary>
  /// <param name="graphics_object">A graphics object. Must be an valid object.</param>
  /// <param name="index">The index of the associated file. Valid range is [0, count -1]. Zero for the first associated file, and 1 for the second, etc. Where "count" is the return value of count().</param>
  public void RemoveAssociatedFile(evviria.pdf.graphics.GraphicsObject graphics_object, int index) {
    FileSpecModulePINVOKE.AssociatedFiles_RemoveAssociatedFile__SWIG_1(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object), index);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are sequential relationship codes 0..7, not bit flags, despite the attribute.
  /// </summary>
  [System.Flags]
  public enum Relationship {
    /// <summary>
    /// The relationship is unspecified.
    /// </summary>
    e_RelationshipUnspecified = 0,

    /// <summary>
    /// The file is the source file of the object.
    /// </summary>
    e_RelationshipSource = 1,

    /// <summary>
    /// The file represents data used to compute graphical elements that are directly rendered.
    /// </summary>
    e_RelationshipData = 2,

    /// <summary>
    /// The file is an alternative representation of the document content.
    /// </summary>
    e_RelationshipAlternative = 3,

    /// <summary>
    /// The file is related to the object, but its relationship is not known.
    /// </summary>
    e_RelationshipSupplement = 4,

    /// <summary>
    /// The file is encrypted payload document.
    /// </summary>
    e_RelationshipEncryptedPayload = 5,

    /// <summary>
    /// The file is used for form data.
    /// </summary>
    e_RelationshipFormData = 6,

    /// <summary>
    /// The file representents schemas.
    /// </summary>
    e_RelationshipSchema = 7
  }
}

}
