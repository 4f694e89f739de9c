/*
 * Binds the interactive-form classes to entry points of the native fsdk library and turns errors
 * raised inside native code into managed exceptions. The first use of InterFormModulePINVOKE runs
 * its static constructor, which creates four helper objects. Each helper's own static constructor
 * hands managed callbacks to native code: one set builds standard .NET exceptions, one builds
 * evviria.PDFException from an error code, and two build managed strings from narrow or UTF-16
 * native text. When native code reports an error during a call, the matching callback stores the
 * exception in a per-thread slot of SWIGPendingException, where the calling wrapper collects it
 * after the call returns. The entry points below mostly take the target object's HandleRef first
 * and return newly made native objects as raw IntPtr values.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the InterFormModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class InterFormModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Native code calls through this signature with only a message; the argument-family exceptions
    /// use the two-string signature below because they also carry the parameter name.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field so the garbage collector cannot reclaim it while
    /// native code still holds the function pointer made from it; a delegate referenced only by a
    /// local would become collectable once registration returned.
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
    /// <summary>
    /// The three argument-family delegates are registered by a separate native call because their
    /// signature has the extra parameter-name string.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order decides which native error kind maps to which managed exception; the
    /// static constructor passes the fields in this same order, so both lists must change together.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_InterFormModule")]
    public static extern void SWIGRegisterExceptionCallbacks_InterFormModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# method name differs from the native symbol in EntryPoint; only the EntryPoint string
    /// decides what is bound, so the managed name can change but the EntryPoint text cannot.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_InterFormModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_InterFormModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method first takes out any exception already waiting on this thread and
    /// makes it the inner exception of the new one, which also empties the slot so Set does not
    /// reach its already-pending check. Example: if a NullReferenceException is waiting and native
    /// code then reports an application error, the slot ends up holding an ApplicationException
    /// whose InnerException is that NullReferenceException.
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
    /// <summary>
    /// Written with its full namespace because only System and System.Runtime.InteropServices are
    /// imported here.
    /// </summary>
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
    /// ArgumentException has a constructor taking message, parameter name and inner exception in
    /// that order, so the earlier exception is kept as a real inner exception here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name together with an inner
    /// exception, so the earlier exception survives only as text: with message "bad" and a waiting
    /// exception whose Message is "x", the new message reads "bad Inner Exception: x" and the
    /// waiting exception object itself is not kept.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // callback's own parameter order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Handled the same way as the null case above, since ArgumentOutOfRangeException also lacks a
    /// constructor taking a parameter name and an inner exception together.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the helper type is used; the enclosing class triggers it by
    /// creating an instance in its own static constructor, so both registrations finish before any
    /// entry point is called.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_InterFormModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_InterFormModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception set during a native call on one
    /// thread is never collected by a call on another. The initializer only runs on the thread that
    /// first touches the class, but other threads start with null anyway, so every thread begins
    /// empty.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and counting how many slots currently hold an exception; when it is
    /// zero, Pending and Retrieve return at once without reading the per-thread field.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is positive and this thread's own slot is filled; an
    /// exception waiting on another thread raises the count but still leaves this thread's answer
    /// false.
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
    /// A second Set on the same thread before a Retrieve does not overwrite the first: it throws an
    /// ApplicationException whose message includes the earlier exception and whose inner exception
    /// is the new one, leaving the slot and the count as they were.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The count is shared across threads and also changed by Retrieve, so it is updated under a
      // lock; the slot itself belongs to one thread and is written outside the lock.
      lock(typeof(InterFormModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is waiting on this thread; otherwise returns the exception, clears
    /// the slot and lowers the count, so each successful Set is matched by exactly one decrement.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(InterFormModulePINVOKE)) {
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
    /// Native code calls this with its own narrow string; the marshaller has already turned it into
    /// a managed string by the time the method body runs.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_InterFormModule")]
    public static extern void SWIGRegisterStringCallback_InterFormModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Because the conversion is done by the marshaller, returning the argument unchanged is the
    /// whole job of this callback.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_InterFormModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code arrives as evviria.common.ErrorCode and is marshalled as that enum's
    /// underlying integer, then stored in the PDFException next to the message.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_InterFormModule")]
    public static extern void PDFExceptionRegisterCallback_InterFormModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard-exception callbacks, this one does not take out an exception already
    /// waiting first, so if one is pending on this thread Set throws its ApplicationException
    /// instead of storing the PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_InterFormModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length counts bytes, not characters: UTF-16 uses two bytes per code unit, so a
    /// five-character string arrives with length 10.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_InterFormModule")]
    public static extern void SWIGRegisterUniStringCallback_InterFormModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Marshal.Copy reads exactly buffer_length bytes from message and no terminator is searched
    /// for, so the length alone sets the result. Example: the bytes 41 00 62 00 with length 4
    /// decode to "Ab"; with length 0 the array is empty and GetString returns an empty string.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      // Encoding.Unicode is little-endian UTF-16, so native text must be in that byte order for
      // the decode to match.
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_InterFormModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields are only assigned, never read, in this class; creating the instances is what runs
  /// each helper's static constructor and so performs the registrations.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static InterFormModulePINVOKE() {
    // After these four lines finish, exception, PDF-error and both string callbacks are all
    // registered with the native library.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// ChoiceOption entries: delete frees the native object behind the handle, each new returns a raw
  /// pointer for a wrapper to own, and the _get/_set pairs read and write single members.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_ChoiceOption")]
  public static extern void delete_ChoiceOption(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ChoiceOption__SWIG_0")]
  public static extern IntPtr new_ChoiceOption__SWIG_0();

  /// <summary>
  /// No CharSet is given, so strings use the platform's default DllImport conversion, and bool
  /// parameters use the default four-byte Win32 BOOL marshalling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ChoiceOption__SWIG_1")]
  public static extern IntPtr new_ChoiceOption__SWIG_1(string jarg1, string jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// This overload takes the handle of an existing object rather than separate values; each
  /// numbered suffix is a separate native symbol for one constructor overload.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ChoiceOption__SWIG_2")]
  public static extern IntPtr new_ChoiceOption__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes the same two strings and two flags, in the same order, as the _SWIG_1 constructor, so
  /// one call replaces every member at once.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_Set")]
  public static extern void ChoiceOption_Set(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Each member has a setter that takes the handle plus the new value and a getter that takes only
  /// the handle; the setter returns nothing, so errors can only come back through the pending
  /// exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_option_value_set")]
  public static extern void ChoiceOption_option_value_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_option_value_get")]
  public static extern string ChoiceOption_option_value_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_option_label_set")]
  public static extern void ChoiceOption_option_label_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_option_label_get")]
  public static extern string ChoiceOption_option_label_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_selected_set")]
  public static extern void ChoiceOption_selected_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_selected_get")]
  public static extern bool ChoiceOption_selected_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_default_selected_set")]
  public static extern void ChoiceOption_default_selected_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOption_default_selected_get")]
  public static extern bool ChoiceOption_default_selected_get(HandleRef jarg1);

  /// <summary>
  /// ChoiceOptionArray entries use uint for sizes and positions, so a managed int index must be
  /// converted; -1 converted to uint becomes 4294967295.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_ChoiceOptionArray")]
  public static extern void delete_ChoiceOptionArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ChoiceOptionArray__SWIG_0")]
  public static extern IntPtr new_ChoiceOptionArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_ChoiceOptionArray__SWIG_1")]
  public static extern IntPtr new_ChoiceOptionArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOptionArray_GetSize")]
  public static extern uint ChoiceOptionArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to one element; valid positions run from 0 up to one less than the value
  /// GetSize returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOptionArray_GetAt")]
  public static extern IntPtr ChoiceOptionArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOptionArray_Add")]
  public static extern void ChoiceOptionArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOptionArray_RemoveAt")]
  public static extern void ChoiceOptionArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The position comes before the element handle here, while Add takes only the element handle and
  /// appends it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOptionArray_InsertAt")]
  public static extern void ChoiceOptionArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ChoiceOptionArray_RemoveAll")]
  public static extern void ChoiceOptionArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef because it is used inside a derived
  /// wrapper's constructor, before its own handle exists, the same way ImageObject's constructor
  /// calls its module's upcast.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Control_SWIGUpcast")]
  public static extern IntPtr Control_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Control is built from one existing handle; there is no parameterless overload for it in this
  /// class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Control")]
  public static extern IntPtr new_Control(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_IsEmpty")]
  public static extern bool Control_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_GetField")]
  public static extern IntPtr Control_GetField(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_GetWidgetDict")]
  public static extern IntPtr Control_GetWidgetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_GetWidget")]
  public static extern IntPtr Control_GetWidget(HandleRef jarg1);

  /// <summary>
  /// Returns a plain int, unlike the array entries, which use uint for positions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Control_GetIndex")]
  public static extern int Control_GetIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_GetExportValue")]
  public static extern string Control_GetExportValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_SetExportValue")]
  public static extern void Control_SetExportValue(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Control_IsChecked")]
  public static extern bool Control_IsChecked(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_SetChecked")]
  public static extern void Control_SetChecked(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Control_IsDefaultChecked")]
  public static extern bool Control_IsDefaultChecked(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_SetDefaultChecked")]
  public static extern void Control_SetDefaultChecked(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The getter returns a raw pointer to a new native object that a wrapper then owns, while the
  /// setter takes a handle and the wrapper keeps ownership of its argument.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Control_GetDefaultAppearance")]
  public static extern IntPtr Control_GetDefaultAppearance(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_SetDefaultAppearance")]
  public static extern void Control_SetDefaultAppearance(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Alignment crosses the boundary as a plain int; the Field and Form entries below use the same
  /// int form for their own alignment.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Control_GetAlignment")]
  public static extern int Control_GetAlignment(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Control_SetAlignment")]
  public static extern void Control_SetAlignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Field, Filler and Form each have their own upcast entry, called with the raw pointer before
  /// the base wrapper is built, as with Control above.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_SWIGUpcast")]
  public static extern IntPtr Field_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The two Field constructor overloads take two handles and one handle; each is a separate native
  /// symbol.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Field__SWIG_0")]
  public static extern IntPtr new_Field__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Field__SWIG_1")]
  public static extern IntPtr new_Field__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_IsEmpty")]
  public static extern bool Field_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The entry is named Field_GetType but is a static extern taking a handle, so it does not clash
  /// with Object.GetType; the type comes back as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetType")]
  public static extern int Field_GetType(HandleRef jarg1);

  /// <summary>
  /// Flags travel as one int that SetFlags replaces as a whole, so changing one bit means reading
  /// with GetFlags, changing that bit, and writing the full value back.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetFlags")]
  public static extern int Field_GetFlags(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetFlags")]
  public static extern void Field_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// String results are converted by the marshaller on return, using the same default character set
  /// as string parameters.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetName")]
  public static extern string Field_GetName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetDefaultValue")]
  public static extern string Field_GetDefaultValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetDefaultValue")]
  public static extern void Field_SetDefaultValue(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetValue")]
  public static extern string Field_GetValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetValue")]
  public static extern void Field_SetValue(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetAlignment")]
  public static extern int Field_GetAlignment(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetAlignment")]
  public static extern void Field_SetAlignment(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetAlternateName")]
  public static extern string Field_GetAlternateName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetAlternateName")]
  public static extern void Field_SetAlternateName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same getter/setter shape as Control's default appearance: a new native pointer out, a borrowed
  /// handle in.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetDefaultAppearance")]
  public static extern IntPtr Field_GetDefaultAppearance(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetDefaultAppearance")]
  public static extern void Field_SetDefaultAppearance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetMappingName")]
  public static extern string Field_GetMappingName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetMappingName")]
  public static extern void Field_SetMappingName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Maximum length is passed as a plain int in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetMaxLength")]
  public static extern int Field_GetMaxLength(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetMaxLength")]
  public static extern void Field_SetMaxLength(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Options come back as a raw pointer to a new native array and go in as a handle, so reading,
  /// editing and writing back are three separate native calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetOptions")]
  public static extern IntPtr Field_GetOptions(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetOptions")]
  public static extern void Field_SetOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetTopVisibleIndex")]
  public static extern int Field_GetTopVisibleIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_SetTopVisibleIndex")]
  public static extern void Field_SetTopVisibleIndex(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two overloads of the control count and control lookup: _SWIG_1 adds a second handle before the
  /// index, and the numbering of the count and lookup entries matches pairwise.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetControlCount__SWIG_0")]
  public static extern int Field_GetControlCount__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetControl__SWIG_0")]
  public static extern IntPtr Field_GetControl__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetControlCount__SWIG_1")]
  public static extern int Field_GetControlCount__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetControl__SWIG_1")]
  public static extern IntPtr Field_GetControl__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Returns a bool reporting the outcome rather than throwing for it; native errors still arrive
  /// through the pending exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_Reset")]
  public static extern bool Field_Reset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetDict")]
  public static extern IntPtr Field_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetValueObj")]
  public static extern IntPtr Field_GetValueObj(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Field_GetDefaultValueObj")]
  public static extern IntPtr Field_GetDefaultValueObj(HandleRef jarg1);

  /// <summary>
  /// The attribute is chosen by a string key and the result is a raw pointer, which can be
  /// IntPtr.Zero if native code returns no object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Field_GetInheritedAttribute")]
  public static extern IntPtr Field_GetInheritedAttribute(HandleRef jarg1, string jarg2);

  /// <summary>
  /// FieldArray entries mirror the ChoiceOptionArray entries one for one, with the same uint sizes
  /// and position-before-element order for InsertAt.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_FieldArray")]
  public static extern void delete_FieldArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FieldArray__SWIG_0")]
  public static extern IntPtr new_FieldArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_FieldArray__SWIG_1")]
  public static extern IntPtr new_FieldArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FieldArray_GetSize")]
  public static extern uint FieldArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FieldArray_GetAt")]
  public static extern IntPtr FieldArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FieldArray_Add")]
  public static extern void FieldArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FieldArray_RemoveAt")]
  public static extern void FieldArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FieldArray_InsertAt")]
  public static extern void FieldArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FieldArray_RemoveAll")]
  public static extern void FieldArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// Filler entries mostly return bool for each input event; the managed caller gets that value
  /// straight from native code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_SWIGUpcast")]
  public static extern IntPtr Filler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Filler__SWIG_0")]
  public static extern IntPtr new_Filler__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Filler__SWIG_1")]
  public static extern IntPtr new_Filler__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_IsEmpty")]
  public static extern bool Filler_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Render takes the filler handle followed by three more handles, all borrowed for the length of
  /// the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_Render")]
  public static extern void Filler_Render(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Every mouse-button and mouse-move entry shares one shape: filler handle, two more handles,
  /// then an int; only the native symbol differs.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnLButtonDown")]
  public static extern bool Filler_OnLButtonDown(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnLButtonUp")]
  public static extern bool Filler_OnLButtonUp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnLButtonDoubleClick")]
  public static extern bool Filler_OnLButtonDoubleClick(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnMouseMove")]
  public static extern bool Filler_OnMouseMove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnMouseEnter")]
  public static extern bool Filler_OnMouseEnter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnMouseHover")]
  public static extern bool Filler_OnMouseHover(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnMouseLeave")]
  public static extern bool Filler_OnMouseLeave(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// The wheel entry has one more int than the other mouse entries, placed before the final int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnMouseWheel")]
  public static extern bool Filler_OnMouseWheel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnRButtonDown")]
  public static extern bool Filler_OnRButtonDown(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnRButtonUp")]
  public static extern bool Filler_OnRButtonUp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnRButtonDoubleClick")]
  public static extern bool Filler_OnRButtonDoubleClick(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnWheelButtonDown")]
  public static extern bool Filler_OnWheelButtonDown(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnWheelButtonUp")]
  public static extern bool Filler_OnWheelButtonUp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnWheelButtonDoubleClick")]
  public static extern bool Filler_OnWheelButtonDoubleClick(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Keyboard entries take two ints and no extra handles, unlike the mouse entries.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnKeyDown")]
  public static extern bool Filler_OnKeyDown(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnKeyUp")]
  public static extern bool Filler_OnKeyUp(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnChar")]
  public static extern bool Filler_OnChar(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetFocus takes the handle of what should receive focus, while KillFocus needs only the filler
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_SetFocus")]
  public static extern bool Filler_SetFocus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_KillFocus")]
  public static extern bool Filler_KillFocus(HandleRef jarg1);

  /// <summary>
  /// Two overloads: _SWIG_1 adds a second bool after the first.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_HighlightFormFields__SWIG_0")]
  public static extern void Filler_HighlightFormFields__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_HighlightFormFields__SWIG_1")]
  public static extern void Filler_HighlightFormFields__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// The highlight colour crosses as one 32-bit unsigned value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_SetHighlightColor")]
  public static extern void Filler_SetHighlightColor(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_ShowOverflowIndicator")]
  public static extern void Filler_ShowOverflowIndicator(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Clipboard and selection entries take only the filler handle and return bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnCut")]
  public static extern bool Filler_OnCut(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnCopy")]
  public static extern bool Filler_OnCopy(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnPaste")]
  public static extern bool Filler_OnPaste(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnSelectAll")]
  public static extern bool Filler_OnSelectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Filler_OnDelete")]
  public static extern bool Filler_OnDelete(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns a raw pointer to a new native object describing the caret
  /// position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Filler_GetEditingTextCaretPosition")]
  public static extern IntPtr Filler_GetEditingTextCaretPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// FillerAssistCallback is meant to be subclassed in managed code; delete frees the native
  /// object, while Release is a separate native member reached through the same handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_FillerAssistCallback")]
  public static extern void delete_FillerAssistCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_Release")]
  public static extern void FillerAssistCallback_Release(HandleRef jarg1);

  /// <summary>
  /// Two GetVersion entries: the Explicit one reaches the native base implementation directly, so
  /// it is used when no managed override exists, while the plain one dispatches normally.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_GetVersionSwigExplicitFillerAssistCallback")]
  public static extern int FillerAssistCallback_GetVersionSwigExplicitFillerAssistCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_GetVersion")]
  public static extern int FillerAssistCallback_GetVersion(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_Refresh")]
  public static extern void FillerAssistCallback_Refresh(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The out int is written by native code during the call and is only meaningful after it returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_SetTimerCallback")]
  public static extern bool FillerAssistCallback_SetTimerCallback(HandleRef jarg1, int jarg2, HandleRef jarg3, out int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_KillTimer")]
  public static extern bool FillerAssistCallback_KillTimer(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_FocusGotOnControl")]
  public static extern void FillerAssistCallback_FocusGotOnControl(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_FocusLostFromControl")]
  public static extern void FillerAssistCallback_FocusLostFromControl(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// The popup menu is a raw IntPtr, not a HandleRef, and that same value is what Append, Enable,
  /// Show and Destroy take as their menu argument.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_CreatePopupMenu")]
  public static extern IntPtr FillerAssistCallback_CreatePopupMenu(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_AppendPopupMenuItem")]
  public static extern bool FillerAssistCallback_AppendPopupMenuItem(HandleRef jarg1, IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_EnablePopupMenuItem")]
  public static extern bool FillerAssistCallback_EnablePopupMenuItem(HandleRef jarg1, IntPtr jarg2, int jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_ShowPopupMenu")]
  public static extern bool FillerAssistCallback_ShowPopupMenu(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_DestroyPopupMenu")]
  public static extern void FillerAssistCallback_DestroyPopupMenu(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_SetClipboardText")]
  public static extern void FillerAssistCallback_SetClipboardText(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_GetClipboardText")]
  public static extern string FillerAssistCallback_GetClipboardText(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_ReportInvalidValue")]
  public static extern void FillerAssistCallback_ReportInvalidValue(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Takes no arguments; the new native object becomes linked to managed overrides only after
  /// director_connect is called on it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_FillerAssistCallback")]
  public static extern IntPtr new_FillerAssistCallback();

  /// <summary>
  /// Passes fifteen managed delegates so that native virtual calls reach managed overrides. Native
  /// code keeps only function pointers, so the delegates must stay reachable from managed code for
  /// as long as the native object can call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FillerAssistCallback_director_connect")]
  public static extern void FillerAssistCallback_director_connect(HandleRef jarg1, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_0 jarg2, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_1 jarg3, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_2 jarg4, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_3 jarg5, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_4 jarg6, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_5 jarg7, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_6 jarg8, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_7 jarg9, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_8 jarg10, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_9 jarg11, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_10 jarg12, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_11 jarg13, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_12 jarg14, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_13 jarg15, evviria.pdf.interform.FillerAssistCallback.SwigDelegateFillerAssistCallback_14 jarg16);

  /// <summary>
  /// Form's two constructor overloads both take a single handle, yet they are separate native
  /// symbols.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_SWIGUpcast")]
  public static extern IntPtr Form_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Form__SWIG_0")]
  public static extern IntPtr new_Form__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Form__SWIG_1")]
  public static extern IntPtr new_Form__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_IsEmpty")]
  public static extern bool Form_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetAlignment")]
  public static extern int Form_GetAlignment(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_SetAlignment")]
  public static extern void Form_SetAlignment(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Form_NeedConstructAppearances")]
  public static extern bool Form_NeedConstructAppearances(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_SetConstructAppearances")]
  public static extern void Form_SetConstructAppearances(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// GetControlAtDevicePoint has one more trailing handle than GetControlAtPoint; both take a float
  /// and an int after two handles and return a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_GetControlAtDevicePoint")]
  public static extern IntPtr Form_GetControlAtDevicePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetControlAtPoint")]
  public static extern IntPtr Form_GetControlAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetDefaultAppearance")]
  public static extern IntPtr Form_GetDefaultAppearance(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_SetDefaultAppearance")]
  public static extern void Form_SetDefaultAppearance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetDocument")]
  public static extern IntPtr Form_GetDocument(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetFieldsInCalculationOrder")]
  public static extern IntPtr Form_GetFieldsInCalculationOrder(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_SetFieldsInCalculationOrder")]
  public static extern void Form_SetFieldsInCalculationOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Field-name validation takes an int and the candidate name and reports the result as bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_ValidateFieldName")]
  public static extern bool Form_ValidateFieldName(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Form_RenameField")]
  public static extern bool Form_RenameField(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// AddControl returns a raw pointer to the new control; RemoveField and RemoveControl return
  /// nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_AddControl")]
  public static extern IntPtr Form_AddControl(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_Form_MoveControl")]
  public static extern bool Form_MoveControl(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Form_RemoveField")]
  public static extern void Form_RemoveField(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Form_RemoveControl")]
  public static extern void Form_RemoveControl(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Counting and lookup by index both take a string after the form handle; GetField adds an int
  /// index before it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_GetFieldCount")]
  public static extern int Form_GetFieldCount(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetField")]
  public static extern IntPtr Form_GetField(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetControlCount")]
  public static extern int Form_GetControlCount(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetControl")]
  public static extern IntPtr Form_GetControl(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetFormFiller")]
  public static extern IntPtr Form_GetFormFiller(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Form_Reset")]
  public static extern bool Form_Reset(HandleRef jarg1);

  /// <summary>
  /// Export overloads differ in where output goes: a string in _SWIG_0 and _SWIG_1, a handle in
  /// _SWIG_2; ImportFromXML takes only a string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToXML__SWIG_0")]
  public static extern bool Form_ExportToXML__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToXML__SWIG_1")]
  public static extern bool Form_ExportToXML__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToXML__SWIG_2")]
  public static extern bool Form_ExportToXML__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ImportFromXML")]
  public static extern bool Form_ImportFromXML(HandleRef jarg1, string jarg2);

  /// <summary>
  /// CSV, HTML and TXT exports each have a string form and a handle form, and each ends in a bool
  /// flag.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToCSV__SWIG_0")]
  public static extern bool Form_ExportToCSV__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToCSV__SWIG_1")]
  public static extern bool Form_ExportToCSV__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToHTML__SWIG_0")]
  public static extern bool Form_ExportToHTML__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToHTML__SWIG_1")]
  public static extern bool Form_ExportToHTML__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToTXT__SWIG_0")]
  public static extern bool Form_ExportToTXT__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_ExportToTXT__SWIG_1")]
  public static extern bool Form_ExportToTXT__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Form_GetDict")]
  public static extern IntPtr Form_GetDict(HandleRef jarg1);

  /// <summary>
  /// FixPageFields takes an int and returns nothing, so any failure surfaces only as a pending
  /// exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Form_FixPageFields")]
  public static extern void Form_FixPageFields(HandleRef jarg1, int jarg2);

  /// <summary>
  /// TimerCallback follows the same pattern as FillerAssistCallback: a parameterless native
  /// constructor, delete to free it, and a director connection for managed overrides.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_TimerCallback")]
  public static extern void delete_TimerCallback(HandleRef jarg1);

  /// <summary>
  /// OnTimer takes an int, the same type as the timer value written through the out parameter of
  /// SetTimerCallback.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimerCallback_OnTimer")]
  public static extern void TimerCallback_OnTimer(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_TimerCallback")]
  public static extern IntPtr new_TimerCallback();

  /// <summary>
  /// Only one delegate is connected here, so TimerCallback has a single method that managed code
  /// can override.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimerCallback_director_connect")]
  public static extern void TimerCallback_director_connect(HandleRef jarg1, evviria.pdf.interform.TimerCallback.SwigDelegateTimerCallback_0 jarg2);
}

}
