/*
 * Declares the native entry points that the conversion wrappers call, and sets up the callbacks
 * through which native code reports errors and passes strings back. Static field initializers
 * create one instance of each nested helper before the first entry point runs, and each helper's
 * static constructor registers its delegates with the native library. During a native call, a
 * failure arrives through one of those delegates, which stores an exception in
 * SWIGPendingException for the calling thread. After the call, the wrapper checks Pending and
 * throws whatever Retrieve returns. Everything else is thin extern declarations taking raw
 * handles, strings, numbers and flags.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members. No import sets a CharSet, so string arguments use the default Ansi
/// marshalling to null-terminated narrow strings. No parameter or result carries MarshalAs, so bool
/// values cross as 4-byte Win32 BOOL, where any nonzero value reads as true. A HandleRef argument
/// carries a wrapper's native pointer and keeps that wrapper reachable until the call returns, so
/// the wrapper cannot be finalized partway through a call.
/// </summary>
class ConversionModulePINVOKE {

  /// <summary>
  /// Maps native error kinds to standard .NET exception types. Native code calls the delegate for
  /// the kind it raises and passes the text, plus the parameter name for the argument kinds. The
  /// matching handler then turns that into a pending exception for the current thread.
  /// </summary>
  class SWIGExceptionHelper {

    /// <summary>
    /// The five one-string types share a signature, and so do the two two-string types. Only the
    /// parameter position in the registration extern tells the callbacks apart, so the order of
    /// arguments at registration decides which exception type each native report becomes.
    /// </summary>
    public delegate void SWIGExceptionDelegate0(string message);
    public delegate void SWIGExceptionDelegate1(string message);
    public delegate void SWIGExceptionDelegate2(string message);
    public delegate void SWIGExceptionDelegate3(string message);
    public delegate void SWIGExceptionDelegate4(string message);

    public delegate void SWIGExceptionArgumentDelegate0(string message, string paramName);
    public delegate void SWIGExceptionArgumentDelegate1(string message, string paramName);

    /// <summary>
    /// The delegates sit in static fields so they stay reachable for the life of the process.
    /// Native code keeps only a function pointer, and a collected delegate would leave that pointer
    /// dangling for the next error report.
    /// </summary>
    static SWIGExceptionDelegate0 applicationExceptionDelegate = new SWIGExceptionDelegate0(SetPendingApplicationException);
    static SWIGExceptionDelegate1 arithmeticExceptionDelegate = new SWIGExceptionDelegate1(SetPendingArithmeticException);
    static SWIGExceptionDelegate2 divideByZeroExceptionDelegate = new SWIGExceptionDelegate2(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate3 indexOutOfRangeExceptionDelegate = new SWIGExceptionDelegate3(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate4 invalidCastExceptionDelegate = new SWIGExceptionDelegate4(SetPendingInvalidCastException);
    /// <summary>
    /// The two argument-style handlers at the end reuse the SWIGExceptionArgumentDelegate0 type,
    /// which is why argumentExceptionDelegate and argumentOutOfRangeExceptionDelegate are declared
    /// with the same type.
    /// </summary>
    static SWIGExceptionArgumentDelegate0 argumentExceptionDelegate = new SWIGExceptionArgumentDelegate0(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate1 argumentNullExceptionDelegate = new SWIGExceptionArgumentDelegate1(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate0 argumentOutOfRangeExceptionDelegate = new SWIGExceptionArgumentDelegate0(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Passes all eight callbacks to the native side in a single call. Swapping two arguments of
    /// the same delegate type would still compile but would raise the wrong exception type, so this
    /// order must stay in step with the native parameter list.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_Convert_")]
    public static extern void SWIGRegisterExceptionCallbacks_Convert(
      SWIGExceptionDelegate0 applicationDelegate,
      SWIGExceptionDelegate1 arithmeticDelegate, 
      SWIGExceptionDelegate2 divideByZeroDelegate, 
      SWIGExceptionDelegate3 indexOutOfRangeDelegate, 
      SWIGExceptionDelegate4 invalidCastDelegate,
      SWIGExceptionArgumentDelegate0 argumentDelegate,
      SWIGExceptionArgumentDelegate1 argumentNullDelegate,
      SWIGExceptionArgumentDelegate0 argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler first takes and clears whatever exception is already pending on this thread,
    /// then nests it as the InnerException of the new one. Several reports during one native call
    /// therefore collapse into a single chain. Because Retrieve runs before Set, the slot is
    /// already empty when Set runs, and its missed-exception check does not fire. Example: a
    /// pending ArithmeticException followed by an application-error report leaves one
    /// ApplicationException whose InnerException is the ArithmeticException. The shared count goes
    /// 1, then 0, then back to 1.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception
    /// together, so the earlier exception is nested here just as in the handlers above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // ArgumentNullException has no constructor taking both a parameter name and an inner
      // exception. The earlier exception's Message is therefore appended to the text, and its type
      // and stack trace are dropped. Example: "value is null" with a pending exception whose
      // Message is "bad handle" gives "value is null Inner Exception: bad handle".
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // These constructors take the parameter name first and the message second, the reverse of
      // the ArgumentException call above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Same text-appending as for ArgumentNullException, because ArgumentOutOfRangeException also
      // has no constructor combining a parameter name with an inner exception.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is touched. That happens through the
    /// swigExceptionHelper field below, so registration is complete before any extern in this class
    /// is reached.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Convert(
        applicationExceptionDelegate,
        arithmeticExceptionDelegate,
        divideByZeroExceptionDelegate, 
        indexOutOfRangeExceptionDelegate, 
        invalidCastExceptionDelegate,
        argumentExceptionDelegate,
        argumentNullExceptionDelegate,
        argumentOutOfRangeExceptionDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor, and with it callback
  /// registration, during this class's own static initialization. Static field initializers run in
  /// textual order, so this one runs before the three helper fields further down.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Hand-off point between the callbacks and the wrappers. A callback calls Set while a native
  /// call is running. Once the call returns, the wrapper tests Pending and throws the result of
  /// Retrieve. Each thread holds at most one exception at a time.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception reported during a native call
    /// on one thread is thrown only by the wrapper running on that thread. The null initializer
    /// matters only on the thread that runs the static initialization; on other threads a reference
    /// field starts as null anyway.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Unlike the slot above, this counter is shared by all threads. It counts exceptions that were
    /// set and not yet retrieved anywhere in the process, and it changes only under a lock on the
    /// ConversionModulePINVOKE type.
    /// </summary>
    static private int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared counter is above zero and this thread's slot holds an exception.
    /// The counter test is a cheap first check, and the slot test stops another thread's exception
    /// from making this thread report true. Example: thread A has one pending and thread B has
    /// none. The counter is 1, yet B sees false because its slot is null.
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

    public static void Set(Exception e) {
      // A second Set before the first exception is retrieved would lose an error. Instead, an
      // ApplicationException is thrown on the spot, from inside the callback. Its message includes
      // the old exception's text and its InnerException is the new one. The slot keeps the old
      // exception, because the throw happens before the assignment.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot is per thread and needs no lock; only the shared counter is changed under it.
      lock(typeof(ConversionModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears this thread's pending exception, or null when there is none. The counter
    /// is decreased only when an exception is actually taken, so each decrement matches an earlier
    /// Set.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // When the shared counter is zero, the slot is not read at all and null is returned at once.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(ConversionModulePINVOKE)) {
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
    /// Delegate type for the string callback. Its string parameter and string return are both
    /// converted by the marshaller where it meets native code.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static, so the delegate outlives the registration call; native code holds only its function
    /// pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_ConversionModule")]
    public static extern void SWIGRegisterStringCallback_ConversionModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returning the argument unchanged is enough. The native buffer was already turned into a
    /// managed string when the parameter was marshalled, and the return value is marshalled again
    /// on the way out.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, the first time the helper is touched through swigStringHelper
    /// below.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ConversionModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code arrives typed as evviria.common.ErrorCode. An enum parameter is marshalled as
    /// its underlying integer, so native code passes a plain number that becomes that enum with no
    /// range check.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    /// <summary>
    /// Kept in a static field for the same reason as the other callback delegates: native code
    /// holds only a function pointer to it.
    /// </summary>
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_ConversionModule")]
    public static extern void PDFExceptionRegisterCallback_ConversionModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the SWIGExceptionHelper handlers, this one does not retrieve an earlier pending
    /// exception first. If one is already set on this thread, Set throws its missed-exception
    /// ApplicationException from inside this callback.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    /// <summary>
    /// Runs once, when the exceptionHelper field below is initialized.
    /// </summary>
    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_ConversionModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// Native code passes a pointer and a length counted in bytes. The text is decoded by
    /// CreateUniString, not by the marshaller.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_ConversionModule")]
    public static extern void SWIGRegisterUniStringCallback_ConversionModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Example: for "Hi", native code passes 4 bytes, 48 00 69 00. Encoding.Unicode reads them as
    /// little-endian UTF-16 and returns "Hi". A length of 0 gives an empty string. A negative
    /// length makes the array allocation throw OverflowException before anything is copied.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      // The bytes are copied into a managed array because Encoding works on arrays. No terminating
      // zero is looked for or stripped, so the length alone bounds the text.
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    /// <summary>
    /// Registration happens once, on first use through swigUniStringHelper below.
    /// </summary>
    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_ConversionModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Each of these initializers triggers its helper's static constructor. The string, error-code
  /// and wide-string callbacks are therefore registered in that order, all after the exception
  /// callbacks.
  /// </summary>
  static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  static PDFExceptionHelper exceptionHelper = new PDFExceptionHelper();
  static SWIGUniStringHelper swigUniStringHelper = new SWIGUniStringHelper();

  /// <summary>
  /// An explicit static constructor makes the field initializers above run before the first call
  /// of any entry point, so every callback is registered before native code can need it.
  /// </summary>
  static ConversionModulePINVOKE() {
  }

  /// <summary>
  /// First of four overloads of the HTML conversion entry point. They differ in whether the cookie
  /// source and the PDF output are paths or stream objects, and each ends in an int timeout. Here
  /// jarg3 and jarg5 are path strings and jarg4 is the settings handle. A null string goes across
  /// as a null pointer and a null wrapper as a zero handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromHTML__SWIG_0")]
  public static extern void Convert_FromHTML__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4, string jarg5, int jarg6);

  /// <summary>
  /// Same as SWIG_0, except that the cookies come from a reader object passed by handle as jarg3.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromHTML__SWIG_1")]
  public static extern void Convert_FromHTML__SWIG_1(string jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, int jarg6);

  /// <summary>
  /// Both the cookie source (jarg3) and the output (jarg5) are stream objects here; only the HTML
  /// source and the engine path remain strings.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromHTML__SWIG_2")]
  public static extern void Convert_FromHTML__SWIG_2(string jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  /// <summary>
  /// The only overload that takes the HTML itself as a reader handle (jarg1). jarg2 is the handle
  /// of an array of related resources, each pairing a reader with a relative path string. The
  /// engine path moves to jarg3.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromHTML__SWIG_3")]
  public static extern void Convert_FromHTML__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  /// <summary>
  /// Only the settings cross as a native object; the text source and the PDF destination are both
  /// paths.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromTXT")]
  public static extern void Convert_FromTXT(string jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Image conversion comes in a path form and a stream form. The stream form, SWIG_1, takes a
  /// reader handle for the image and a writer handle for the PDF.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromImage__SWIG_0")]
  public static extern void Convert_FromImage__SWIG_0(string jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromImage__SWIG_1")]
  public static extern void Convert_FromImage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One of four conversion entry points with a bool result, alongside ToXML, FromOFD and ToOFD;
  /// the others return nothing. The bool is read as a Win32 BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromDWG")]
  public static extern bool Convert_FromDWG(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Word, Excel and PowerPoint conversion share one shape: source path, source password, output
  /// path, engine path, settings handle, a second engine path and a user profile path, in that
  /// order. Only the settings type differs.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromWord")]
  public static extern void Convert_FromWord(string jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromExcel")]
  public static extern void Convert_FromExcel(string jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromPowerPoint")]
  public static extern void Convert_FromPowerPoint(string jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5, string jarg6, string jarg7);

  /// <summary>
  /// The only conversion here whose output is not PDF. jarg5 carries the is_force_to_tagged_pdf
  /// flag of Convert.ToXML.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_ToXML")]
  public static extern bool Convert_ToXML(string jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  /// <summary>
  /// FromOFD and ToOFD take the same four arguments in the same order, and both take
  /// OFDConvertParam settings. Only the choice of entry point sets the direction of conversion.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_FromOFD")]
  public static extern bool Convert_FromOFD(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_evviria_addon_conversion_Convert_ToOFD")]
  public static extern bool Convert_ToOFD(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a new native object; the public Convert constructor wraps it with ownership set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Convert")]
  public static extern IntPtr new_Convert();

  /// <summary>
  /// Turns a pointer to the native Convert object into the pointer the base wrapper expects.
  /// Convert's constructor hands the result to evviria.common.Base and keeps the original pointer
  /// for itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Convert_SWIGUpcast")]
  public static extern IntPtr Convert_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Direct calls on the native progress callback object. DWG2PDFProgressCallback's own Release and
  /// OnProgress use these; a subclass override replaces them only when it does not call the base
  /// method.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFProgressCallback_Release")]
  public static extern void DWG2PDFProgressCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFProgressCallback_OnProgress")]
  public static extern void DWG2PDFProgressCallback_OnProgress(HandleRef jarg1, string jarg2, float jarg3);

  /// <summary>
  /// Each settings type follows one pattern. A new_ entry returns a pointer the wrapper owns, each
  /// field has a _set and a _get entry taking the object's handle, and a delete_ entry frees it.
  /// Accessors go straight to native memory, so the wrappers cache nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DWG2PDFSettingData")]
  public static extern IntPtr new_DWG2PDFSettingData();

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_export_flags_set")]
  public static extern void DWG2PDFSettingData_export_flags_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_export_flags_get")]
  public static extern int DWG2PDFSettingData_export_flags_get(HandleRef jarg1);

  /// <summary>
  /// The three hatch-type fields, searchable_text_type and color_policy are enums on the managed
  /// side but cross as int; the wrapper casts in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_export_hatches_type_set")]
  public static extern void DWG2PDFSettingData_export_hatches_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_export_hatches_type_get")]
  public static extern int DWG2PDFSettingData_export_hatches_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_other_export_hatches_type_set")]
  public static extern void DWG2PDFSettingData_other_export_hatches_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_other_export_hatches_type_get")]
  public static extern int DWG2PDFSettingData_other_export_hatches_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_gradient_export_hatches_type_set")]
  public static extern void DWG2PDFSettingData_gradient_export_hatches_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_gradient_export_hatches_type_get")]
  public static extern int DWG2PDFSettingData_gradient_export_hatches_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_searchable_text_type_set")]
  public static extern void DWG2PDFSettingData_searchable_text_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_searchable_text_type_get")]
  public static extern int DWG2PDFSettingData_searchable_text_type_get(HandleRef jarg1);

  /// <summary>
  /// Bool fields use the same 4-byte BOOL marshalling as every other bool here.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_is_active_layout_set")]
  public static extern void DWG2PDFSettingData_is_active_layout_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_is_active_layout_get")]
  public static extern bool DWG2PDFSettingData_is_active_layout_get(HandleRef jarg1);

  /// <summary>
  /// String fields are converted by default string marshalling on every access. A get builds a new
  /// managed string each time, and a null value on set is passed as a null pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_title_set")]
  public static extern void DWG2PDFSettingData_output_title_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_title_get")]
  public static extern string DWG2PDFSettingData_output_title_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_author_set")]
  public static extern void DWG2PDFSettingData_output_author_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_author_get")]
  public static extern string DWG2PDFSettingData_output_author_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_subject_set")]
  public static extern void DWG2PDFSettingData_output_subject_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_subject_get")]
  public static extern string DWG2PDFSettingData_output_subject_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_keywords_set")]
  public static extern void DWG2PDFSettingData_output_keywords_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_keywords_get")]
  public static extern string DWG2PDFSettingData_output_keywords_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_creator_set")]
  public static extern void DWG2PDFSettingData_output_creator_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_creator_get")]
  public static extern string DWG2PDFSettingData_output_creator_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_producer_set")]
  public static extern void DWG2PDFSettingData_output_producer_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_output_producer_get")]
  public static extern string DWG2PDFSettingData_output_producer_get(HandleRef jarg1);

  /// <summary>
  /// Paper sizes are single-precision floats passed through unchanged; no unit conversion happens
  /// on this side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_paper_width_set")]
  public static extern void DWG2PDFSettingData_paper_width_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_paper_width_get")]
  public static extern float DWG2PDFSettingData_paper_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_paper_height_set")]
  public static extern void DWG2PDFSettingData_paper_height_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_paper_height_get")]
  public static extern float DWG2PDFSettingData_paper_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_color_policy_set")]
  public static extern void DWG2PDFSettingData_color_policy_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_color_policy_get")]
  public static extern int DWG2PDFSettingData_color_policy_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_is_output_progress_set")]
  public static extern void DWG2PDFSettingData_is_output_progress_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_is_output_progress_get")]
  public static extern bool DWG2PDFSettingData_is_output_progress_get(HandleRef jarg1);

  /// <summary>
  /// Stores only the callback's native pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_progress_callback_set")]
  public static extern void DWG2PDFSettingData_progress_callback_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the stored pointer, or zero when none is set. The progress_callback getter wraps it
  /// without ownership.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFSettingData_progress_callback_get")]
  public static extern IntPtr DWG2PDFSettingData_progress_callback_get(HandleRef jarg1);

  /// <summary>
  /// Excel settings come either with native defaults (SWIG_0) or with all six values at once
  /// (SWIG_1). Quality and scale type cross as int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Excel2PDFSettingData__SWIG_0")]
  public static extern IntPtr new_Excel2PDFSettingData__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Excel2PDFSettingData__SWIG_1")]
  public static extern IntPtr new_Excel2PDFSettingData__SWIG_1(bool jarg1, int jarg2, bool jarg3, int jarg4, bool jarg5, bool jarg6);

  /// <summary>
  /// Set takes five values after the handle, matching the first five SWIG_1 parameters in type and
  /// order. There is no counterpart to SWIG_1's last bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_Set")]
  public static extern void Excel2PDFSettingData_Set(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, int jarg5, bool jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_include_doc_props_set")]
  public static extern void Excel2PDFSettingData_include_doc_props_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_include_doc_props_get")]
  public static extern bool Excel2PDFSettingData_include_doc_props_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_quality_set")]
  public static extern void Excel2PDFSettingData_quality_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_quality_get")]
  public static extern int Excel2PDFSettingData_quality_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_ignore_print_area_set")]
  public static extern void Excel2PDFSettingData_ignore_print_area_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_ignore_print_area_get")]
  public static extern bool Excel2PDFSettingData_ignore_print_area_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_scale_type_set")]
  public static extern void Excel2PDFSettingData_scale_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_scale_type_get")]
  public static extern int Excel2PDFSettingData_scale_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_convert_to_pdfa_set")]
  public static extern void Excel2PDFSettingData_convert_to_pdfa_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_convert_to_pdfa_get")]
  public static extern bool Excel2PDFSettingData_convert_to_pdfa_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_disable_vba_code_set")]
  public static extern void Excel2PDFSettingData_disable_vba_code_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Excel2PDFSettingData_disable_vba_code_get")]
  public static extern bool Excel2PDFSettingData_disable_vba_code_get(HandleRef jarg1);

  /// <summary>
  /// A related resource is built either empty or from a reader handle plus a relative path string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_HTML2PDFRelatedResource__SWIG_0")]
  public static extern IntPtr new_HTML2PDFRelatedResource__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_HTML2PDFRelatedResource__SWIG_1")]
  public static extern IntPtr new_HTML2PDFRelatedResource__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResource_related_resource_file_set")]
  public static extern void HTML2PDFRelatedResource_related_resource_file_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the stored reader pointer, or zero when none is set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResource_related_resource_file_get")]
  public static extern IntPtr HTML2PDFRelatedResource_related_resource_file_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResource_resource_file_relative_path_set")]
  public static extern void HTML2PDFRelatedResource_resource_file_relative_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResource_resource_file_relative_path_get")]
  public static extern string HTML2PDFRelatedResource_resource_file_relative_path_get(HandleRef jarg1);

  /// <summary>
  /// The array is built either empty or as a copy of another array passed by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_HTML2PDFRelatedResourceArray__SWIG_0")]
  public static extern IntPtr new_HTML2PDFRelatedResourceArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_HTML2PDFRelatedResourceArray__SWIG_1")]
  public static extern IntPtr new_HTML2PDFRelatedResourceArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size and index are uint. GetAt returns a raw element pointer, which
  /// HTML2PDFRelatedResourceArray.GetAt wraps with ownership set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResourceArray_GetSize")]
  public static extern uint HTML2PDFRelatedResourceArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResourceArray_GetAt")]
  public static extern IntPtr HTML2PDFRelatedResourceArray_GetAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Add, RemoveAt, InsertAt and RemoveAll change the native array in place. The element arguments
  /// are HandleRefs, so only native pointers are stored.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResourceArray_Add")]
  public static extern void HTML2PDFRelatedResourceArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResourceArray_RemoveAt")]
  public static extern void HTML2PDFRelatedResourceArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResourceArray_InsertAt")]
  public static extern void HTML2PDFRelatedResourceArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFRelatedResourceArray_RemoveAll")]
  public static extern void HTML2PDFRelatedResourceArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// The wrappers in this namespace call their delete_ entry from Dispose, and only while they own
  /// a non-zero pointer. They then zero their handle, so one wrapper never frees the same pointer
  /// twice.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_HTML2PDFRelatedResourceArray")]
  public static extern void delete_HTML2PDFRelatedResourceArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DWG2PDFProgressCallback")]
  public static extern void delete_DWG2PDFProgressCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DWG2PDFSettingData")]
  public static extern void delete_DWG2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_Excel2PDFSettingData")]
  public static extern void delete_Excel2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_HTML2PDFRelatedResource")]
  public static extern void delete_HTML2PDFRelatedResource(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_HTML2PDFSettingData")]
  public static extern void delete_HTML2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_HTML2PDFSettingData__SWIG_0")]
  public static extern IntPtr new_HTML2PDFSettingData__SWIG_0();

  /// <summary>
  /// SWIG_1 takes all 27 HTML settings in one call. Its parameter types line up one for one with
  /// HTML2PDFSettingData_Set after Set's leading handle, so an argument list moves between the two
  /// by adding or dropping the handle. jarg4 is the only object argument, and jarg15 to jarg17 are
  /// the only strings.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_HTML2PDFSettingData__SWIG_1")]
  public static extern IntPtr new_HTML2PDFSettingData__SWIG_1(float jarg1, float jarg2, bool jarg3, HandleRef jarg4, bool jarg5, int jarg6, bool jarg7, int jarg8, bool jarg9, int jarg10, int jarg11, bool jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, string jarg17, bool jarg18, bool jarg19, bool jarg20, int jarg21, bool jarg22, bool jarg23, bool jarg24, bool jarg25, bool jarg26, bool jarg27);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_Set")]
  public static extern void HTML2PDFSettingData_Set(HandleRef jarg1, float jarg2, float jarg3, bool jarg4, HandleRef jarg5, bool jarg6, int jarg7, bool jarg8, int jarg9, bool jarg10, int jarg11, int jarg12, bool jarg13, bool jarg14, bool jarg15, string jarg16, string jarg17, string jarg18, bool jarg19, bool jarg20, bool jarg21, int jarg22, bool jarg23, bool jarg24, bool jarg25, bool jarg26, bool jarg27, bool jarg28);

  /// <summary>
  /// The accessors below reach the same settings one value at a time. page_margin is the only field
  /// that crosses as an object handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_width_set")]
  public static extern void HTML2PDFSettingData_page_width_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_width_get")]
  public static extern float HTML2PDFSettingData_page_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_height_set")]
  public static extern void HTML2PDFSettingData_page_height_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_height_get")]
  public static extern float HTML2PDFSettingData_page_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_is_to_page_scale_set")]
  public static extern void HTML2PDFSettingData_is_to_page_scale_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_is_to_page_scale_get")]
  public static extern bool HTML2PDFSettingData_is_to_page_scale_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_margin_set")]
  public static extern void HTML2PDFSettingData_page_margin_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to the native margin object rather than the margin's values.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_margin_get")]
  public static extern IntPtr HTML2PDFSettingData_page_margin_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_rotate_degrees_set")]
  public static extern void HTML2PDFSettingData_rotate_degrees_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_rotate_degrees_get")]
  public static extern int HTML2PDFSettingData_rotate_degrees_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_is_convert_link_set")]
  public static extern void HTML2PDFSettingData_is_convert_link_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_is_convert_link_get")]
  public static extern bool HTML2PDFSettingData_is_convert_link_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_is_generate_tag_set")]
  public static extern void HTML2PDFSettingData_is_generate_tag_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_is_generate_tag_get")]
  public static extern bool HTML2PDFSettingData_is_generate_tag_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_mode_set")]
  public static extern void HTML2PDFSettingData_page_mode_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_page_mode_get")]
  public static extern int HTML2PDFSettingData_page_mode_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_generate_bookmarks_set")]
  public static extern void HTML2PDFSettingData_to_generate_bookmarks_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_generate_bookmarks_get")]
  public static extern bool HTML2PDFSettingData_to_generate_bookmarks_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_scaling_mode_set")]
  public static extern void HTML2PDFSettingData_scaling_mode_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_scaling_mode_get")]
  public static extern int HTML2PDFSettingData_scaling_mode_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_encoding_format_set")]
  public static extern void HTML2PDFSettingData_encoding_format_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_encoding_format_get")]
  public static extern int HTML2PDFSettingData_encoding_format_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_render_images_set")]
  public static extern void HTML2PDFSettingData_to_render_images_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_render_images_get")]
  public static extern bool HTML2PDFSettingData_to_render_images_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_remove_underline_for_link_set")]
  public static extern void HTML2PDFSettingData_to_remove_underline_for_link_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_remove_underline_for_link_get")]
  public static extern bool HTML2PDFSettingData_to_remove_underline_for_link_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_set_headerfooter_set")]
  public static extern void HTML2PDFSettingData_to_set_headerfooter_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_set_headerfooter_get")]
  public static extern bool HTML2PDFSettingData_to_set_headerfooter_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_headerfooter_title_set")]
  public static extern void HTML2PDFSettingData_headerfooter_title_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_headerfooter_title_get")]
  public static extern string HTML2PDFSettingData_headerfooter_title_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_headerfooter_url_set")]
  public static extern void HTML2PDFSettingData_headerfooter_url_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_headerfooter_url_get")]
  public static extern string HTML2PDFSettingData_headerfooter_url_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_bookmark_root_name_set")]
  public static extern void HTML2PDFSettingData_bookmark_root_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_bookmark_root_name_get")]
  public static extern string HTML2PDFSettingData_bookmark_root_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_resize_objects_set")]
  public static extern void HTML2PDFSettingData_to_resize_objects_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_resize_objects_get")]
  public static extern bool HTML2PDFSettingData_to_resize_objects_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_print_background_set")]
  public static extern void HTML2PDFSettingData_to_print_background_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_print_background_get")]
  public static extern bool HTML2PDFSettingData_to_print_background_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_optimize_tag_tree_set")]
  public static extern void HTML2PDFSettingData_to_optimize_tag_tree_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_optimize_tag_tree_get")]
  public static extern bool HTML2PDFSettingData_to_optimize_tag_tree_get(HandleRef jarg1);

  /// <summary>
  /// media_style, like page_mode, scaling_mode and encoding_format, crosses as a plain int; any
  /// enum on the managed side is cast at the wrapper.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_media_style_set")]
  public static extern void HTML2PDFSettingData_media_style_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_media_style_get")]
  public static extern int HTML2PDFSettingData_media_style_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_load_active_content_set")]
  public static extern void HTML2PDFSettingData_to_load_active_content_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_load_active_content_get")]
  public static extern bool HTML2PDFSettingData_to_load_active_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_disable_sandbox_set")]
  public static extern void HTML2PDFSettingData_to_disable_sandbox_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_disable_sandbox_get")]
  public static extern bool HTML2PDFSettingData_to_disable_sandbox_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_use_blacklist_set")]
  public static extern void HTML2PDFSettingData_to_use_blacklist_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_use_blacklist_get")]
  public static extern bool HTML2PDFSettingData_to_use_blacklist_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_hide_header_set")]
  public static extern void HTML2PDFSettingData_to_hide_header_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_hide_header_get")]
  public static extern bool HTML2PDFSettingData_to_hide_header_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_hide_footer_set")]
  public static extern void HTML2PDFSettingData_to_hide_footer_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_hide_footer_get")]
  public static extern bool HTML2PDFSettingData_to_hide_footer_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_deny_local_file_access_set")]
  public static extern void HTML2PDFSettingData_to_deny_local_file_access_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HTML2PDFSettingData_to_deny_local_file_access_get")]
  public static extern bool HTML2PDFSettingData_to_deny_local_file_access_get(HandleRef jarg1);

  /// <summary>
  /// OFD parameters have accessors for one field, is_embed_font. SWIG_1 and Set each take a single
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_OFDConvertParam")]
  public static extern void delete_OFDConvertParam(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OFDConvertParam__SWIG_0")]
  public static extern IntPtr new_OFDConvertParam__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OFDConvertParam__SWIG_1")]
  public static extern IntPtr new_OFDConvertParam__SWIG_1(bool jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OFDConvertParam_Set")]
  public static extern void OFDConvertParam_Set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OFDConvertParam_is_embed_font_set")]
  public static extern void OFDConvertParam_is_embed_font_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OFDConvertParam_is_embed_font_get")]
  public static extern bool OFDConvertParam_is_embed_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PowerPoint2PDFSettingData")]
  public static extern void delete_PowerPoint2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PowerPoint2PDFSettingData__SWIG_0")]
  public static extern IntPtr new_PowerPoint2PDFSettingData__SWIG_0();

  /// <summary>
  /// PowerPoint settings: SWIG_1 and Set carry seven values whose types (int, bool, int, int, bool,
  /// bool, bool) follow the order of the accessors below, from intent to disable_vba_code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PowerPoint2PDFSettingData__SWIG_1")]
  public static extern IntPtr new_PowerPoint2PDFSettingData__SWIG_1(int jarg1, bool jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_Set")]
  public static extern void PowerPoint2PDFSettingData_Set(HandleRef jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_intent_set")]
  public static extern void PowerPoint2PDFSettingData_intent_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_intent_get")]
  public static extern int PowerPoint2PDFSettingData_intent_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_frame_output_slides_set")]
  public static extern void PowerPoint2PDFSettingData_frame_output_slides_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_frame_output_slides_get")]
  public static extern bool PowerPoint2PDFSettingData_frame_output_slides_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_output_type_set")]
  public static extern void PowerPoint2PDFSettingData_output_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_output_type_get")]
  public static extern int PowerPoint2PDFSettingData_output_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_handout_order_set")]
  public static extern void PowerPoint2PDFSettingData_handout_order_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_handout_order_get")]
  public static extern int PowerPoint2PDFSettingData_handout_order_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_output_hidden_slides_set")]
  public static extern void PowerPoint2PDFSettingData_output_hidden_slides_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_output_hidden_slides_get")]
  public static extern bool PowerPoint2PDFSettingData_output_hidden_slides_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_include_doc_props_set")]
  public static extern void PowerPoint2PDFSettingData_include_doc_props_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_include_doc_props_get")]
  public static extern bool PowerPoint2PDFSettingData_include_doc_props_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_disable_vba_code_set")]
  public static extern void PowerPoint2PDFSettingData_disable_vba_code_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PowerPoint2PDFSettingData_disable_vba_code_get")]
  public static extern bool PowerPoint2PDFSettingData_disable_vba_code_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TXT2PDFSettingData")]
  public static extern void delete_TXT2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TXT2PDFSettingData__SWIG_0")]
  public static extern IntPtr new_TXT2PDFSettingData__SWIG_0();

  /// <summary>
  /// TXT settings: SWIG_1 and Set take eight values whose types follow the accessor order from
  /// page_width to is_break_page. page_margin and font go across as object handles.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TXT2PDFSettingData__SWIG_1")]
  public static extern IntPtr new_TXT2PDFSettingData__SWIG_1(float jarg1, float jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, uint jarg6, float jarg7, bool jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_Set")]
  public static extern void TXT2PDFSettingData_Set(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6, uint jarg7, float jarg8, bool jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_page_width_set")]
  public static extern void TXT2PDFSettingData_page_width_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_page_width_get")]
  public static extern float TXT2PDFSettingData_page_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_page_height_set")]
  public static extern void TXT2PDFSettingData_page_height_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_page_height_get")]
  public static extern float TXT2PDFSettingData_page_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_page_margin_set")]
  public static extern void TXT2PDFSettingData_page_margin_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like font_get, this returns a pointer to a native object rather than a copy of its values.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_page_margin_get")]
  public static extern IntPtr TXT2PDFSettingData_page_margin_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_font_set")]
  public static extern void TXT2PDFSettingData_font_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_font_get")]
  public static extern IntPtr TXT2PDFSettingData_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_text_size_set")]
  public static extern void TXT2PDFSettingData_text_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_text_size_get")]
  public static extern float TXT2PDFSettingData_text_size_get(HandleRef jarg1);

  /// <summary>
  /// The text color crosses as an unsigned 32-bit integer; its channel layout is not interpreted on
  /// this side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_text_color_set")]
  public static extern void TXT2PDFSettingData_text_color_set(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_text_color_get")]
  public static extern uint TXT2PDFSettingData_text_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_linespace_set")]
  public static extern void TXT2PDFSettingData_linespace_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_linespace_get")]
  public static extern float TXT2PDFSettingData_linespace_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_is_break_page_set")]
  public static extern void TXT2PDFSettingData_is_break_page_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TXT2PDFSettingData_is_break_page_get")]
  public static extern bool TXT2PDFSettingData_is_break_page_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_Word2PDFSettingData")]
  public static extern void delete_Word2PDFSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Word2PDFSettingData__SWIG_0")]
  public static extern IntPtr new_Word2PDFSettingData__SWIG_0();

  /// <summary>
  /// Word settings: SWIG_1 and Set carry six values whose types follow the accessor order. That
  /// order is include_doc_props, the three option ints, convert_to_pdfa and disable_vba_code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Word2PDFSettingData__SWIG_1")]
  public static extern IntPtr new_Word2PDFSettingData__SWIG_1(bool jarg1, int jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_Set")]
  public static extern void Word2PDFSettingData_Set(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_include_doc_props_set")]
  public static extern void Word2PDFSettingData_include_doc_props_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_include_doc_props_get")]
  public static extern bool Word2PDFSettingData_include_doc_props_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_optimize_option_set")]
  public static extern void Word2PDFSettingData_optimize_option_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_optimize_option_get")]
  public static extern int Word2PDFSettingData_optimize_option_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_content_option_set")]
  public static extern void Word2PDFSettingData_content_option_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_content_option_get")]
  public static extern int Word2PDFSettingData_content_option_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_bookmark_option_set")]
  public static extern void Word2PDFSettingData_bookmark_option_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_bookmark_option_get")]
  public static extern int Word2PDFSettingData_bookmark_option_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_convert_to_pdfa_set")]
  public static extern void Word2PDFSettingData_convert_to_pdfa_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_convert_to_pdfa_get")]
  public static extern bool Word2PDFSettingData_convert_to_pdfa_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_disable_vba_code_set")]
  public static extern void Word2PDFSettingData_disable_vba_code_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Word2PDFSettingData_disable_vba_code_get")]
  public static extern bool Word2PDFSettingData_disable_vba_code_get(HandleRef jarg1);
  /// <summary>
  /// Creates the native side of a progress callback. The managed constructor then connects its
  /// overrides through director_connect.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DWG2PDFProgressCallback")]
  public static extern IntPtr new_DWG2PDFProgressCallback();

  /// <summary>
  /// Gives the native object one delegate per overridable method, Release first and OnProgress
  /// second. Either one is null when the managed subclass does not override that method. The
  /// wrapper keeps both in instance fields, so they live as long as it does.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DWG2PDFProgressCallback_director_connect")]
  public static extern void DWG2PDFProgressCallback_director_connect(HandleRef jarg1, evviria.addon.conversion.DWG2PDFProgressCallback.SwigDelegateDWG2PDFProgressCallback_0 jarg2, evviria.addon.conversion.DWG2PDFProgressCallback.SwigDelegateDWG2PDFProgressCallback_1 jarg3);
}
}
