namespace evviria.pdf {
using System;
using System.Runtime.InteropServices;

/**
* \~chinese
* @brief 页面或Xobject的图形对象列表。
*
* \~english
* @brief Graphis objects list for the page or Xobject object.
*/
public class GraphicsObjects : evviria.common.Base {
  /// <summary>
  /// Keeps the derived-class pointer; the base class receives the upcast pointer, which can differ
  /// from this one, so each native call here must pass this handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true the native list belongs to this wrapper and is released on dispose; with
  /// false it stays owned by the native side.
  /// </summary>
  internal GraphicsObjects(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.GraphicsObjects_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(GraphicsObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose, so native memory is freed late unless Dispose is called
  /// directly.
  /// </summary>
  ~GraphicsObjects() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
	* \~chinese
	* @brief 带参数的构造函数
	* @param[in] other GraphicsObjects对象
	*
	* \~english
	* @brief Constructor with args
	* @param[in] other GraphicsObjects object
	*/
  public GraphicsObjects(GraphicsObjects other) : this(PDFModulePINVOKE.new_GraphicsObjects(GraphicsObjects.getCPtr(other)), true) {
    // Native errors are queued while the call runs and rethrown here, after the native frame has
    // returned.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \~chinese
	* @brief 判断GraphicsObjects对象是否为空。
	* @return true 为空，false 不为空。
	*
	* \~english
	* @brief Determine the GraphicsObjects object is empty or not.
	* @return true means empty, false means not empty.
	*/
  public bool IsEmpty() {
    // No pending-exception check follows this call, so a native error raised here is thrown by the
    // next checked call.
    bool ret = PDFModulePINVOKE.GraphicsObjects_IsEmpty(swigCPtr);
    return ret;
  }

  /**
	* \~chinese
	* @brief 获取列表中第一个图形对象的位置。
	* @param[in] filter 要过滤的图形对象类型。
	* @return 返回列表中第一个满足要求的图形对象的位置。 如果没有这样的对象，返回 0。
	*
	* \~english
	* @brief Get the first graphics object's position in list.
	* @param[in] filter	The type for the first graphics object to be retrieved. Please see {@link evviria::pdf::GraphicsObject::Type GraphicsObject::Type}.
	* @return Return the position of the first qualified graphics object in the list. If there is no such object, 0 will be returned.
	*/
  public long GetFirstGraphicsObjectPosition(evviria.pdf.graphics.GraphicsObject.Type filter) {
    // The filter enum goes to native code as its int value, so enum values must keep matching the
    // native numbering.
    long ret = PDFModulePINVOKE.GraphicsObjects_GetFirstGraphicsObjectPosition(swigCPtr, (int)filter);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 获取列表中下一个图形对象的位置。
	* @param[in] position 当前对象的位置，应该由先前的 GetFirstGraphicsObjectPosition 或 GetNextGraphicsObjectPosition 方法返回.
	* @param[in] filter 要过滤的图形对象类型。
	* @return 返回列表中满足条件的下一个图形对象的位置。 如果没有这样的对象，返回 null。
	*
	* \~english
	* @brief Get the next graphics object's position in list.
	* @param[in] position Current graphic object position, returned by previous \a GetFirstGraphicsObjectPosition or \a GetNextGraphicsObjectPosition method.
	* @param[in] filter	The type for the next graphics object to be retrieved. Please see {@link evviria::pdf::GraphicsObject::Type GraphicsObject::Type}.
	* @return Return the position of the next input graphics object in the list. If there is no such object, NULL will be returned.
	*/
  public long GetNextGraphicsObjectPosition(long position, evviria.pdf.graphics.GraphicsObject.Type filter) {
    // The position must be one returned by an earlier first or next call on this same list; a
    // result of 0 means no further matching object.
    long ret = PDFModulePINVOKE.GraphicsObjects_GetNextGraphicsObjectPosition(swigCPtr, position, (int)filter);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 获取列表中最后一个图元对象的位置。
	* @param[in] filter 要过滤的图形对象类型。
	* @return 返回列表中满足条件的最后一个图形对象的位置。 如果没有这样的对象，返回 null。
	*
	* \~english
	* @brief Get the last graphics object's position in list.
	* @param[in] filter	The type for the graphics object to be retrieved. Please see {@link evviria::pdf::GraphicsObject::Type GraphicsObject::Type}.
	* @return Return the position of the last qualified graphics object in the list. If there is no such object, NULL will be returned.
	*/
  public long GetLastGraphicsObjectPosition(evviria.pdf.graphics.GraphicsObject.Type filter) {
    // Walking backwards starts from this position and continues with GetPrevGraphicsObjectPosition
    // until it returns 0.
    long ret = PDFModulePINVOKE.GraphicsObjects_GetLastGraphicsObjectPosition(swigCPtr, (int)filter);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 获取前一个图元对象的位置。
	* @param[in] position 当前对象的位置，应该由先前的 GetLastGraphicsObjectPosition 或 GetPrevGraphicsObjectPosition 方法返回。
	* @param[in] filter	要过滤的图形对象类型。
	* @return 返回列表中满足条件的上一个图形对象的位置。如果没有这样的对象，返回 null。
	*
	* \~english
	* @brief Get the previous graphics object's position in list.
	* @param[in] position Current graphic object position, returned by previous \a GetLastGraphicsObjectPosition or \a GetPrevGraphicsObjectPosition method.
	* @param[in] filter	The type for the previous graphics object to be retrieved. Please see {@link evviria::pdf::GraphicsObject::Type GraphicsObject::Type}.
	* @return Return the position of the previous qualified graphics object in the list. If there is no such object, NULL will be returned.
	*/
  public long GetPrevGraphicsObjectPosition(long position, evviria.pdf.graphics.GraphicsObject.Type filter) {
    // The position is an opaque native value and means nothing outside this list.
    long ret = PDFModulePINVOKE.GraphicsObjects_GetPrevGraphicsObjectPosition(swigCPtr, position, (int)filter);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 获取指定位置的图元对象。
	* @param[in] position 图形对象的位置。
	* @return 返回图形对象。 有关详细信息，请参见 {@link evviria::pdf::GraphicsObject GraphicsObject}。
	*
	* \~english
	* @brief Get the graphics object at specified position.
	* @param[in] position Position for the graphics object.
	* @return Return the graphics object, see {@link evviria::pdf::GraphicsObject GraphicsObject} for more details.
	*/
  public evviria.pdf.graphics.GraphicsObject GetGraphicsObject(long position) {
    // This overload takes a long position, while the other GetGraphicsObject overload takes an int
    // index, so the argument type picks the lookup.
    IntPtr cPtr = PDFModulePINVOKE.GraphicsObjects_GetGraphicsObject__SWIG_0(swigCPtr, position);
    // The wrapper does not own the object, so disposing it leaves the list entry alone; a zero
    // pointer gives null.
    evviria.pdf.graphics.GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.graphics.GraphicsObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 在指定位置插入图形。
	* @param[in] position_insert_after 对先前的插入、设置或移动操作返回的对象的位置，位置将插入到列表中。
	* @param[in] graphics_object 要插入的图形对象。注意，不要重复使用先前的图形对象。
	* @return 返回插入的 {@link evviria::pdf::GraphicsObject GraphicsObject}的位置.
	*
	* \~english
	* @brief Insert graphic objects at specified position.
	* @param[in] position_insert_after Position of graphic object that is previously returned by insert, set or move, the new object will be inserted just after it.
	* @param[in] graphics_object The graphic object to be inserted. Note that, do not reuse previous graphics objects.
	* @return Return the position of inserted {@link evviria::pdf::GraphicsObject GraphicsObject}.
	*/
  public long InsertGraphicsObject(long position_insert_after, evviria.pdf.graphics.GraphicsObject graphics_object) {
    // The result is the new object's position and should be used from here on for later inserts
    // and moves.
    long ret = PDFModulePINVOKE.GraphicsObjects_InsertGraphicsObject(swigCPtr, position_insert_after, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 移除指定图形对象。
	* @param[in] graphics_object 要移除的对象。
	* @return 如果执行成功，则为true，否则：false。
	*
	* \~english
	* @brief Remove graphics object.
	* @param[in] graphics_object	The graphics object to be removed.
	* @return true means succeed,false for failure.
	*/
  public bool RemoveGraphicsObject(evviria.pdf.graphics.GraphicsObject graphics_object) {
    // A null object is passed as a zero handle; the native result then decides whether that counts
    // as success.
    bool ret = PDFModulePINVOKE.GraphicsObjects_RemoveGraphicsObject(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 移除指定位置的图形对象。
	* @param[in] position 图形对象的位置。
	* @return 如果执行成功，则为true，否则：false。
	*
	* \~english
	* @brief Remove graphics object by specified position.
	* @param[in] position Position for the graphics object.
	* @return Return true means succeed, false for failure.
	*/
  public bool RemoveGraphicsObjectByPosition(long position) {
    // After a removal, positions from earlier walks may no longer be valid, so fetch them again
    // instead of reusing them.
    bool ret = PDFModulePINVOKE.GraphicsObjects_RemoveGraphicsObjectByPosition(swigCPtr, position);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 将图元对象移动到指定位置。使用此方法，可以通过移动到列表开头来有效地提升文本对象的优先级。
	* @param[in] current_position 需要移动的图元对象的当前位置。
	* @param[in] position_move_after 对先前的插入、设置或移动操作返回的对象位置，要移动的图元对象将移动到这个位置之后。 特殊的值可以为0：表示要移动的图元对象将移动到列表的开头。
	* @return 图元对象的新位置。注意，这个方法执行的操作确实会改变位置。而且，不要重复使用之前的图形位置。
	*
	* \~english
	* @brief Move graphics object to specified position. Using this method, one can effectively raise priority of an object by moving it to the beginning of the list.
	* @param[in] current_position The current position of the graphic object to be moved.
	* @param[in] position_move_after Position of graphic object that is previously returned by insert, set or move, the moved graphic object will be moved just after it. Special value can be 0: the object will be moved to the beginning of the graphics object list.
	* @return Return new graphic object position. Note that, this method will do actual change to the position. And do not reuse previous graphics objects position.
	*/
  public long MoveGraphicsObjectByPosition(long current_position, long position_move_after) {
    // A position_move_after of 0 moves the object to the head of the list; the old
    // current_position is stale after this call.
    long ret = PDFModulePINVOKE.GraphicsObjects_MoveGraphicsObjectByPosition(swigCPtr, current_position, position_move_after);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \~chinese
	* @brief 获取图元对象的位置。
   * @param[in] graphics_object 指定的图元对象。请注意，先前的图元对象也是可能的。
   * @return 图元对象的位置。如果先前的图元对象不可用，则为null。
   *
   * \~english
   * @brief Get the position of graphics object.
   * @param[in] graphics_object The specified graphics object. Please note that, previous graphic object is also possible.
   * @return The position of the graphics object. NULL if previous graphics object is not available.
   */
  public long GetGraphicsObjectPosition(evviria.pdf.graphics.GraphicsObject graphics_object) {
    // The value returned is an opaque position, not an index; use GetGraphicsObjectIndex to get
    // the ordinal.
    long ret = PDFModulePINVOKE.GraphicsObjects_GetGraphicsObjectPosition(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 获得这个图元对象列表的图元对象数目。
	* @return 图元对象的数量。
	*
	* \~english
	* @brief Get total graphics object count of the graphic objects list.
	* @return The number of the graphics object.
	*/
  public int GetGraphicsObjectCount() {
    // The valid index range for GetGraphicsObject(int) runs from 0 to this count minus 1.
    int ret = PDFModulePINVOKE.GraphicsObjects_GetGraphicsObjectCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \~chinese
	* @brief 获得图元对象列表图元对象的索引。
   * @param[in] graphics_object 位置列表中的图元对象。请注意，先前的图元对象也是可能的。
   * @return 图元对象的位置。如果没有可用的先前图元对象，-1则返回。
   *
   * \~english
   * @brief Get index of graphics object in graphics objects list.
   * @param[in] graphics_object A graphics object in position list. Please note that, previous graphic object is also possible.
   * @return The position of the graphics object. -1 if previous graphics object is not available.
   */
  public int GetGraphicsObjectIndex(evviria.pdf.graphics.GraphicsObject graphics_object) {
    // A result of -1 means the object is not in this list.
    int ret = PDFModulePINVOKE.GraphicsObjects_GetGraphicsObjectIndex(swigCPtr, evviria.pdf.graphics.GraphicsObject.getCPtr(graphics_object));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 获取指定索引的图元对象。
	* @param[in] index 图元对象的索引。查看 {@link #GetGraphicsObjectCount GetGraphicsObjectCount} 了解范围的更多细节。
	* @return 图元对象。如果指定索引的图元对象不可用，则返回 null。
	*
	* \~english
	* @brief Get the graphics object at specified index.
	* @param[in] index	The index of the graphics object. See {@link #GetGraphicsObjectCount GetGraphicsObjectCount} for more details about range.
	* @return The graphics object. null if the graphics object at specified index is not available.
	*/
  public evviria.pdf.graphics.GraphicsObject GetGraphicsObject(int index) {
    // An index outside 0 to count minus 1 gives a zero pointer, which becomes null here.
    IntPtr cPtr = PDFModulePINVOKE.GraphicsObjects_GetGraphicsObject__SWIG_1(swigCPtr, index);
    // Like the position lookup, the returned object is not owned by this wrapper.
    evviria.pdf.graphics.GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.graphics.GraphicsObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \~chinese
	* @brief 生成新的页面内容流。
	* @return 如果执行成功，则为true，否则：false。
	*
	* \~english
	* @brief Generate new content stream for page.
	* @return true means succeed,false for failure.
	*/
  public bool GenerateContent() {
    // List edits show up in the page content stream only after this call has succeeded.
    bool ret = PDFModulePINVOKE.GraphicsObjects_GenerateContent__SWIG_0(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * \~chinese
  * 生成新的页面内容流。
  * @param[in] text_merge_option Text merge option, see {@link evviria::pdf::GraphicsObjects::TextMergeOption TextMergeOption} for details.
  * @return true means succeed,false for failure.
  *
  * \~english
  * Generate new content stream for page.
  * @param[in] text_merge_option Text merge option, see {@link evviria::pdf::GraphicsObjects::TextMergeOption TextMergeOption} for details.
  * @return true means succeed,false for failure.
  */
  public bool GenerateContent(GraphicsObjects.TextMergeOption text_merge_option) {
    // The flags are ORed together and passed as an int; for example 1 | 2 = 3 asks for both
    // merges.
    bool ret = PDFModulePINVOKE.GraphicsObjects_GenerateContent__SWIG_1(swigCPtr, (int)text_merge_option);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/**
	* \~chinese
	* @brief 文本合并选项
	*
	* \~english
	* @brief Text merge option
	*/
    [Flags]
    public enum TextMergeOption {
	  /// <summary>
	  /// Zero means no merging and is the only value that clears every flag.
	  /// </summary>
	  e_TextMergeNone = 0, ///< Default, no text merge.
	  e_TextMergeTJY = 1 << 0, ///< Whether to adjust the text position.
	  /// <summary>
	  /// Each flag takes its own bit so that combining flags loses no value.
	  /// </summary>
	  e_TextMergeBTET = 1 << 1, ///< Whether to combine the text into one NO.BT and NO.ET
  };

}

}
