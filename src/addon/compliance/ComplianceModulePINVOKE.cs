/*
 * Ties the compliance, preflight and result-data wrappers to native fsdk entry points, and routes
 * native failures back as managed exceptions. On first use, the static constructor creates four
 * helpers whose static constructors register callbacks: standard and argument errors, engine
 * errors carrying an ErrorCode, narrow strings, and UTF-16 strings with a byte length. A failing
 * native call invokes one of these callbacks during the call. The callback builds the exception
 * and stores it in a thread-static slot, counted in a shared counter, and the calling wrapper
 * takes it out and throws it after the call. The other declarations map native constructors, field
 * accessors and operations, passing objects as HandleRef and getting new ones back as IntPtr.
 */
namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the ComplianceModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class ComplianceModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Native code invokes these through function pointers, so parameter types and count must match
    /// what the native registration expects.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// The three argument-error callbacks also receive the parameter name, which ends up in the
    /// exception's ParamName.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate stays in a static field for the life of the process; a collected delegate
    /// would leave native code holding a dead function pointer.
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
    /// Registration depends on position: the eleventh argument is the SystemException callback, and
    /// a reorder here would make native errors surface as the wrong exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_ComplianceModule")]
    public static extern void SWIGRegisterExceptionCallbacks_ComplianceModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Note the name mismatch: the C# method is
    /// SWIGRegisterExceptionCallbacksArgument_ComplianceModule, bound to the exported symbol
    /// SWIGRegisterExceptionArgumentCallbacks_ComplianceModule.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ComplianceModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_ComplianceModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter in this group follows one pattern: take whatever is pending, then store a new
    /// exception of its own type with that one as InnerException.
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
    /// Keeps an earlier exception as a true InnerException through the three-argument
    /// ArgumentException constructor.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// For this kind, an earlier exception survives only as text, because the constructor used here
    /// accepts just a parameter name and a message.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Nothing is appended when Retrieve returns null, so the message passes through unchanged.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// ArgumentOutOfRangeException(paramName, message) puts the name first. Passing the message
    /// first would land the text in ParamName.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registration happens in this static constructor, which the runtime runs once, before the
    /// first use of the class.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_ComplianceModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_ComplianceModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// One slot per thread: the wrapper that made the native call reads the exception on the same
    /// thread that the callback stored it on.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Not thread-static. The lock in Set and Retrieve makes its changes atomic, while the reads in
    /// Pending and Retrieve take no lock and serve only as a cheap first check.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is above 0 and this thread's own slot is non-null.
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
    /// Only one exception may wait per thread, so callers chain through Retrieve first; every
    /// standard-error setter above does so.
    /// </summary>
    public static void Set(Exception e) {
      // On a second Set without a Retrieve between them, the new exception becomes only the
      // InnerException of this FATAL ApplicationException, and the first one stays in the slot.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the counter rises, so a Pending check on this thread after Set
      // returns sees both.
      pendingException = e;
      // Locking on the type object serialises the increment with the decrement in Retrieve across
      // threads.
      lock(typeof(ComplianceModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Gives the pending exception to exactly one caller and resets this thread to empty; a second
    /// call returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // If the count is 0, the thread-static slot is not read at all.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The decrement matches the increment in Set, so the count stays equal to the number of
          // threads with a stored exception.
          pendingException = null;
          lock(typeof(ComplianceModulePINVOKE)) {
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
    /// Native code passes a narrow string, and the marshaller converts it both for the argument and
    /// for the returned value.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept reachable in a static field, like the exception delegates, for as long as native code
    /// can call it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_ComplianceModule")]
    public static extern void SWIGRegisterStringCallback_ComplianceModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The body returns its argument unchanged, because the marshaller has already done all the
    /// conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registering in the static constructor ensures native code has this callback before any
    /// compliance entry point first runs.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ComplianceModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Engine errors carry an evviria.common.ErrorCode, which arrives by value and is handed
    /// unchanged to evviria.PDFException.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_ComplianceModule")]
    public static extern void PDFExceptionRegisterCallback_ComplianceModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// No Retrieve happens here, so an exception already waiting on this thread makes Set throw its
    /// FATAL ApplicationException rather than chaining.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_ComplianceModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// The second parameter is a byte count; for UTF-16 it is twice the character count.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_ComplianceModule")]
    public static extern void SWIGRegisterUniStringCallback_ComplianceModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Example: a native buffer of 12 bytes yields a 6-character managed string.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      // A negative buffer_length fails here, when the array is allocated.
      byte[] messages = new byte[buffer_length];
      // Copies exactly buffer_length bytes from the native pointer into managed memory, so the
      // decoding below reads only the managed copy.
      Marshal.Copy(message, messages, 0, buffer_length);
      // Decodes as UTF-16 little-endian, two bytes per char.
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_ComplianceModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Only created in the static constructor; creating them is what triggers each nested class's
  /// static registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static ComplianceModulePINVOKE() {
    // The four helpers register their callbacks here, before any entry point below is reached
    // through this class.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Takes the FixupData handle itself; after this call the wrapper's pointer must not be passed to
  /// any FixupData entry point again.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_FixupData")]
  public static extern void delete_FixupData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FixupData__SWIG_0")]
  public static extern IntPtr new_FixupData__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_FixupData__SWIG_1")]
  public static extern IntPtr new_FixupData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each FixupData field has a set and a get entry point taking the object's HandleRef first; int
  /// fields pass by value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FixupData_used_count_set")]
  public static extern void FixupData_used_count_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_used_count_get")]
  public static extern int FixupData_used_count_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_state_set")]
  public static extern void FixupData_state_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_state_get")]
  public static extern int FixupData_state_get(HandleRef jarg1);

  /// <summary>
  /// Narrow-string marshalling converts the managed string on the way in; the get counterpart
  /// converts the native result on the way out.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FixupData_name_set")]
  public static extern void FixupData_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_name_get")]
  public static extern string FixupData_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_comment_set")]
  public static extern void FixupData_comment_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_comment_get")]
  public static extern string FixupData_comment_get(HandleRef jarg1);

  /// <summary>
  /// The reasons field is set from another native object's HandleRef; the getter below returns a
  /// bare IntPtr for the caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FixupData_reasons_set")]
  public static extern void FixupData_reasons_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FixupData_reasons_get")]
  public static extern IntPtr FixupData_reasons_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_HitData")]
  public static extern void delete_HitData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_HitData__SWIG_0")]
  public static extern IntPtr new_HitData__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_HitData__SWIG_1")]
  public static extern IntPtr new_HitData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// HitData repeats the FixupData layout and adds trigger values and a page index, each with its
  /// own set/get pair.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HitData_triggered_count_set")]
  public static extern void HitData_triggered_count_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_triggered_count_get")]
  public static extern int HitData_triggered_count_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_severity_set")]
  public static extern void HitData_severity_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_severity_get")]
  public static extern int HitData_severity_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_name_set")]
  public static extern void HitData_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_name_get")]
  public static extern string HitData_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_comment_set")]
  public static extern void HitData_comment_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_comment_get")]
  public static extern string HitData_comment_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_trigger_values_set")]
  public static extern void HitData_trigger_values_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_trigger_values_get")]
  public static extern IntPtr HitData_trigger_values_get(HandleRef jarg1);

  /// <summary>
  /// A signed int, so nothing at this layer rejects a negative page index.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HitData_page_index_set")]
  public static extern void HitData_page_index_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HitData_page_index_get")]
  public static extern int HitData_page_index_get(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a bare IntPtr, so calling it keeps no managed owner alive.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFACompliance_SWIGUpcast")]
  public static extern IntPtr PDFACompliance_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFACompliance__SWIG_0")]
  public static extern IntPtr new_PDFACompliance__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFACompliance__SWIG_1")]
  public static extern IntPtr new_PDFACompliance__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFACompliance_IsEmpty")]
  public static extern bool PDFACompliance_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// After the handle, the order is int, string, int, int, HandleRef; PDFCompliance_Verify and
  /// PDFXCompliance_Verify share this shape.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFACompliance_Verify")]
  public static extern IntPtr PDFACompliance_Verify(HandleRef jarg1, int jarg2, string jarg3, int jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// __SWIG_0 takes five arguments and __SWIG_1 takes nine; the suffix chooses the export, and the
  /// two strings are told apart only by position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFACompliance_ConvertPDFFile__SWIG_0")]
  public static extern IntPtr PDFACompliance_ConvertPDFFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Between the two paths and the final HandleRef come an int, an int, two bools and an int, each
  /// bound by position only.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFACompliance_ConvertPDFFile__SWIG_1")]
  public static extern IntPtr PDFACompliance_ConvertPDFFile__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, int jarg8, HandleRef jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_PDFCompliance_SWIGUpcast")]
  public static extern IntPtr PDFCompliance_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFCompliance__SWIG_0")]
  public static extern IntPtr new_PDFCompliance__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFCompliance__SWIG_1")]
  public static extern IntPtr new_PDFCompliance__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFCompliance_IsEmpty")]
  public static extern bool PDFCompliance_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Same argument shape as the PDFA and PDFX Verify entry points.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFCompliance_Verify")]
  public static extern IntPtr PDFCompliance_Verify(HandleRef jarg1, int jarg2, string jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PDFCompliance_ConvertPDFFile")]
  public static extern IntPtr PDFCompliance_ConvertPDFFile(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFECompliance_SWIGUpcast")]
  public static extern IntPtr PDFECompliance_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFECompliance__SWIG_0")]
  public static extern IntPtr new_PDFECompliance__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFECompliance__SWIG_1")]
  public static extern IntPtr new_PDFECompliance__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFECompliance_IsEmpty")]
  public static extern bool PDFECompliance_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Here the string comes right after the handle, before three ints, which is unlike the other
  /// Verify entry points; wrappers must keep this order.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFECompliance_Verify")]
  public static extern IntPtr PDFECompliance_Verify(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PDFECompliance_ConvertPDFFile")]
  public static extern IntPtr PDFECompliance_ConvertPDFFile(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFXCompliance_SWIGUpcast")]
  public static extern IntPtr PDFXCompliance_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFXCompliance__SWIG_0")]
  public static extern IntPtr new_PDFXCompliance__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFXCompliance__SWIG_1")]
  public static extern IntPtr new_PDFXCompliance__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFXCompliance_IsEmpty")]
  public static extern bool PDFXCompliance_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFXCompliance_Verify")]
  public static extern IntPtr PDFXCompliance_Verify(HandleRef jarg1, int jarg2, string jarg3, int jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// Eight arguments, with two adjacent strings: swapping the paths in a wrapper compiles without
  /// error.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFXCompliance_ConvertPDFFile")]
  public static extern IntPtr PDFXCompliance_ConvertPDFFile(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_Preflight_SWIGUpcast")]
  public static extern IntPtr Preflight_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Preflight__SWIG_0")]
  public static extern IntPtr new_Preflight__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Preflight__SWIG_1")]
  public static extern IntPtr new_Preflight__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Preflight_IsEmpty")]
  public static extern bool Preflight_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Returns a bare IntPtr built from the handle and two ints; the caller wraps the result.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Preflight_GetGroupNamesArray")]
  public static extern IntPtr Preflight_GetGroupNamesArray(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Preflight_GetItemKeysArray")]
  public static extern IntPtr Preflight_GetItemKeysArray(HandleRef jarg1, string jarg2);

  /// <summary>
  /// All three arguments are HandleRefs, so the compiler cannot catch a reordering;
  /// Preflight_AnalyzeAndFixup and Preflight_GenerateReport have the same shape.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Preflight_Analyze")]
  public static extern void Preflight_Analyze(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Preflight_AnalyzeAndFixup")]
  public static extern void Preflight_AnalyzeAndFixup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike Analyze and AnalyzeAndFixup, this entry point returns a bool, marshalled as a four-byte
  /// value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Preflight_GenerateReport")]
  public static extern bool Preflight_GenerateReport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the Preflight handle and a narrow string, and returns a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Preflight_CanFixup")]
  public static extern bool Preflight_CanFixup(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PreflightReportSettingData")]
  public static extern void delete_PreflightReportSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PreflightReportSettingData__SWIG_0")]
  public static extern IntPtr new_PreflightReportSettingData__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_report_file_format_type_set")]
  public static extern void PreflightReportSettingData_report_file_format_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_report_file_format_type_get")]
  public static extern int PreflightReportSettingData_report_file_format_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_to_generate_overview_set")]
  public static extern void PreflightReportSettingData_to_generate_overview_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_to_generate_overview_get")]
  public static extern bool PreflightReportSettingData_to_generate_overview_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_to_highlight_problems_set")]
  public static extern void PreflightReportSettingData_to_highlight_problems_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_to_highlight_problems_get")]
  public static extern bool PreflightReportSettingData_to_highlight_problems_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_problems_highlight_method_set")]
  public static extern void PreflightReportSettingData_problems_highlight_method_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_problems_highlight_method_get")]
  public static extern int PreflightReportSettingData_problems_highlight_method_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_report_file_path_set")]
  public static extern void PreflightReportSettingData_report_file_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightReportSettingData_report_file_path_get")]
  public static extern string PreflightReportSettingData_report_file_path_get(HandleRef jarg1);

  /// <summary>
  /// The parameter types follow the same sequence as the five field setters above: int, bool, bool,
  /// int, string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PreflightReportSettingData__SWIG_1")]
  public static extern IntPtr new_PreflightReportSettingData__SWIG_1(int jarg1, bool jarg2, bool jarg3, int jarg4, string jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PreflightSettingData")]
  public static extern void delete_PreflightSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PreflightSettingData__SWIG_0")]
  public static extern IntPtr new_PreflightSettingData__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_preflight_key_set")]
  public static extern void PreflightSettingData_preflight_key_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_preflight_key_get")]
  public static extern string PreflightSettingData_preflight_key_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_operate_type_set")]
  public static extern void PreflightSettingData_operate_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_operate_type_get")]
  public static extern int PreflightSettingData_operate_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_src_pdf_path_set")]
  public static extern void PreflightSettingData_src_pdf_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_src_pdf_path_get")]
  public static extern string PreflightSettingData_src_pdf_path_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_saved_pdf_path_set")]
  public static extern void PreflightSettingData_saved_pdf_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_saved_pdf_path_get")]
  public static extern string PreflightSettingData_saved_pdf_path_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_first_page_index_set")]
  public static extern void PreflightSettingData_first_page_index_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_first_page_index_get")]
  public static extern int PreflightSettingData_first_page_index_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_last_page_index_set")]
  public static extern void PreflightSettingData_last_page_index_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PreflightSettingData_last_page_index_get")]
  public static extern int PreflightSettingData_last_page_index_get(HandleRef jarg1);

  /// <summary>
  /// The six parameters follow the field setters in order: preflight key, operate type, source
  /// path, saved path, first page index, last page index.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PreflightSettingData__SWIG_1")]
  public static extern IntPtr new_PreflightSettingData__SWIG_1(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_delete_ProgressCallback")]
  public static extern void delete_ProgressCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ProgressCallback_Release")]
  public static extern void ProgressCallback_Release(HandleRef jarg1);

  /// <summary>
  /// The progress value is passed as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ProgressCallback_OnProgress")]
  public static extern void ProgressCallback_OnProgress(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The native bool result uses the default four-byte marshalling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ProgressCallback_NeedToCancelNow")]
  public static extern bool ProgressCallback_NeedToCancelNow(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ProgressCallback")]
  public static extern IntPtr new_ProgressCallback();

  /// <summary>
  /// Connects three delegates of nested ProgressCallback types; they must stay reachable for as
  /// long as native code may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ProgressCallback_director_connect")]
  public static extern void ProgressCallback_director_connect(HandleRef jarg1, evviria.addon.compliance.ProgressCallback.SwigDelegateProgressCallback_0 jarg2, evviria.addon.compliance.ProgressCallback.SwigDelegateProgressCallback_1 jarg3, evviria.addon.compliance.ProgressCallback.SwigDelegateProgressCallback_2 jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_delete_ResultInformation")]
  public static extern void delete_ResultInformation(HandleRef jarg1);

  /// <summary>
  /// Returns the result type as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ResultInformation_GetResultType")]
  public static extern int ResultInformation_GetResultType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ResultInformation_GetHitDataCount")]
  public static extern int ResultInformation_GetHitDataCount(HandleRef jarg1);

  /// <summary>
  /// The index is a signed int, unlike the uint used by CompareResultInfoArray_GetAt; nothing here
  /// checks it against GetHitDataCount.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ResultInformation_GetHitData")]
  public static extern IntPtr ResultInformation_GetHitData(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ResultInformation_GetFixupDataCount")]
  public static extern int ResultInformation_GetFixupDataCount(HandleRef jarg1);

  /// <summary>
  /// Mirrors GetHitData for fixups: a signed int index, no range check at this layer, and a bare
  /// IntPtr result.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ResultInformation_GetFixupData")]
  public static extern IntPtr ResultInformation_GetFixupData(HandleRef jarg1, int jarg2);
}

}
