/*
 * Holds one search-index description, made up of a name, a path and two booleans, in a native
 * object that this wrapper owns when it is created through a public constructor. The values can be
 * supplied all at once through the four-argument constructor or Set, or one at a time through the
 * properties, each of which calls native code on every access. Dispose deletes an owned native
 * object at most once and then zeroes the handle.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class SearchIndexConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SearchIndexConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SearchIndexConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SearchIndexConfig() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before delete_SearchIndexConfig, and the handle is zeroed
  /// afterward, so a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_SearchIndexConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public SearchIndexConfig() : this(ActionsModulePINVOKE.new_SearchIndexConfig__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds and owns a native object already holding the four values, in the same order that Set
  /// takes them.
  /// </summary>
  public SearchIndexConfig(string name, bool is_available, string path, bool is_selected) : this(ActionsModulePINVOKE.new_SearchIndexConfig__SWIG_1(name, is_available, path, is_selected), true) {
  }

  /// <summary>
  /// A null source is sent as a zero handle, and any error from the native copy is thrown before
  /// the caller receives the object.
  /// </summary>
  public SearchIndexConfig(SearchIndexConfig search_index_config) : this(ActionsModulePINVOKE.new_SearchIndexConfig__SWIG_2(SearchIndexConfig.getCPtr(search_index_config)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all four fields in one native call rather than through four property writes.
  /// </summary>
  public void Set(string name, bool is_available, string path, bool is_selected) {
    ActionsModulePINVOKE.SearchIndexConfig_Set(swigCPtr, name, is_available, path, is_selected);
  }

  /// <summary>
  /// Each property below goes to native code on every read and write; nothing is cached in this
  /// wrapper.
  /// </summary>
  public string name {
    set {
      ActionsModulePINVOKE.SearchIndexConfig_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SearchIndexConfig_name_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_available {
    set {
      ActionsModulePINVOKE.SearchIndexConfig_is_available_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchIndexConfig_is_available_get(swigCPtr);
      return ret;
    } 
  }

  public string path {
    set {
      ActionsModulePINVOKE.SearchIndexConfig_path_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.SearchIndexConfig_path_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_selected {
    set {
      ActionsModulePINVOKE.SearchIndexConfig_is_selected_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchIndexConfig_is_selected_get(swigCPtr);
      return ret;
    } 
  }

}

}
