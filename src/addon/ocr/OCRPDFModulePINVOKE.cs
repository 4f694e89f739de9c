/*
 * Declares the native entry points behind the OCR wrappers, plus the callbacks that carry native
 * errors and strings back into managed code. The entry points cover configuration objects, the
 * engine, the OCR runner, per-document setting data, suspect-word results and the arrays that hold
 * them. Creating the four helper instances in the outer static constructor runs each helper's
 * static constructor, which registers delegates with the native library before the first entry
 * point executes. A failing native call invokes a registered delegate, which parks an exception in
 * the calling thread's slot. Objects travel in as HandleRef and come back as raw IntPtr.
 */
namespace evviria.addon.ocr {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OCRPDFModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class OCRPDFModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Signature shared by the eleven message-only error callbacks.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Argument-style errors add a parameter name, so they need this second signature.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields because native code keeps only function pointers to these delegates;
    /// without a managed reference the collector could reclaim a delegate while native code may
    /// still call it.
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
    /// Parameter order must match what the native registration expects; swapping two delegates
    /// would map one native error kind to the other managed exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_OCRPDFModule")]
    public static extern void SWIGRegisterExceptionCallbacks_OCRPDFModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OCRPDFModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OCRPDFModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Nests any exception already waiting on this thread inside the new one, which preserves it
    /// and empties the slot so Set accepts the replacement. The same pattern repeats in every
    /// handler through SetPendingArgumentException.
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
    /// ArgumentException accepts a parameter name together with an inner exception, so this handler
    /// chains the earlier error like the message-only ones.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException have no constructor that takes a
    /// parameter name together with an inner exception. The earlier error is therefore folded into
    /// the message text: "bad" with an earlier "oops" reads "bad Inner Exception: oops".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // These two constructors take the parameter name first, the reverse of the ArgumentException
      // call above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the outer class instantiates this helper; the static delegate fields are
    /// initialized before this body, so none of them is null when registered.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OCRPDFModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_OCRPDFModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread a separate slot. The field initializer runs only on the
    /// thread that initializes the type; on other threads the slot starts at the type default,
    /// null, which is the same value.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// A tally across all threads' slots, changed under a lock on the outer class's Type object so
    /// concurrent increments and decrements are not lost.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared tally is positive and this thread's own slot is filled. A positive
    /// tally caused by another thread's exception still leaves this thread's answer false.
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
    /// Refuses to replace a waiting exception. It throws an ApplicationException at once, with the
    /// existing exception described in its message and e attached as the inner exception, and the
    /// slot keeps the older exception.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(OCRPDFModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null without taking the lock when the tally is zero or this thread's slot is empty.
    /// Otherwise it clears the slot and lowers the tally by one, so the tally keeps matching the
    /// number of filled slots.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(OCRPDFModulePINVOKE)) {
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
    /// <summary>
    /// Callback signature through which native code asks for a managed string.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_OCRPDFModule")]
    public static extern void SWIGRegisterStringCallback_OCRPDFModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Input marshaling has already produced the managed string, so the callback returns its
    /// argument as is.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OCRPDFModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's error code with the message, so the resulting PDFException exposes
    /// both.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_OCRPDFModule")]
    public static extern void PDFExceptionRegisterCallback_OCRPDFModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Stores the PDFException without first taking out an earlier pending exception, so a
    /// still-waiting one makes Set throw its FATAL ApplicationException at this point.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_OCRPDFModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// The length parameter counts bytes of the native buffer, not characters.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_OCRPDFModule")]
    public static extern void SWIGRegisterUniStringCallback_OCRPDFModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Reads buffer_length bytes from the native pointer into a managed array, then decodes them as
    /// little-endian UTF-16: ten bytes give five code units. A negative length fails when the array
    /// is allocated, before any native memory is read.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_OCRPDFModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Only the side effect of constructing these matters: each construction triggers one helper's
  /// static constructor and so one set of native registrations.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static OCRPDFModulePINVOKE() {
    // If any registration call here throws, type initialization fails and every later use of this
    // class raises TypeInitializationException.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Entry points named delete_ take only the handle and return nothing. The native side disposes
  /// of the object, so the same handle must not be passed again afterwards.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_OCRConfig")]
  public static extern void delete_OCRConfig(HandleRef jarg1);

  /// <summary>
  /// _0 binds the parameterless native constructor; _1 takes four bools, the same count that
  /// OCRConfig_Set receives after its handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_OCRConfig__SWIG_0")]
  public static extern IntPtr new_OCRConfig__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OCRConfig__SWIG_1")]
  public static extern IntPtr new_OCRConfig__SWIG_1(bool jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_Set")]
  public static extern void OCRConfig_Set(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Each config flag has a _set and _get pair that writes or reads a single bool on the native
  /// object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_detect_pictures_set")]
  public static extern void OCRConfig_is_detect_pictures_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_detect_pictures_get")]
  public static extern bool OCRConfig_is_detect_pictures_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_remove_noise_set")]
  public static extern void OCRConfig_is_remove_noise_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_remove_noise_get")]
  public static extern bool OCRConfig_is_remove_noise_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_correct_skew_set")]
  public static extern void OCRConfig_is_correct_skew_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_correct_skew_get")]
  public static extern bool OCRConfig_is_correct_skew_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_enable_text_extraction_mode_set")]
  public static extern void OCRConfig_is_enable_text_extraction_mode_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRConfig_is_enable_text_extraction_mode_get")]
  public static extern bool OCRConfig_is_enable_text_extraction_mode_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_OCREngine")]
  public static extern void delete_OCREngine(HandleRef jarg1);

  /// <summary>
  /// Engine functions take no handle, so they act on native state that is not tied to any managed
  /// instance. Initialize returns an int result instead of an object, and its _1 overload adds one
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCREngine_Initialize__SWIG_0")]
  public static extern int OCREngine_Initialize__SWIG_0(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCREngine_Initialize__SWIG_1")]
  public static extern int OCREngine_Initialize__SWIG_1(string jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCREngine_Release")]
  public static extern void OCREngine_Release();

  /// <summary>
  /// String parameters are marshaled from managed strings to native character data for the duration
  /// of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCREngine_SetLogFile")]
  public static extern void OCREngine_SetLogFile(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCREngine_SetLanguages")]
  public static extern void OCREngine_SetLanguages(string jarg1);

  /// <summary>
  /// new_OCREngine creates a native instance even though the engine functions above need none.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_OCREngine")]
  public static extern IntPtr new_OCREngine();

  /// <summary>
  /// Returns the pointer to use for the base-class view of an OCR object; like the other upcasts,
  /// it takes a raw IntPtr rather than a HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCR_SWIGUpcast")]
  public static extern IntPtr OCR_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OCR__SWIG_0")]
  public static extern IntPtr new_OCR__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OCR__SWIG_1")]
  public static extern IntPtr new_OCR__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCR_IsEmpty")]
  public static extern bool OCR_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The page and document overloads differ by one trailing handle: _1 passes a fourth HandleRef
  /// that _0 omits, while the bool sits third in both.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCR_OCRPDFPage__SWIG_0")]
  public static extern void OCR_OCRPDFPage__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_OCR_OCRPDFPage__SWIG_1")]
  public static extern void OCR_OCRPDFPage__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_OCR_OCRPDFDocument__SWIG_0")]
  public static extern void OCR_OCRPDFDocument__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_OCR_OCRPDFDocument__SWIG_1")]
  public static extern void OCR_OCRPDFDocument__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// The multi-document call takes two handles and no bool, unlike the single-page and
  /// single-document calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCR_OCRPDFDocuments")]
  public static extern void OCR_OCRPDFDocuments(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a native pointer, unlike the void OCR calls above, so its result has no managed owner
  /// until it is wrapped.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCR_GetOCRSuspectsInfo")]
  public static extern IntPtr OCR_GetOCRSuspectsInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_OCRSettingData")]
  public static extern void delete_OCRSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSettingData__SWIG_0")]
  public static extern IntPtr new_OCRSettingData__SWIG_0();

  /// <summary>
  /// Takes handle, handle, bool, handle, the same shape that OCRSettingData_Set accepts after its
  /// own handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSettingData__SWIG_1")]
  public static extern IntPtr new_OCRSettingData__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_Set")]
  public static extern void OCRSettingData_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Handle-typed fields are written by passing another native object's handle and read back as a
  /// raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_pdf_doc_set")]
  public static extern void OCRSettingData_pdf_doc_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_pdf_doc_get")]
  public static extern IntPtr OCRSettingData_pdf_doc_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_page_range_set")]
  public static extern void OCRSettingData_page_range_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_page_range_get")]
  public static extern IntPtr OCRSettingData_page_range_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_is_editable_set")]
  public static extern void OCRSettingData_is_editable_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_is_editable_get")]
  public static extern bool OCRSettingData_is_editable_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_ocr_config_set")]
  public static extern void OCRSettingData_ocr_config_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingData_ocr_config_get")]
  public static extern IntPtr OCRSettingData_ocr_config_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_OCRSettingDataArray")]
  public static extern void delete_OCRSettingDataArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSettingDataArray__SWIG_0")]
  public static extern IntPtr new_OCRSettingDataArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSettingDataArray__SWIG_1")]
  public static extern IntPtr new_OCRSettingDataArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sizes and positions in both array types are uint, so a negative managed index must be cast
  /// before it can be passed at all.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingDataArray_GetSize")]
  public static extern uint OCRSettingDataArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// GetAt returns a raw pointer to the element at the given uint position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingDataArray_GetAt")]
  public static extern IntPtr OCRSettingDataArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingDataArray_Add")]
  public static extern void OCRSettingDataArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingDataArray_RemoveAt")]
  public static extern void OCRSettingDataArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// InsertAt takes the position before the element handle, while Add takes only the element.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingDataArray_InsertAt")]
  public static extern void OCRSettingDataArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSettingDataArray_RemoveAll")]
  public static extern void OCRSettingDataArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_OCRSuspectInfo")]
  public static extern void delete_OCRSuspectInfo(HandleRef jarg1);

  /// <summary>
  /// Suspect-info fields mix types: the page index is an int, the word rectangles a native object
  /// handle, and the suspect words a string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfo_page_index_set")]
  public static extern void OCRSuspectInfo_page_index_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfo_page_index_get")]
  public static extern int OCRSuspectInfo_page_index_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfo_words_rect_set")]
  public static extern void OCRSuspectInfo_words_rect_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfo_words_rect_get")]
  public static extern IntPtr OCRSuspectInfo_words_rect_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfo_suspect_words_set")]
  public static extern void OCRSuspectInfo_suspect_words_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfo_suspect_words_get")]
  public static extern string OCRSuspectInfo_suspect_words_get(HandleRef jarg1);

  /// <summary>
  /// OCRSuspectInfo exposes only a parameterless native constructor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSuspectInfo")]
  public static extern IntPtr new_OCRSuspectInfo();

  [DllImport("fsdk", EntryPoint="CSharp_delete_OCRSuspectInfoArray")]
  public static extern void delete_OCRSuspectInfoArray(HandleRef jarg1);

  /// <summary>
  /// _0 takes no argument; _1 takes one handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSuspectInfoArray__SWIG_0")]
  public static extern IntPtr new_OCRSuspectInfoArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OCRSuspectInfoArray__SWIG_1")]
  public static extern IntPtr new_OCRSuspectInfoArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfoArray_GetSize")]
  public static extern uint OCRSuspectInfoArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfoArray_GetAt")]
  public static extern IntPtr OCRSuspectInfoArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfoArray_Add")]
  public static extern void OCRSuspectInfoArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfoArray_RemoveAt")]
  public static extern void OCRSuspectInfoArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfoArray_InsertAt")]
  public static extern void OCRSuspectInfoArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAll takes only the array handle and returns nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OCRSuspectInfoArray_RemoveAll")]
  public static extern void OCRSuspectInfoArray_RemoveAll(HandleRef jarg1);
}

}
