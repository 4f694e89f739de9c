/*
 * Declares the native entry points of the Office-to-PDF wrappers and the callbacks that let native
 * code hand errors and strings back. The class's static constructor creates one instance of each
 * helper, and each helper's own static constructor registers that helper's delegates with fsdk.
 * When native code fails, it calls one of those delegates, which builds a managed exception and
 * parks it for the calling thread. The wrapper that made the call checks Pending after the call
 * returns and throws the exception it retrieves. Most builders take any exception already waiting
 * as their inner exception, so earlier failures are carried along rather than lost.
 */
namespace evviria.addon.conversion.office2pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the Office2PDFModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class Office2PDFModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// These are the signatures native code calls, with a message or with a message and a parameter
    /// name, to raise the matching managed exception.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep the delegates reachable while native code holds pointers to them. A
    /// delegate with no managed reference could be collected, and a later native callback would
    /// then fail.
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
    /// Registers the eleven message-only delegates. Arguments are matched by position, so their
    /// order must follow the native signature.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_Office2PDFModule")]
    public static extern void SWIGRegisterExceptionCallbacks_Office2PDFModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The native symbol is the one named in EntryPoint, not the C# method name. This call
    /// registers the three delegates that also carry a parameter name.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Office2PDFModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Office2PDFModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // Retrieve empties the waiting slot and returns its exception. The new exception therefore
      // wraps the older one as its inner exception, and Set finds the slot empty instead of
      // raising its fatal error.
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
    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException keeps the parameter name and chains the earlier exception in the same
      // way.
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // The (paramName, message) constructor takes no inner exception, so the earlier exception
      // survives only as text. For example, "x was null" with "read failed" waiting becomes "x was
      // null Inner Exception: read failed".
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      // Runs once, on the first use of SWIGExceptionHelper, which the outer static constructor
      // forces by creating an instance.
      SWIGRegisterExceptionCallbacks_Office2PDFModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_Office2PDFModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call is thrown only on that thread.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Not per thread: this counts waiting exceptions across all threads and changes only under the
    /// type lock. It lets Pending skip the thread-static read when nothing waits anywhere.
    /// </summary>
    static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        bool pending = false;
        // Both tests must pass. A waiting exception on another thread raises the shared count but
        // leaves this thread's slot null, so the result here stays false.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // A Set before the previous exception was retrieved means that exception was never thrown.
      // The new exception is then not stored, and an ApplicationException holding it as inner is
      // thrown instead.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(Office2PDFModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // Returns null when this thread has nothing waiting. The count drops only when a slot is
      // actually cleared, so each decrement matches an earlier Set.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(Office2PDFModulePINVOKE)) {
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
    /// Native code passes a string and gets back the managed string built from it; CreateString
    /// returns its argument unchanged.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_Office2PDFModule")]
    public static extern void SWIGRegisterStringCallback_Office2PDFModule(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Office2PDFModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Errors from the engine carry an evviria.common.ErrorCode alongside the message.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_Office2PDFModule")]
    public static extern void PDFExceptionRegisterCallback_Office2PDFModule(PDFExceptionDelegate pdfCallback);

    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      // Unlike most of the standard builders, this one does not chain a waiting exception. If one
      // is already pending, Set throws its fatal ApplicationException instead.
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_Office2PDFModule(pdfDelegate);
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

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_Office2PDFModule")]
    public static extern void SWIGRegisterUniStringCallback_Office2PDFModule(SWIGUniStringDelegate stringDelegate);

    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      // Copies exactly buffer_length bytes and decodes them as little-endian UTF-16. A 10-byte
      // buffer gives 5 UTF-16 code units, and 0 gives an empty string.
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_Office2PDFModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These instances matter only because creating them runs the helpers' static constructors.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static Office2PDFModulePINVOKE() {
    // Creating an instance triggers the helper's static constructor, which performs that helper's
    // registration.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Each HandleRef argument keeps its managed wrapper reachable until the native call returns, so
  /// that wrapper's finalizer cannot delete the native object mid-call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_Excel2PDFConfig")]
  public static extern void delete_Excel2PDFConfig(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Excel2PDFConfig__SWIG_0")]
  public static extern IntPtr new_Excel2PDFConfig__SWIG_0();

  /// <summary>
  /// Each __SWIG_n suffix names a separate native overload with its own argument list.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Excel2PDFConfig__SWIG_1")]
  public static extern IntPtr new_Excel2PDFConfig__SWIG_1(bool jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_Set")]
  public static extern void Excel2PDFConfig_Set(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Each _set/_get pair writes or reads one field of the native object that the first handle
  /// points to.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_is_separate_workbook_set")]
  public static extern void Excel2PDFConfig_is_separate_workbook_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_is_separate_workbook_get")]
  public static extern bool Excel2PDFConfig_is_separate_workbook_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_is_output_hidden_worksheets_set")]
  public static extern void Excel2PDFConfig_is_output_hidden_worksheets_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_is_output_hidden_worksheets_get")]
  public static extern bool Excel2PDFConfig_is_output_hidden_worksheets_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_worksheet_names_set")]
  public static extern void Excel2PDFConfig_worksheet_names_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer rather than a HandleRef, so the caller must wrap it and choose its
  /// ownership flag.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFConfig_worksheet_names_get")]
  public static extern IntPtr Excel2PDFConfig_worksheet_names_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_SWIGUpcast")]
  public static extern IntPtr Office2PDF_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Initialize and Release take no object handle, unlike the conversion calls below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_Initialize")]
  public static extern void Office2PDF_Initialize(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_Release")]
  public static extern void Office2PDF_Release();

  /// <summary>
  /// Each format has two conversion overloads, and each returns the native bool unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_ConvertFromWord__SWIG_0")]
  public static extern bool Office2PDF_ConvertFromWord__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_ConvertFromWord__SWIG_1")]
  public static extern bool Office2PDF_ConvertFromWord__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_ConvertFromExcel__SWIG_0")]
  public static extern bool Office2PDF_ConvertFromExcel__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_ConvertFromExcel__SWIG_1")]
  public static extern bool Office2PDF_ConvertFromExcel__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_ConvertFromPowerPoint__SWIG_0")]
  public static extern bool Office2PDF_ConvertFromPowerPoint__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDF_ConvertFromPowerPoint__SWIG_1")]
  public static extern bool Office2PDF_ConvertFromPowerPoint__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Constructors return a raw pointer; the wrapper that receives it decides, through its ownership
  /// flag, whether that object is ever deleted.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Office2PDF")]
  public static extern IntPtr new_Office2PDF();

  [DllImport("fsdk", EntryPoint="CSharp_delete_Office2PDFSettingData")]
  public static extern void delete_Office2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Office2PDFSettingData")]
  public static extern IntPtr new_Office2PDFSettingData();

  [DllImport("fsdk", EntryPoint="CSharp_Office2PDFSettingData_excel_config_set")]
  public static extern void Office2PDFSettingData_excel_config_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like worksheet_names_get, this returns a raw pointer, here to the Excel configuration.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Office2PDFSettingData_excel_config_get")]
  public static extern IntPtr Office2PDFSettingData_excel_config_get(HandleRef jarg1);
}

}
