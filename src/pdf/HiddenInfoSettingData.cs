namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

public partial class HiddenInfoSettingData : IDisposable {
  /// <summary>
  /// Native handle of the setting data.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag controls whether Dispose frees the native struct.
  /// </summary>
  internal HiddenInfoSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HiddenInfoSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose.
  /// </summary>
  ~HiddenInfoSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_HiddenInfoSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The new wrapper owns its native settings; the starting flag values come from native code.
  /// </summary>
  public HiddenInfoSettingData() : this(PDFModulePINVOKE.new_HiddenInfoSettingData(), true) {
  }

  ///< \~chinese 是否尝试删除元数据 \~english Flag indicating whether to remove meta data or not. 
  public bool enable_remove_metadata {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_metadata_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_metadata_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除文件附件 \~english Flag indicating whether to remove file attachment or not. 
  public bool enable_remove_fileattachment {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_fileattachment_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_fileattachment_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除书签 \~english Flag indicating whether to remove bookmarks or not.
  public bool enable_remove_bookmark {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_bookmark_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_bookmark_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除搜索索引 \~english Flag indicating whether to remove search index or not.
  public bool enable_remove_searchIndex {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_searchIndex_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_searchIndex_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除注释 \~english Flag indicating whether to remove comment or not. 
  public bool enable_remove_comment {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_comment_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_comment_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除表格字段 \~english Flag indicating whether to remove form fields or not. 
  public bool enable_remove_form_fields {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_form_fields_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_form_fields_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除文本字段 \~english Flag indicating whether to remove hidden text or not. 
  public bool enable_remove_hidden_text {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_hidden_text_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_hidden_text_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除隐藏层 \~english Flag indicating whether to remove hidden layer or not. 
  public bool enable_remove_hidden_layer {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_hidden_layer_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_hidden_layer_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否去除擦除部分的内容（如果相交区域出现，则会销毁其他对象，如文本） \~english Flag indicating whether to remove content in eraser area or not. If there's an interaction area, it will destroy other objects, such as text. 
  public bool enable_remove_content {
    set {
      // Turning this on can also erase other objects, such as text, that overlap the erased area.
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_content_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_content_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否尝试删除内容流中带有Actions的链接。 \~english Flag indicating whether to remove link with actions in content streams or not. 
  public bool enable_remove_link {
    set {
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_link_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_link_get(swigCPtr);
      return ret;
    } 
  }

  ///< \~chinese 是否允许重叠，如果启用重叠，则重叠区域内的所有类型对象都将隐藏。否则，只删除用户指定区域内的对应切换。 \~english Flag indicating whether to remove overlaping area or not. If overlaping is enabled, all types of objects in the overlaping area will be hidden. Otherwise, only the corresponding switch in the user-specified area will be removed.
  public bool enable_remove_overlaping {
    set {
      // When on, every object type in the overlap is hidden, not only the types whose switches are
      // set.
      PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_overlaping_set(swigCPtr, value);
    } 
    get {
      bool ret = PDFModulePINVOKE.HiddenInfoSettingData_enable_remove_overlaping_get(swigCPtr);
      return ret;
    } 
  }
}

}
