/*
 * Carries text-search settings in a native object: ten booleans, a max_docs count and a
 * WordMatching mode. The twelve-argument constructor and Set take these values in the same fixed
 * order in which the properties are declared, and the properties read or write one field each
 * through native code. Ownership and disposal follow the same pattern as the other option
 * wrappers: the public constructors own what they allocate, and Dispose deletes it once and zeroes
 * the handle.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class SearchOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

	/// <summary>
	/// Converted with (int) in the constructor, in Set and in word_matching, so 0, 1 and 2 are the
	/// values native code receives.
	/// </summary>
	[Flags] public enum WordMatching {
    e_WordMatchingMatchPhrase = 0x0000,
    e_WordMatchingMatchAllWords = 0x0001,
    e_WordMatchingMatchAnyWord = 0x0002
	};

  /// <summary>
  /// Adopts a native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal SearchOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(SearchOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SearchOption() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before delete_SearchOption, so repeated calls, including the one
  /// from the finalizer, cannot delete the pointer twice.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_SearchOption(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Allocates a native object through new_SearchOption__SWIG_0 and owns it.
  /// </summary>
  public SearchOption() : this(ActionsModulePINVOKE.new_SearchOption__SWIG_0(), true) {
  }

  /// <summary>
  /// All twelve arguments are positional and ten of them are bool, so swapping two booleans still
  /// compiles; named arguments such as is_stemming: true keep each value on its intended field.
  /// </summary>
  public SearchOption(bool is_whole_word, bool is_case_sensitive, bool is_search_bookmarks, bool is_search_in_marup, bool is_search_in_attachments, bool is_ignore_accents, bool is_proximity, bool is_stemming, bool is_ignore_full_width, int max_docs, SearchOption.WordMatching word_matching, bool is_search_doc_text) : this(ActionsModulePINVOKE.new_SearchOption__SWIG_1(is_whole_word, is_case_sensitive, is_search_bookmarks, is_search_in_marup, is_search_in_attachments, is_ignore_accents, is_proximity, is_stemming, is_ignore_full_width, max_docs, (int)word_matching, is_search_doc_text), true) {
  }

  /// <summary>
  /// Asks native code for a new object built from search_option and throws any pending error from
  /// that copy.
  /// </summary>
  public SearchOption(SearchOption search_option) : this(ActionsModulePINVOKE.new_SearchOption__SWIG_2(SearchOption.getCPtr(search_option)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces every field in one native call, using the same positional order as the constructor
  /// and converting word_matching to int.
  /// </summary>
  public void Set(bool is_whole_word, bool is_case_sensitive, bool is_search_bookmarks, bool is_search_in_marup, bool is_search_in_attachments, bool is_ignore_accents, bool is_proximity, bool is_stemming, bool is_ignore_full_width, int max_docs, SearchOption.WordMatching word_matching, bool is_search_doc_text) {
    ActionsModulePINVOKE.SearchOption_Set(swigCPtr, is_whole_word, is_case_sensitive, is_search_bookmarks, is_search_in_marup, is_search_in_attachments, is_ignore_accents, is_proximity, is_stemming, is_ignore_full_width, max_docs, (int)word_matching, is_search_doc_text);
  }

  public bool is_whole_word {
    set {
      ActionsModulePINVOKE.SearchOption_is_whole_word_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_whole_word_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_case_sensitive {
    set {
      ActionsModulePINVOKE.SearchOption_is_case_sensitive_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_case_sensitive_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_search_bookmarks {
    set {
      ActionsModulePINVOKE.SearchOption_is_search_bookmarks_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_search_bookmarks_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_search_in_markup {
    set {
      ActionsModulePINVOKE.SearchOption_is_search_in_markup_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_search_in_markup_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_search_in_attachments {
    set {
      ActionsModulePINVOKE.SearchOption_is_search_in_attachments_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_search_in_attachments_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_ignore_accents {
    set {
      ActionsModulePINVOKE.SearchOption_is_ignore_accents_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_ignore_accents_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_proximity {
    set {
      ActionsModulePINVOKE.SearchOption_is_proximity_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_proximity_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_stemming {
    set {
      ActionsModulePINVOKE.SearchOption_is_stemming_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_stemming_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_ignore_full_width {
    set {
      ActionsModulePINVOKE.SearchOption_is_ignore_full_width_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_ignore_full_width_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded as an int with no managed check, so zero or negative values reach native code
  /// unchanged.
  /// </summary>
  public int max_docs {
    set {
      ActionsModulePINVOKE.SearchOption_max_docs_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.SearchOption_max_docs_get(swigCPtr);
      return ret;
    } 
  }

  public SearchOption.WordMatching word_matching {
    set {
      ActionsModulePINVOKE.SearchOption_word_matching_set(swigCPtr, (int)value);
    } 
    get {
      // The cast does not validate, so an undeclared native value such as 3 returns
      // (WordMatching)3.
      SearchOption.WordMatching ret = (SearchOption.WordMatching)ActionsModulePINVOKE.SearchOption_word_matching_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This is the last of the twelve positional arguments in the constructor and in Set, placed
  /// after word_matching rather than grouped with the other booleans.
  /// </summary>
  public bool is_search_doc_text {
    set {
      ActionsModulePINVOKE.SearchOption_is_search_doc_text_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.SearchOption_is_search_doc_text_get(swigCPtr);
      return ret;
    } 
  }

}

}
