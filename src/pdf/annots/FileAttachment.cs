namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/** @brief
 * File attachment Annotation.
 */
public partial class FileAttachment : Markup {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to Markup, while this class keeps the FileAttachment-typed handle
  /// for its own calls.
  /// </summary>
  internal FileAttachment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.FileAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FileAttachment obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileAttachment() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }


  /**
   * \~english Constructor.
   * 
[javascript]
Annot _newAnnot = page.addAnnot(pos, Annot.e_FileAttachment).getSafetyAnnot();
FileAttachment fileAttach = new FileAttachment(_newAnnot);
   */
	public FileAttachment() : this(AnnotsModulePINVOKE.new_FileAttachment__SWIG_0(), true) {
  }


  /**
   * \~english Constructor, with an existing annotation object provided.
   * 
[javascript]
Page page = doc.getPage(0);
Annot _newAnnot = page.addAnnot(new PointF(300, 300), Annot.e_FileAttachment).getSafetyAnnot();
FileAttachment ann = new FileAttachment(_newAnnot);

   * \param annot
   * 
   * \~chinese 用已有的批注对象，创建批注代理对象。
   * \param annot 批注对象。
   */
	public FileAttachment(Annot annot) : this(AnnotsModulePINVOKE.new_FileAttachment__SWIG_1(Annot.getCPtr(annot)), true) {
    // Native errors raised while binding an existing annotation are rethrown here after
    // construction.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /**
   * \~english Set File Specification, the value of the FS entry.
   * 
   * \param file_spec[in] File Specification, specifies an attachement during save-as.
   * \return true if success, otherwise false.
   * 
[javascript]
string filePath = "Test.png";
FileSpec fileSpec = new FileSpec(doc);
fileSpec.setFileName(filePath);
fileSpec.setPath(filePath);
ann.setFileSpec(fileSpec);
   * 
   * \~chinese 设置文件定义，FS 条目的值。
   * 
   * \param file_spec[in] 文件定义，当当作(另存为save-as) 时，特定的附件。
   * \return true 成功，否则返回 false。
   */
	public bool SetFileSpec(FileSpec file_spec) {
    // Returns the native success result; a false return does not throw, so callers must check it.
    bool ret = AnnotsModulePINVOKE.FileAttachment_SetFileSpec(swigCPtr, FileSpec.getCPtr(file_spec));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Get file specification of the attachment.
   * 
   * \return File specification of the attachment.
   * 
[javascript]
FileSpec ann = annots.FileAttachment(annot).getFileSpec();

   * \~chinese 获得附件的文件定义。
   * 
   * \return  返回 附件的文件定义.
   */
	public FileSpec GetFileSpec() {
    // Each call wraps a new owned FileSpec around the native result.
    FileSpec ret = new FileSpec(AnnotsModulePINVOKE.FileAttachment_GetFileSpec(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Get the name for the(optional) icon to be used in displaying the annotation.
   * 
   * \return Optional icon name. Only supports "Graph", "PaperClip", "Tag", "Pushpin" and "Evviria-Tag" icon names. Default icon name is "PushPin".
   * 
[javascript]
string iconName = ann.getIconName();

   * \~chinese 获得(可选的) 图标名字，用于当显示批注的时候。
   * 
   * \return 可选的可执行图标名字。仅支持图形，纸夹，标记，和 Evviria 的标记。默认的图标名字是 Pushpin。
   */
	public string GetIconName() {
    // Per the documentation, only a fixed set of icon names is supported, with "PushPin" as the
    // default.
    string ret = AnnotsModulePINVOKE.FileAttachment_GetIconName(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * \~english Set the name to be used in displaying the annotation, the value of the Name entry.
   * 
   * \param icon_name[in] The icon name. See GetIconName for available values.
   * 
   * \return None.
   * 
[javascript]
ann.setIconName("Graph");

   * \~chinese 设置用于当显示批注的时候，名字条目的 Name 的值。
   * 
   * \param icon_name[in]  图标的名字。可用的值，请参见 GetIconName。
   * 
   * \return 无。
   * 
   * \details 仅支持图形，纸夹，标记，和 Evviria 的标记。默认的图标名字是 "PushPin"
   */
	public void SetIconName(string icon_name) {
    // The name is passed through unchanged; any check against the supported names happens
    // natively.
    AnnotsModulePINVOKE.FileAttachment_SetIconName(swigCPtr, icon_name);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
