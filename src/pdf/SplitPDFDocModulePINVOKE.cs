/*
 * Declares the native entry points used by the split-PDF wrappers, along with the callbacks that
 * native code uses to send errors and strings back. The outer static constructor creates four
 * helper objects. Their static constructors register managed delegates with the "fsdk" library,
 * and this happens before any entry point below can run. When native code reports an error, it
 * calls one of those delegates. The delegate builds a managed exception and stores it in a
 * per-thread slot of SWIGPendingException, where it stays until Retrieve empties it. Entry points
 * take native objects as HandleRef and give objects back as raw IntPtr.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the SplitPDFDocModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class SplitPDFDocModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Native code calls one of two signatures. The first takes only a message. The second adds the
    /// offending parameter's name and is used for the three argument-exception kinds.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field because native code holds only a function pointer to
    /// it. Without a live managed reference, the garbage collector could reclaim the delegate, and
    /// a later error callback from native code would jump into freed code.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The EntryPoint string picks the native export, not the C# method name. The eleven delegates
    /// must arrive in the order the native side expects them.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_SplitPDFDocModule")]
    public static extern void SWIGRegisterExceptionCallbacks_SplitPDFDocModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name and the export name put their words in a different order here. Only EntryPoint
    /// decides what gets bound.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SplitPDFDocModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_SplitPDFDocModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs first, so an exception already pending on this thread becomes the inner
    /// exception of the new one. It also empties the slot, so the Set that follows does not hit its
    /// already-pending check. For example, an IO error followed by an arithmetic error yields an
    /// ArithmeticException whose InnerException is the IOException. The same holds for each
    /// standard helper through the argument one.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The chaining works the same way here. This ArgumentException constructor takes message,
    /// parameter name and inner exception, in that order.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This constructor overload takes the parameter name first and accepts no inner exception. An
    /// earlier pending exception therefore survives only as text: message "path is null" with a
    /// pending "disk full" becomes "path is null Inner Exception: disk full".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// The earlier exception is chained as text only, as in the null case, and the parameter name
    /// again comes first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the type is touched, which the outer class forces by constructing
    /// an instance. It registers all fourteen delegates in two native calls, eleven plain and three
    /// with a parameter name.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SplitPDFDocModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_SplitPDFDocModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an error raised during a native call on one thread is
    /// never thrown on another.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// All threads share this counter, and it is changed only under a lock. It counts filled slots
    /// across every thread. While it is zero, Pending and Retrieve return without reading the
    /// thread-local slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when some thread has an exception pending and this thread's own slot is filled. A
    /// pending exception on another thread alone leaves it false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// A second Set on one thread before any Retrieve throws an ApplicationException. That
    /// exception carries the earlier exception's text and has the new one as its inner exception.
    /// The earlier exception stays in the slot, and the counter does not change.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Locks on the outer class's Type object, because the counter is shared across threads while
      // the slot is not.
      lock(typeof(SplitPDFDocModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Empties this thread's slot, decrements the shared counter and hands the exception to the
    /// caller. When this thread has nothing pending, it returns null and changes nothing.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(SplitPDFDocModulePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code build managed strings through a registered callback.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_SplitPDFDocModule")]
    public static extern void SWIGRegisterStringCallback_SplitPDFDocModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The marshaller converts the native character pointer into a
    /// managed string on the way in, and that conversion is the whole job native code asks for.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SplitPDFDocModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's ErrorCode along with the text, so the managed exception keeps the code.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_SplitPDFDocModule")]
    public static extern void PDFExceptionRegisterCallback_SplitPDFDocModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard helpers, this one does not call Retrieve first. If this thread already
    /// holds a pending exception, Set throws its ApplicationException instead of storing the
    /// PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_SplitPDFDocModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length counts bytes, not characters.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_SplitPDFDocModule")]
    public static extern void SWIGRegisterUniStringCallback_SplitPDFDocModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies buffer_length bytes out of native memory and decodes them as little-endian UTF-16,
    /// two bytes per character. A length of 10 yields five characters, and a length of zero yields
    /// an empty string. A negative length makes the array allocation throw OverflowException.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_SplitPDFDocModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields are assigned in the outer static constructor, and assigning them is what makes
  /// the helper static constructors run.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static SplitPDFDocModulePINVOKE() {
    // Creating an instance is what runs each helper's static constructor, and with it the callback
    // registration. The instance itself holds no state.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Takes and returns raw pointers rather than HandleRef, so nothing here keeps a managed owner
  /// alive during the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfo_SWIGUpcast")]
  public static extern IntPtr SplitDocumentInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Overloads that share one native name carry _SWIG_n suffixes. The suffix in EntryPoint, not the
  /// parameter list, selects the native export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SplitDocumentInfo__SWIG_0")]
  public static extern IntPtr new_SplitDocumentInfo__SWIG_0(string jarg1, string jarg2);

  /// <summary>
  /// HandleRef keeps the wrapping managed object reachable until the native call returns. Its
  /// finalizer therefore cannot free the native object in the middle of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SplitDocumentInfo__SWIG_1")]
  public static extern IntPtr new_SplitDocumentInfo__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitDocumentInfo__SWIG_2")]
  public static extern IntPtr new_SplitDocumentInfo__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitDocumentInfo__SWIG_3")]
  public static extern IntPtr new_SplitDocumentInfo__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, bool crosses the boundary as a four-byte integer. This holds for
  /// this return and for every bool parameter and return below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfo_IsEmpty")]
  public static extern bool SplitDocumentInfo_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SplitDocumentInfoArray")]
  public static extern void delete_SplitDocumentInfoArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitDocumentInfoArray__SWIG_0")]
  public static extern IntPtr new_SplitDocumentInfoArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitDocumentInfoArray__SWIG_1")]
  public static extern IntPtr new_SplitDocumentInfoArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sizes and indexes are uint, so a negative index cannot be passed. No bound check happens on
  /// this side of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfoArray_GetSize")]
  public static extern uint SplitDocumentInfoArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr for the element, not a HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfoArray_GetAt")]
  public static extern IntPtr SplitDocumentInfoArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfoArray_Add")]
  public static extern void SplitDocumentInfoArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfoArray_RemoveAt")]
  public static extern void SplitDocumentInfoArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfoArray_InsertAt")]
  public static extern void SplitDocumentInfoArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SplitDocumentInfoArray_RemoveAll")]
  public static extern void SplitDocumentInfoArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SplitFileResult")]
  public static extern void delete_SplitFileResult(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitFileResult__SWIG_0")]
  public static extern IntPtr new_SplitFileResult__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitFileResult__SWIG_1")]
  public static extern IntPtr new_SplitFileResult__SWIG_1(string jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Setter and getter pairs like this one each read or write one native field. String arguments
  /// are converted by the default marshaller on every call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResult_before_splitting_file_name_set")]
  public static extern void SplitFileResult_before_splitting_file_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResult_before_splitting_file_name_get")]
  public static extern string SplitFileResult_before_splitting_file_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResult_after_split_files_paths_set")]
  public static extern void SplitFileResult_after_split_files_paths_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This getter returns a raw IntPtr, while the matching setter takes a HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResult_after_split_files_paths_get")]
  public static extern IntPtr SplitFileResult_after_split_files_paths_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResult_split_file_state_set")]
  public static extern void SplitFileResult_split_file_state_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResult_split_file_state_get")]
  public static extern int SplitFileResult_split_file_state_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SplitFileResultArray")]
  public static extern void delete_SplitFileResultArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitFileResultArray__SWIG_0")]
  public static extern IntPtr new_SplitFileResultArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitFileResultArray__SWIG_1")]
  public static extern IntPtr new_SplitFileResultArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResultArray_GetSize")]
  public static extern uint SplitFileResultArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResultArray_GetAt")]
  public static extern IntPtr SplitFileResultArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResultArray_Add")]
  public static extern void SplitFileResultArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResultArray_RemoveAt")]
  public static extern void SplitFileResultArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResultArray_InsertAt")]
  public static extern void SplitFileResultArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SplitFileResultArray_RemoveAll")]
  public static extern void SplitFileResultArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SplitOutputSettingData")]
  public static extern void delete_SplitOutputSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitOutputSettingData__SWIG_0")]
  public static extern IntPtr new_SplitOutputSettingData__SWIG_0();

  /// <summary>
  /// Takes the same five values, in the same order, that SplitOutputSettingData_Set takes after its
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SplitOutputSettingData__SWIG_1")]
  public static extern IntPtr new_SplitOutputSettingData__SWIG_1(string jarg1, bool jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_Set")]
  public static extern void SplitOutputSettingData_Set(HandleRef jarg1, string jarg2, bool jarg3, string jarg4, string jarg5, bool jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_output_folder_path_set")]
  public static extern void SplitOutputSettingData_output_folder_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_output_folder_path_get")]
  public static extern string SplitOutputSettingData_output_folder_path_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_add_before_or_after_orginal_name_set")]
  public static extern void SplitOutputSettingData_add_before_or_after_orginal_name_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_add_before_or_after_orginal_name_get")]
  public static extern bool SplitOutputSettingData_add_before_or_after_orginal_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_custom_name_set")]
  public static extern void SplitOutputSettingData_custom_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_custom_name_get")]
  public static extern string SplitOutputSettingData_custom_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_separator_set")]
  public static extern void SplitOutputSettingData_separator_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_separator_get")]
  public static extern string SplitOutputSettingData_separator_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_is_overwrite_set")]
  public static extern void SplitOutputSettingData_is_overwrite_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SplitOutputSettingData_is_overwrite_get")]
  public static extern bool SplitOutputSettingData_is_overwrite_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitPDFDoc_SWIGUpcast")]
  public static extern IntPtr SplitPDFDoc_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The only entry point here that starts a split. It takes a float and three native handles and
  /// returns a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitPDFDoc_StartSplitByFileSize")]
  public static extern IntPtr SplitPDFDoc_StartSplitByFileSize(float jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitPDFDoc")]
  public static extern IntPtr new_SplitPDFDoc();

  [DllImport("fsdk", EntryPoint="CSharp_delete_SplitPDFDocCallback")]
  public static extern void delete_SplitPDFDocCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitPDFDocCallback_NeedToPause")]
  public static extern bool SplitPDFDocCallback_NeedToPause(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SplitPDFDocCallback_ProgressNotify")]
  public static extern void SplitPDFDocCallback_ProgressNotify(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_SplitPDFDocCallback_ResultNotify")]
  public static extern void SplitPDFDocCallback_ResultNotify(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_SplitPDFDocCallback")]
  public static extern IntPtr new_SplitPDFDocCallback();

  /// <summary>
  /// Hands native code three managed delegates whose types are nested in SplitPDFDocCallback.
  /// Native code keeps only function pointers to them, so they need a live managed reference for as
  /// long as the native object may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SplitPDFDocCallback_director_connect")]
  public static extern void SplitPDFDocCallback_director_connect(HandleRef jarg1, evviria.pdf.SplitPDFDocCallback.SwigDelegateSplitPDFDocCallback_0 jarg2, evviria.pdf.SplitPDFDocCallback.SwigDelegateSplitPDFDocCallback_1 jarg3, evviria.pdf.SplitPDFDocCallback.SwigDelegateSplitPDFDocCallback_2 jarg4);
}

}
