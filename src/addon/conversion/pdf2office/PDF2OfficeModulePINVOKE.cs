/*
 * Declares the entry points of the native "fsdk" library that the pdf2office wrappers call, and
 * registers the callbacks through which native code reports errors and builds managed strings. The
 * first use of the class runs its static constructor, which creates one instance of each nested
 * helper; each helper's own static constructor then hands its delegates to native code. When a
 * native call fails, native code invokes one of those delegates, which records an exception for
 * the calling thread in SWIGPendingException, where it stays until it is retrieved. Native objects
 * are made by the new_* entry points, read and changed through HandleRef arguments, and freed by
 * the matching delete_* entry point.
 */
namespace evviria.addon.conversion.pdf2office {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the PDF2OfficeModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class PDF2OfficeModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// A native callback must match this signature exactly; the message arrives as a native
    /// character pointer and is marshalled into a managed string before the handler runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// This is the same callback shape plus a parameter name, which the argument-related exceptions
    /// below store alongside the message.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Native code keeps only raw function pointers to these delegates, so each delegate is held in
    /// a static field to keep it reachable; if the garbage collector reclaimed one, a later native
    /// error would call into freed memory.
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
    /// EntryPoint alone chooses the native symbol that is bound, so the managed method name can
    /// differ from it, as the next declaration shows with "CallbacksArgument" against
    /// "ArgumentCallbacks".
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_PDF2OfficeModule")]
    public static extern void SWIGRegisterExceptionCallbacks_PDF2OfficeModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// This registers the three callbacks that take a message and a parameter name, separately from
    /// the eleven message-only ones.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_PDF2OfficeModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_PDF2OfficeModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending handler first calls Retrieve, which empties this thread's slot, and then
    /// wraps whatever it got as the inner exception. That keeps Set's fatal check from firing and
    /// chains the errors: if native code reports an IO error and then an application error on the
    /// same thread, the result is an ApplicationException whose inner exception is the IOException.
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
    /// ArgumentException has a constructor taking a message, a parameter name and an inner
    /// exception, so the chaining here works as it does for the types above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name and an inner exception
    /// together, so the earlier exception's text is appended to the message instead; for example,
    /// "bad page" with a pending inner message "no file" becomes "bad page Inner Exception: no
    /// file".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Chaining is done through message text here as well, because ArgumentOutOfRangeException is
    /// built from the parameter name and the message only.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// The order of the arguments must match the order of the native parameters: if two were
    /// swapped, native code would raise the wrong managed exception type for that error.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_PDF2OfficeModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_PDF2OfficeModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Because the field is ThreadStatic, each thread has its own slot, and an error raised during
    /// one thread's native call cannot be thrown on another thread.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// This counter is not per-thread. It counts pending exceptions across all threads, and Set and
    /// Retrieve change it only while holding the lock.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// The shared counter is checked first as a quick test, then this thread's own slot. The result
    /// is true only when both show something pending; for example, with one exception pending on
    /// thread A the counter is 1, yet Pending on thread B is false because B's slot is null.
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
    /// If this thread already has an exception waiting, an ApplicationException is thrown instead
    /// of storing e. Its message carries the earlier exception's text, its inner exception is e,
    /// and the earlier exception stays in the slot.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot is per-thread and needs no lock, but the counter is shared, so its increment is
      // serialized on the class's Type object.
      lock(typeof(PDF2OfficeModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// This returns the thread's pending exception and clears it, so a second call in a row returns
    /// null. With nothing pending it returns null without touching the counter.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // The decrement takes the same lock as the increment in Set, so the counter stays equal
          // to the number of threads that still have an exception waiting.
          lock(typeof(PDF2OfficeModulePINVOKE)) {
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
    /// The native side passes a character pointer, which the delegate marshalling converts into the
    /// managed string this callback receives; the string it returns is marshalled back to native
    /// code.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_PDF2OfficeModule")]
    public static extern void SWIGRegisterStringCallback_PDF2OfficeModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The conversion has already happened by the time this method runs, so it only returns its
    /// argument.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_PDF2OfficeModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code comes across as the evviria.common.ErrorCode enum and is passed to
    /// evviria.PDFException unchanged, together with the message.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_PDF2OfficeModule")]
    public static extern void PDFExceptionRegisterCallback_PDF2OfficeModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// No earlier pending exception is attached here; the PDFException holds only the code and the
    /// message.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_PDF2OfficeModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// The second parameter is a length in bytes, not in characters.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_PDF2OfficeModule")]
    public static extern void SWIGRegisterUniStringCallback_PDF2OfficeModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// UTF-16 uses two bytes per code unit, so buffer_length 4 yields two characters, for example
    /// "AB". A length of 0 gives an empty array and an empty string, and a negative length makes
    /// the array allocation throw.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      // Exactly buffer_length bytes are copied and no terminator is searched for, so the native
      // pointer must be readable for that whole length.
      Marshal.Copy(message, messages, 0, buffer_length);
      // Encoding.Unicode decodes little-endian UTF-16.
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_PDF2OfficeModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Nothing in this class reads these four fields; they are assigned so that each helper's static
  /// constructor runs while this class is being initialized.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static PDF2OfficeModulePINVOKE() {
    // Creating an instance forces the helper's static constructor to run, which registers its
    // delegates with native code. Exception callbacks are registered first, then the string
    // callbacks and the PDF error callback.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// The HandleRef keeps the managed wrapper reachable for the length of the call, so its finalizer
  /// cannot free the native object while the call is still using it. This destructor pairs with
  /// new_ConvertCallback below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_ConvertCallback")]
  public static extern void delete_ConvertCallback(HandleRef jarg1);

  /// <summary>
  /// This hands native code two delegates, so that its calls on this object can reach managed code.
  /// Native code keeps only their pointers, so the delegates must stay reachable for as long as the
  /// native object exists.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ConvertCallback_director_connect")]
  public static extern void ConvertCallback_director_connect(HandleRef jarg1, evviria.addon.conversion.pdf2office.ConvertCallback.SwigDelegateConvertCallback_0 jarg2, evviria.addon.conversion.pdf2office.ConvertCallback.SwigDelegateConvertCallback_1 jarg3);

  /// <summary>
  /// The bool return uses the default marshalling for bool, a four-byte value, so the native side
  /// must return an int-sized boolean.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ConvertCallback_NeedToPause")]
  public static extern bool ConvertCallback_NeedToPause(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ConvertCallback_ProgressNotify")]
  public static extern void ConvertCallback_ProgressNotify(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The returned pointer is the raw address of the new native object; the wrapper that receives it
  /// decides whether it owns the object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ConvertCallback")]
  public static extern IntPtr new_ConvertCallback();

  [DllImport("fsdk", EntryPoint="CSharp_delete_ConvertCheckCallback")]
  public static extern void delete_ConvertCheckCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ConvertCheckCallback_director_connect")]
  public static extern void ConvertCheckCallback_director_connect(HandleRef jarg1, evviria.addon.conversion.pdf2office.ConvertCheckCallback.SwigDelegateConvertCheckCallback_0 jarg2);

  /// <summary>
  /// The int argument is passed by value, and the bool result crosses with the same four-byte
  /// marshalling as NeedToPause.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ConvertCheckCallback_CheckUserPermissions")]
  public static extern bool ConvertCheckCallback_CheckUserPermissions(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_ConvertCheckCallback")]
  public static extern IntPtr new_ConvertCheckCallback();

  [DllImport("fsdk", EntryPoint="CSharp_delete_PDF2ExcelSettingData")]
  public static extern void delete_PDF2ExcelSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2ExcelSettingData__SWIG_0")]
  public static extern IntPtr new_PDF2ExcelSettingData__SWIG_0();

  /// <summary>
  /// The three arguments have the same types, and come in the same order, as Set below and as the
  /// three accessors that follow: decimal_symbol, thousands_separator and workbook_settings.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2ExcelSettingData__SWIG_1")]
  public static extern IntPtr new_PDF2ExcelSettingData__SWIG_1(string jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Set takes the object handle first and then the three values that the second constructor takes.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_Set")]
  public static extern void PDF2ExcelSettingData_Set(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  /// <summary>
  /// Each string getter below returns native text that has been marshalled into a new managed
  /// string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_decimal_symbol_set")]
  public static extern void PDF2ExcelSettingData_decimal_symbol_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_decimal_symbol_get")]
  public static extern string PDF2ExcelSettingData_decimal_symbol_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_thousands_separator_set")]
  public static extern void PDF2ExcelSettingData_thousands_separator_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_thousands_separator_get")]
  public static extern string PDF2ExcelSettingData_thousands_separator_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_workbook_settings_set")]
  public static extern void PDF2ExcelSettingData_workbook_settings_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2ExcelSettingData_workbook_settings_get")]
  public static extern int PDF2ExcelSettingData_workbook_settings_get(HandleRef jarg1);

  /// <summary>
  /// This takes and returns raw IntPtr values rather than handles, turning a PDF2Office pointer
  /// into a pointer of its base type.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_SWIGUpcast")]
  public static extern IntPtr PDF2Office_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Initialize and Release take no object handle, so they are not tied to any single object made
  /// by new_PDF2Office.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_Initialize")]
  public static extern void PDF2Office_Initialize(string jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_Release")]
  public static extern void PDF2Office_Release();

  /// <summary>
  /// The handle passed here refers to a native object held by a managed wrapper; the HandleRef
  /// keeps that wrapper reachable only during this call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_SetConvertCheckCallback")]
  public static extern bool PDF2Office_SetConvertCheckCallback(HandleRef jarg1);

  /// <summary>
  /// The _SWIG_0 overloads of the three StartConvertTo* entry points take three strings and then
  /// two handles, while the _SWIG_1 overloads take a handle, a string and three handles. Each
  /// returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_StartConvertToWord__SWIG_0")]
  public static extern IntPtr PDF2Office_StartConvertToWord__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_StartConvertToWord__SWIG_1")]
  public static extern IntPtr PDF2Office_StartConvertToWord__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_StartConvertToExcel__SWIG_0")]
  public static extern IntPtr PDF2Office_StartConvertToExcel__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_StartConvertToExcel__SWIG_1")]
  public static extern IntPtr PDF2Office_StartConvertToExcel__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_StartConvertToPowerPoint__SWIG_0")]
  public static extern IntPtr PDF2Office_StartConvertToPowerPoint__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2Office_StartConvertToPowerPoint__SWIG_1")]
  public static extern IntPtr PDF2Office_StartConvertToPowerPoint__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2Office")]
  public static extern IntPtr new_PDF2Office();

  [DllImport("fsdk", EntryPoint="CSharp_delete_PDF2OfficeSettingData")]
  public static extern void delete_PDF2OfficeSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2OfficeSettingData__SWIG_0")]
  public static extern IntPtr new_PDF2OfficeSettingData__SWIG_0();

  /// <summary>
  /// The types of these ten arguments match, in declaration order, the ten accessors below, from
  /// metrics_data_folder_path to timeout. Set after it takes the same list after the object handle,
  /// so a new option needs the same slot in both.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2OfficeSettingData__SWIG_1")]
  public static extern IntPtr new_PDF2OfficeSettingData__SWIG_1(string jarg1, bool jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, bool jarg9, int jarg10);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_Set")]
  public static extern void PDF2OfficeSettingData_Set(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, bool jarg10, int jarg11);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_metrics_data_folder_path_set")]
  public static extern void PDF2OfficeSettingData_metrics_data_folder_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_metrics_data_folder_path_get")]
  public static extern string PDF2OfficeSettingData_metrics_data_folder_path_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_enable_ml_recognition_set")]
  public static extern void PDF2OfficeSettingData_enable_ml_recognition_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_enable_ml_recognition_get")]
  public static extern bool PDF2OfficeSettingData_enable_ml_recognition_get(HandleRef jarg1);

  /// <summary>
  /// The getter returns a pointer to the object held inside the setting data.
  /// Office2PDFSettingData.excel_config shows the matching pattern: a zero pointer becomes null,
  /// and any other pointer is wrapped with memory ownership false, so disposing that wrapper does
  /// not free it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_page_range_set")]
  public static extern void PDF2OfficeSettingData_page_range_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_page_range_get")]
  public static extern IntPtr PDF2OfficeSettingData_page_range_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_include_pdf_comments_set")]
  public static extern void PDF2OfficeSettingData_include_pdf_comments_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_include_pdf_comments_get")]
  public static extern bool PDF2OfficeSettingData_include_pdf_comments_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_word_setting_data_set")]
  public static extern void PDF2OfficeSettingData_word_setting_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_word_setting_data_get")]
  public static extern IntPtr PDF2OfficeSettingData_word_setting_data_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_power_point_setting_data_set")]
  public static extern void PDF2OfficeSettingData_power_point_setting_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_power_point_setting_data_get")]
  public static extern IntPtr PDF2OfficeSettingData_power_point_setting_data_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_excel_setting_data_set")]
  public static extern void PDF2OfficeSettingData_excel_setting_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_excel_setting_data_get")]
  public static extern IntPtr PDF2OfficeSettingData_excel_setting_data_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_enable_trailing_space_set")]
  public static extern void PDF2OfficeSettingData_enable_trailing_space_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_enable_trailing_space_get")]
  public static extern bool PDF2OfficeSettingData_enable_trailing_space_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_include_images_set")]
  public static extern void PDF2OfficeSettingData_include_images_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_include_images_get")]
  public static extern bool PDF2OfficeSettingData_include_images_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_timeout_set")]
  public static extern void PDF2OfficeSettingData_timeout_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2OfficeSettingData_timeout_get")]
  public static extern int PDF2OfficeSettingData_timeout_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PDF2PowerPointSettingData")]
  public static extern void delete_PDF2PowerPointSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2PowerPointSettingData__SWIG_0")]
  public static extern IntPtr new_PDF2PowerPointSettingData__SWIG_0();

  /// <summary>
  /// This single bool is the same value as enable_aggressively_split_sections below, and Set takes
  /// it after the handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2PowerPointSettingData__SWIG_1")]
  public static extern IntPtr new_PDF2PowerPointSettingData__SWIG_1(bool jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2PowerPointSettingData_Set")]
  public static extern void PDF2PowerPointSettingData_Set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2PowerPointSettingData_enable_aggressively_split_sections_set")]
  public static extern void PDF2PowerPointSettingData_enable_aggressively_split_sections_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2PowerPointSettingData_enable_aggressively_split_sections_get")]
  public static extern bool PDF2PowerPointSettingData_enable_aggressively_split_sections_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PDF2WordSettingData")]
  public static extern void delete_PDF2WordSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2WordSettingData__SWIG_0")]
  public static extern IntPtr new_PDF2WordSettingData__SWIG_0();

  /// <summary>
  /// All four arguments are bools, matching in order the four enable_* accessors below: retain page
  /// layout, headers and footers, footnotes and endnotes, and page rendered break. Swapping two of
  /// them still compiles but sets the wrong options, and the same holds for Set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDF2WordSettingData__SWIG_1")]
  public static extern IntPtr new_PDF2WordSettingData__SWIG_1(bool jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_Set")]
  public static extern void PDF2WordSettingData_Set(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_retain_page_layout_set")]
  public static extern void PDF2WordSettingData_enable_retain_page_layout_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_retain_page_layout_get")]
  public static extern bool PDF2WordSettingData_enable_retain_page_layout_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_generate_headers_and_footers_set")]
  public static extern void PDF2WordSettingData_enable_generate_headers_and_footers_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_generate_headers_and_footers_get")]
  public static extern bool PDF2WordSettingData_enable_generate_headers_and_footers_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_generate_footnotes_and_endnotes_set")]
  public static extern void PDF2WordSettingData_enable_generate_footnotes_and_endnotes_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_generate_footnotes_and_endnotes_get")]
  public static extern bool PDF2WordSettingData_enable_generate_footnotes_and_endnotes_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_generate_page_rendered_break_set")]
  public static extern void PDF2WordSettingData_enable_generate_page_rendered_break_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDF2WordSettingData_enable_generate_page_rendered_break_get")]
  public static extern bool PDF2WordSettingData_enable_generate_page_rendered_break_get(HandleRef jarg1);
}

}
