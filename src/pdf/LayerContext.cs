namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

/**
* \~chinese
* @brief  层上下文类，它保存了文档的图层级别（包括可见状态，有序分组等）状态的快照，
* 以便创建具有不同的图层级别状态的多个渲染作业。
*
* \~english
* @brief  Layer context class which holds the snapshot of document's layer-level(including visible state, ordered group etc.) states, in order to create multiple rendering jobs with different layer-level states.
*/
public class LayerContext : evviria.common.Base {
  /// <summary>
  /// Handle for layer calls; layer calls go through LayerModulePINVOKE, not PDFModulePINVOKE.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, which owns it when cMemoryOwn is true.
  /// </summary>
  internal LayerContext(IntPtr cPtr, bool cMemoryOwn) : base(LayerModulePINVOKE.LayerContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose.
  /// </summary>
  ~LayerContext() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
	* \~chinese
  * @brief 带参数的构造函数
  * @param[in] document PDF文档对象
  * @param[in] usage_type 使用类型，主要用于允许特定图层根据使用类型（即视图或打印）设置可见状态。
	* 注意，如果指定的使用类型等于或大于package实现的上界，即 {@link evviria::pdf::LayerContext::UsageType e_UsageZoom}，
	* 则当前状态将用于识别该可见状态的查询，而不考虑使用类型。
  *
  * \~english
  * @brief  Constructor with args
  * @param[in] document		PDF document object.
	* @param[in] usage_type	The usage type, it is mainly used to allow specific layer to set visible state according to the usage type, i.e. view or print.
	* Note, if the specified usage type is equal to or greater than the upper bound implemented by package, i.e. {@link #e_UsageZoom}, then current state will be used for identifying this
	* visible state query, no matter what usage type is.
  */
  public LayerContext(PDFDoc document, LayerContext.UsageType usage_type) : this(LayerModulePINVOKE.new_LayerContext__SWIG_0(PDFDoc.getCPtr(document), (int)usage_type), true) {
    // Usage values of e_UsageZoom or higher make queries use the current state whatever the usage
    // type.
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /*
  * \~chinese
  * @brief 拷贝构造函数
  * @param[in] other LayerContext 对象
  *
  * \~english
  * @brief  Copy constructor
  * @param[in] other LayerContext object.
  */
  public LayerContext(LayerContext other) : this(LayerModulePINVOKE.new_LayerContext__SWIG_1(LayerContext.getCPtr(other)), true) {
    // Errors raised by the layer module are checked on the layer module's own queue.
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * \~chinese
  * @brief 判断是否为null
  * @return 如果是空, 返回true, 否则: false.
  *
  * \~english
  * @brief Determine whether the object is null.
  * @return Return true means it is null, else false.
  */
  public bool IsEmpty() {
    // This call is not followed by a pending-exception check.
    bool ret = LayerModulePINVOKE.LayerContext_IsEmpty(swigCPtr);
    return ret;
  }

  /**
  * \~chinese
  * @brief 获取文档对象
  * @return PDF 文档
  *
  * \~english
  * @brief Get the document.
  * @return PDF document.
  */
  public PDFDoc GetDocument() {
    // The document wrapper is made with ownership true, so it holds its own native reference.
    PDFDoc ret = new PDFDoc(LayerModulePINVOKE.LayerContext_GetDocument(swigCPtr), true);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * \~chinese
  * @brief 获取使用类型。
  * @return 使用类型
  *
  * \~english
  * @brief Get the usage type.
  * @return The usage type.
  */
  public LayerContext.UsageType GetUsageType() {
    // The native int is cast back to the enum unchecked, so an unknown value would give an unnamed
    // enum value.
    LayerContext.UsageType ret = (LayerContext.UsageType)LayerModulePINVOKE.LayerContext_GetUsageType(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
  * @brief 重置内容状态以匹配指定使用类型的默认状态（即打印，视图等）。必须注意，此方法将要求分析文档中已经存在的图层，
	* 这意味着如果文档中的图层很多，则此方法可能很耗时。因此，应避免重复调用此方法。
  * @return 如果此方法成功，则为true，否则：false。
	*
  * \~english
  * @brief Reset content state to match default states of the specified usage type(i.e. for print, view, etc.).
	* It must be noted that, this method will require analysing exist layers in the document, this means if the layers in document are many, then this method may be time-consuming. So it should
	* avoid calling this method repeatedly.
  * @return true means succeeds, false means failure.
	*
  */
  public bool Reset() {
    // Every existing layer is analysed, which can be slow on documents with many layers; avoid
    // calling this repeatedly.
    bool ret = LayerModulePINVOKE.LayerContext_Reset(swigCPtr);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
  * @brief 从给定源上下文复制状态。如果状态具有不同的使用类型，则返回false。
  *
  * @param[in] source_context 要从中复制状态的源上下文。
  * @return 如果此方法成功，则为true，否则：false。
	*
  * \~english
  * @brief Copy states from given source context. If states have different usage types, then false is returned.
  *
  * @param[in] source_context	The source context to copy states from
  * @return true means succeeds, false means failure.
	*
  */
  public bool CopyStates(LayerContext source_context) {
    // Returns false when the two contexts have different usage types.
    bool ret = LayerModulePINVOKE.LayerContext_CopyStates(swigCPtr, LayerContext.getCPtr(source_context));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
  * @brief 合并给定源上下文的状态。如果状态具有不同的使用类型，则返回false。
  * @param[in] source_context 要从中合并状态的源上下文。
  * @return 如果此方法成功，则为true，否则：false。
	*
  * \~english
  * @brief Merge states from given source context. If states have different usage types, then false is returned.
  *
  * @param[in] source_context The source context to merge states from
  * @return true means succeeds, false means failure.
	*
  */
  public bool MergeStates(LayerContext source_context) {
    // Like CopyStates, this fails when the usage types differ.
    bool ret = LayerModulePINVOKE.LayerContext_MergeStates(swigCPtr, LayerContext.getCPtr(source_context));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
  * @brief 检查图层在当前状态下是否可见。
  * @param[in] layer 要检查的图层
  * @return Return true means it is visible，else false.
	*
  * \~english
  * @brief Check whether the layer is visible in current state.
  * @param[in] layer	The layer to check
  * @return Return true means it is visible，else false.
	*
  */
  public bool IsVisible(LayerNode layer) {
    bool ret = LayerModulePINVOKE.LayerContext_IsVisible(swigCPtr, LayerNode.getCPtr(layer));
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
  * @brief 设置图层的可见状态
  * @param[in] layer 图层设置可见状态
  * @param[in] is_visible 图层的可见状态：true 为可见，false 不可见
  * @return 如果此方法成功，则为true，否则：false。
	*
  * \~english
  * @brief Set visible state for layer.
  * @param[in] layer		The layer to set visible state
  * @param[in] is_visible       Visible state of layer to be set：true means visible，false means not visible.
  * @return true means succeeds, false means failure.
	*
  */
  public bool SetVisible(LayerNode layer, bool is_visible) {
    // The change applies only to this context's snapshot, so other contexts for the same document
    // are not affected.
    bool ret = LayerModulePINVOKE.LayerContext_SetVisible(swigCPtr, LayerNode.getCPtr(layer), is_visible);
    if (LayerModulePINVOKE.SWIGPendingException.Pending) throw LayerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	/**
	* \~chinese
	* @brief Enumeration for layer usage type.
	*
	* \~english
	* @brief	Enumeration for layer usage type.
	*/
    [Flags]
    public enum UsageType {
	  /// <summary>
	  /// These values are a sequence, not bits; combining them is meaningless.
	  /// </summary>
	  e_UsageView = 0, ///< View, i.e. for general document reader to view document content
	  e_UsageDesign = 1, ///< Design, i.e. for authoring application during its editing document
	  e_UsagePrint = 2, ///< Print, i.e. for document printing.
	  e_UsageExport = 3, ///< Export, i.e. for converting PDF document to other formats
	  /// <summary>
	  /// Values of 4 or more are past the handled range and fall back to the current state.
	  /// </summary>
	  e_UsageZoom = 4, ///< For content rendering under zooming
  };

}

}
