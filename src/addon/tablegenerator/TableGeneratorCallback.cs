namespace evviria.addon.tablegenerator {

using System;
using System.Runtime.InteropServices;

/// <summary> 
/// 
/// This class is used to generate the pdf table.  
/// 
/// This class is a customized callback for tablegenerator.
/// By default, down overflow the top margin distance is 70.0f , and the table page size will be set to A4.
///  
/// </summary> 
public partial class TableGeneratorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that own their native callback object, as in TableData.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableGeneratorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableGeneratorCallback obj) {
    // A null callback becomes a zero handle, which InsertTablePagesToDocument treats as a request
    // for default margin and page size.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableGeneratorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      TableGeneratorModulePINVOKE.delete_TableGeneratorCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /** 
    * Release Customised TableGeneratorCallback object
    * 
    * This function release current customized TableGeneratorCallback object .
    * Only be called by generator.
    * 
    * second   first version since 4.0.0.0.
    */ 
  public virtual void Release() {
    TableGeneratorModulePINVOKE.TableGeneratorCallback_Release(swigCPtr);
  }

  /** 
    * RDK: double table top margin to page at specified page.
    * 
    * This function is used to customize table go down distance from page top boundary .
    * Insert Table Pages To Document only.
    * 
    * page_index      [in] the index of page which run through by table.
    * RETURN The distance from table top boundary to page top boundary at specified page.
    * second   first version since 4.0.0.0.
    * \see evviria::addon::TableGeneratorCallback::GetNewPageBasicInfo
    */ 
  public virtual float GetTableTopMarginToPage(int page_index) {
    // page_index is passed through unchecked to the native callback.
    float ret = TableGeneratorModulePINVOKE.TableGeneratorCallback_GetTableTopMarginToPage(swigCPtr, page_index);
    return ret;
  }

  /** 
    * RDK: specify page basic info.
    * 
    * This function is used to customize new page size and new page background picture.
    * Insert Table Pages To Document only.
    * 
    * page_index      [in] the index of page.
    * rest_table_height      [in] the height of table part which has not been placed until current page.
    * table_width      [in] the width of table.
    * RETURN the basic info of the new page.
    * second   first version since 4.0.0.0.
    */ 
  public virtual evviria.pdf.PageBasicInfo GetNewPageBasicInfo(int page_index, float rest_table_height, float table_width) {
    // Unlike the TableData getters, this result is wrapped with ownership set to true, so the
    // returned wrapper is responsible for the native PageBasicInfo.
    evviria.pdf.PageBasicInfo ret = new evviria.pdf.PageBasicInfo(TableGeneratorModulePINVOKE.TableGeneratorCallback_GetNewPageBasicInfo(swigCPtr, page_index, rest_table_height, table_width), true);
    return ret;
  }

  public TableGeneratorCallback() : this(TableGeneratorModulePINVOKE.new_TableGeneratorCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTableGeneratorCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetTableTopMarginToPage", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTableGeneratorCallback_1(SwigDirectorGetTableTopMarginToPage);
    if (SwigDerivedClassHasMethod("GetNewPageBasicInfo", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTableGeneratorCallback_2(SwigDirectorGetNewPageBasicInfo);
    TableGeneratorModulePINVOKE.TableGeneratorCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TableGeneratorCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private float SwigDirectorGetTableTopMarginToPage(int page_index) {
    return GetTableTopMarginToPage(page_index);
  }

  private IntPtr SwigDirectorGetNewPageBasicInfo(int page_index, float rest_table_height, float table_width) {
    return evviria.pdf.PageBasicInfo.getCPtr(GetNewPageBasicInfo(page_index, rest_table_height, table_width)).Handle;
  }

  public delegate void SwigDelegateTableGeneratorCallback_0();
  public delegate float SwigDelegateTableGeneratorCallback_1(int page_index);
  public delegate IntPtr SwigDelegateTableGeneratorCallback_2(int page_index, float rest_table_height, float table_width);

  private SwigDelegateTableGeneratorCallback_0 swigDelegate0;
  private SwigDelegateTableGeneratorCallback_1 swigDelegate1;
  private SwigDelegateTableGeneratorCallback_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(float), typeof(float) };
}

}
