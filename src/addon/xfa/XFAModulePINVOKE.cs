/*
 * Declares the native entry points that the XFA wrapper classes call, and registers the callbacks
 * through which native code hands strings and errors back to managed code. The first use of
 * XFAModulePINVOKE runs its static constructor, which creates one instance of each nested helper.
 * Creating an instance runs that helper's static constructor, which registers its delegates with
 * the native library before any entry point below is called. A native error becomes a managed
 * exception that waits in a per-thread slot, and a process-wide counter tracks how many slots are
 * filled. Entry points take native objects as HandleRef, or as raw IntPtr for the upcast calls,
 * and return native objects as IntPtr.
 */
namespace evviria.addon.xfa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the XFAModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class XFAModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Signature of the native callback for errors that carry only a message; each of the first
    /// eleven delegate fields below binds one such callback to its exception type.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Signature for argument errors, whose native callback also supplies the name of the parameter
    /// at fault.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they stay reachable for the whole process. Native
    /// code may call a delegate's function pointer at any time after registration, so the delegate
    /// must not be collected; a local variable would become collectable as soon as the static
    /// constructor returned.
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
    /// The three argument delegates are registered through their own native entry point, separate
    /// from the eleven message-only delegates above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registration takes the eleven message-only delegates by position, so the static constructor
    /// must pass them in exactly this order; a swap would raise the wrong exception type for every
    /// error of the two kinds involved.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_XFAModule")]
    public static extern void SWIGRegisterExceptionCallbacks_XFAModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name SWIGRegisterExceptionCallbacksArgument_XFAModule differs from the exported
    /// symbol SWIGRegisterExceptionArgumentCallbacks_XFAModule. EntryPoint alone makes the binding,
    /// so renaming the method is harmless, but changing the EntryPoint string makes the first call
    /// fail with EntryPointNotFoundException.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_XFAModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_XFAModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method first calls Retrieve, which empties this thread's slot, and only then
    /// calls Set; without that Retrieve, Set would find the slot occupied and throw its FATAL
    /// error. Any exception already waiting becomes the InnerException of the new one, so several
    /// native errors reported during one call arrive as a single nested exception.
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
    /// IOException is written with its full name because System.IO is not imported in this file.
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
    /// ArgumentException has a constructor that takes message, parameter name and inner exception,
    /// so the earlier pending exception nests as it does for the message-only types.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception, so an earlier exception survives only as text. For message "value missing" and a
    /// waiting exception whose Message is "load failed", the new message is "value missing Inner
    /// Exception: load failed" and InnerException stays null. The constructor takes paramName first
    /// and message second.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Built the same way as the null case, because ArgumentOutOfRangeException also lacks a
    /// constructor with both a parameter name and an inner exception; again paramName comes before
    /// message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time this helper type is used, which the outer static constructor
    /// triggers by creating an instance. The message-only delegates are registered before the
    /// argument delegates.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_XFAModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_XFAModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call is never thrown on another thread. The field initializer runs only on the thread that
    /// first initializes the type; other threads start with the default null, which is the same
    /// value here.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Unlike the slot, this counter is shared by all threads and counts exceptions waiting
    /// anywhere in the process. It changes only inside the lock on typeof(XFAModulePINVOKE).
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Reads the shared counter without a lock as a quick first test; a count left by another
    /// thread lets that test pass, and this thread's own slot then decides. With one exception
    /// waiting on thread A, thread B sees a count of 1 but a null slot, and gets false.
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
    /// Set requires an empty slot. If one is still filled, it throws an ApplicationException whose
    /// message holds the old exception's text and whose InnerException is the new one; the old
    /// exception stays in place and the counter is unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot write needs no lock because no other thread can see this slot; the counter is
      // shared, so its increment is locked.
      lock(typeof(XFAModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns the waiting exception and empties the slot, or returns null when none waits. The
    /// counter test lets every thread skip the thread-static read while no exception waits
    /// anywhere.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // The counter is lowered only after a filled slot was actually cleared, so each Set is
          // matched by at most one decrement and a null result leaves the count alone.
          lock(typeof(XFAModulePINVOKE)) {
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
    /// Native code calls this delegate with a native string and gets a managed string back; the
    /// marshaller converts the argument on the way in and the result on the way out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code may call
    /// the function pointer at any time after registration.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_XFAModule")]
    public static extern void SWIGRegisterStringCallback_XFAModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged, because the marshaller has already turned the native
    /// characters into cString.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs on first use of the helper, which the outer static constructor triggers.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_XFAModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's evviria.common.ErrorCode next to the message, so the managed exception
    /// keeps the error code as well as the text.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_XFAModule")]
    public static extern void PDFExceptionRegisterCallback_XFAModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard-error helpers, this does not call Retrieve first. The new PDFException
    /// therefore gets no inner exception, and this thread's slot must be empty: if an exception
    /// still waits there, Set throws its FATAL ApplicationException instead of storing the
    /// PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_XFAModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length counts bytes, not characters, and the pointer must address at least that many
    /// readable bytes.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_XFAModule")]
    public static extern void SWIGRegisterUniStringCallback_XFAModule(SWIGUniStringDelegate stringDelegate);

    static string CreateUniString(IntPtr message, int buffer_length) {
      // Copies the native bytes into a managed array, then decodes them as little-endian UTF-16
      // through Encoding.Unicode. A buffer_length of 10 yields five UTF-16 code units, and a
      // surrogate pair among them shows as one visible character. A negative buffer_length makes
      // the array allocation throw OverflowException.
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_XFAModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// The helper instances carry no state of their own; creating them is what runs each helper's
  /// static constructor, and with it each registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static XFAModulePINVOKE() {
    // The order of creation fixes the order of registration: standard exception callbacks, then
    // the plain string callback, then the PDFException callback, then the wide-string callback.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// The SWIGUpcast entries take and return raw IntPtr values with no HandleRef, so the caller must
  /// keep whatever owns the pointer alive across the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_SWIGUpcast")]
  public static extern IntPtr XFAWidget_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Constructor entries return the new native object as IntPtr. The other entry points take the
  /// object as a HandleRef, which keeps its managed wrapper reachable until the native call
  /// returns, so the wrapper cannot be finalized in the middle of a call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_XFAWidget")]
  public static extern IntPtr new_XFAWidget(HandleRef jarg1);

  /// <summary>
  /// bool results use the default P/Invoke marshalling, a four-byte value in which any non-zero
  /// means true.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsEmpty")]
  public static extern bool XFAWidget_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetXFAPage")]
  public static extern IntPtr XFAWidget_GetXFAPage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetIndex")]
  public static extern int XFAWidget_GetIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_ResetData")]
  public static extern void XFAWidget_ResetData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetRect")]
  public static extern IntPtr XFAWidget_GetRect(HandleRef jarg1);

  /// <summary>
  /// No CharSet or MarshalAs is given, so string results and parameters use the default DllImport
  /// string marshalling in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetValue")]
  public static extern string XFAWidget_GetValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_SetValue")]
  public static extern void XFAWidget_SetValue(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetDefaultValue")]
  public static extern string XFAWidget_GetDefaultValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_SetDefaultValue")]
  public static extern void XFAWidget_SetDefaultValue(HandleRef jarg1, string jarg2);

  /// <summary>
  /// GetName takes an int as well as the widget handle; the values it accepts are defined on the
  /// native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetName")]
  public static extern string XFAWidget_GetName(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetOptions")]
  public static extern IntPtr XFAWidget_GetOptions(HandleRef jarg1);

  /// <summary>
  /// SetOptions takes the option list as a second HandleRef and reports success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_SetOptions")]
  public static extern bool XFAWidget_SetOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsChecked")]
  public static extern bool XFAWidget_IsChecked(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_SetCheckState")]
  public static extern void XFAWidget_SetCheckState(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsListBox")]
  public static extern bool XFAWidget_IsListBox(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsSupportMultiline")]
  public static extern bool XFAWidget_IsSupportMultiline(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsSupportMultiSelect")]
  public static extern bool XFAWidget_IsSupportMultiSelect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetPresence")]
  public static extern int XFAWidget_GetPresence(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnMouseEnter")]
  public static extern bool XFAWidget_OnMouseEnter(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnMouseExit")]
  public static extern bool XFAWidget_OnMouseExit(HandleRef jarg1);

  /// <summary>
  /// The mouse-button and mouse-move entries share one shape: widget handle, a second object handle
  /// and an int, with a bool result.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnLButtonDown")]
  public static extern bool XFAWidget_OnLButtonDown(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnLButtonUp")]
  public static extern bool XFAWidget_OnLButtonUp(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnLButtonDoubleClick")]
  public static extern bool XFAWidget_OnLButtonDoubleClick(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnMouseMove")]
  public static extern bool XFAWidget_OnMouseMove(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnRButtonDown")]
  public static extern bool XFAWidget_OnRButtonDown(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnRButtonUp")]
  public static extern bool XFAWidget_OnRButtonUp(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The key entries take two ints where the mouse entries take a second handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnKeyDown")]
  public static extern bool XFAWidget_OnKeyDown(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnKeyUp")]
  public static extern bool XFAWidget_OnKeyUp(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnChar")]
  public static extern bool XFAWidget_OnChar(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_OnHitTest")]
  public static extern int XFAWidget_OnHitTest(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetType, GetHAlign and GetVAlign return bare ints whose values are defined on the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetType")]
  public static extern int XFAWidget_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetHAlign")]
  public static extern int XFAWidget_GetHAlign(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetVAlign")]
  public static extern int XFAWidget_GetVAlign(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_HasEdge")]
  public static extern bool XFAWidget_HasEdge(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetSignature")]
  public static extern IntPtr XFAWidget_GetSignature(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetToolTip")]
  public static extern string XFAWidget_GetToolTip(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetBitmap")]
  public static extern IntPtr XFAWidget_GetBitmap(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_SetImage")]
  public static extern void XFAWidget_SetImage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsAllowRichText")]
  public static extern bool XFAWidget_IsAllowRichText(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsReadOnly")]
  public static extern bool XFAWidget_IsReadOnly(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_IsRequired")]
  public static extern bool XFAWidget_IsRequired(HandleRef jarg1);

  /// <summary>
  /// ValidateValue takes two strings after the widget handle and reports its outcome as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_ValidateValue")]
  public static extern bool XFAWidget_ValidateValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetJavaScript")]
  public static extern string XFAWidget_GetJavaScript(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAWidget_GetXMLContent")]
  public static extern string XFAWidget_GetXMLContent(HandleRef jarg1);

  /// <summary>
  /// delete_AppProviderCallback and AppProviderCallback_Release are separate entries, and both take
  /// only the object handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_AppProviderCallback")]
  public static extern void delete_AppProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_Release")]
  public static extern void AppProviderCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_GetAppInfo")]
  public static extern string AppProviderCallback_GetAppInfo(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_Beep")]
  public static extern void AppProviderCallback_Beep(HandleRef jarg1, int jarg2);

  /// <summary>
  /// MsgBox takes two strings and two ints and returns an int rather than a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_MsgBox")]
  public static extern int AppProviderCallback_MsgBox(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_Response")]
  public static extern string AppProviderCallback_Response(HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  /// <summary>
  /// DownLoadUrl returns a native object as IntPtr, while PostRequestURL returns a string and
  /// PutRequestURL a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_DownLoadUrl")]
  public static extern IntPtr AppProviderCallback_DownLoadUrl(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_PostRequestURL")]
  public static extern string AppProviderCallback_PostRequestURL(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_PutRequestURL")]
  public static extern bool AppProviderCallback_PutRequestURL(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_LoadString")]
  public static extern string AppProviderCallback_LoadString(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_ShowFileDialog")]
  public static extern IntPtr AppProviderCallback_ShowFileDialog(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// new_AppProviderCallback takes no arguments; the object it returns can then be joined to
  /// managed delegates through AppProviderCallback_director_connect.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_AppProviderCallback")]
  public static extern IntPtr new_AppProviderCallback();

  /// <summary>
  /// Passes ten delegates, as many as the AppProviderCallback methods declared above from Release
  /// to ShowFileDialog, and native code tells them apart only by position. If native code keeps
  /// these function pointers, the delegates must stay reachable from managed code for as long as it
  /// may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_director_connect")]
  public static extern void AppProviderCallback_director_connect(HandleRef jarg1, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_0 jarg2, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_1 jarg3, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_2 jarg4, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_3 jarg5, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_4 jarg6, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_5 jarg7, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_6 jarg8, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_7 jarg9, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_8 jarg10, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_9 jarg11);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_SWIGUpcast")]
  public static extern IntPtr WidgetMenu_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The two WidgetMenu constructors differ only by entry point: both take a single HandleRef, so
  /// the __SWIG_ suffix alone chooses the native overload.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetMenu__SWIG_0")]
  public static extern IntPtr new_WidgetMenu__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetMenu__SWIG_1")]
  public static extern IntPtr new_WidgetMenu__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each Can query has a matching action entry below; both kinds return bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_IsEmpty")]
  public static extern bool WidgetMenu_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanCopy")]
  public static extern bool WidgetMenu_CanCopy(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanCut")]
  public static extern bool WidgetMenu_CanCut(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanPaste")]
  public static extern bool WidgetMenu_CanPaste(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanSelectAll")]
  public static extern bool WidgetMenu_CanSelectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanDelete")]
  public static extern bool WidgetMenu_CanDelete(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanDeSelect")]
  public static extern bool WidgetMenu_CanDeSelect(HandleRef jarg1);

  /// <summary>
  /// Copy and Cut return text as a string, while Paste takes text in and reports success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Copy")]
  public static extern string WidgetMenu_Copy(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Cut")]
  public static extern string WidgetMenu_Cut(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Paste")]
  public static extern bool WidgetMenu_Paste(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_SelectAll")]
  public static extern bool WidgetMenu_SelectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Delete")]
  public static extern bool WidgetMenu_Delete(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_DeSelect")]
  public static extern bool WidgetMenu_DeSelect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanUndo")]
  public static extern bool WidgetMenu_CanUndo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_CanRedo")]
  public static extern bool WidgetMenu_CanRedo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Undo")]
  public static extern bool WidgetMenu_Undo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Redo")]
  public static extern bool WidgetMenu_Redo(HandleRef jarg1);

  /// <summary>
  /// The text-style entries from Bold to ClearStyle take only the menu handle and report their
  /// result as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Bold")]
  public static extern bool WidgetMenu_Bold(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Italic")]
  public static extern bool WidgetMenu_Italic(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Underline")]
  public static extern bool WidgetMenu_Underline(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Superscript")]
  public static extern bool WidgetMenu_Superscript(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_Subscript")]
  public static extern bool WidgetMenu_Subscript(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetMenu_ClearStyle")]
  public static extern bool WidgetMenu_ClearStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_SWIGUpcast")]
  public static extern IntPtr XFADoc_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// XFADoc has three constructor entries: __SWIG_0 takes two handles, while __SWIG_1 and __SWIG_2
  /// each take one, so only the entry point separates the last two.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_XFADoc__SWIG_0")]
  public static extern IntPtr new_XFADoc__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_XFADoc__SWIG_1")]
  public static extern IntPtr new_XFADoc__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_XFADoc__SWIG_2")]
  public static extern IntPtr new_XFADoc__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_IsEmpty")]
  public static extern bool XFADoc_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// StartLoad takes a second handle and returns a native object as IntPtr rather than a plain
  /// status.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_StartLoad")]
  public static extern IntPtr XFADoc_StartLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_SetDocProviderCallback")]
  public static extern void XFADoc_SetDocProviderCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_GetType")]
  public static extern int XFADoc_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_GetPageCount")]
  public static extern int XFADoc_GetPageCount(HandleRef jarg1);

  /// <summary>
  /// GetPage takes an int, the same type as the count returned by GetPageCount.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_GetPage")]
  public static extern IntPtr XFADoc_GetPage(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ExportData and ImportData each come in two forms: __SWIG_0 takes a string and __SWIG_1 a
  /// second handle, and ExportData adds an int in both forms.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_ExportData__SWIG_0")]
  public static extern bool XFADoc_ExportData__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_ExportData__SWIG_1")]
  public static extern bool XFADoc_ExportData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_SetPDFPath")]
  public static extern void XFADoc_SetPDFPath(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_ImportData__SWIG_0")]
  public static extern bool XFADoc_ImportData__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_ImportData__SWIG_1")]
  public static extern bool XFADoc_ImportData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_ResetForm")]
  public static extern void XFADoc_ResetForm(HandleRef jarg1);

  /// <summary>
  /// FlattenTo has the same split: __SWIG_0 takes a string and __SWIG_1 a second handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_FlattenTo__SWIG_0")]
  public static extern void XFADoc_FlattenTo__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_FlattenTo__SWIG_1")]
  public static extern void XFADoc_FlattenTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_ProcessEvent")]
  public static extern void XFADoc_ProcessEvent(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SetFocus takes a second handle, while KillFocus takes only the document handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_SetFocus")]
  public static extern void XFADoc_SetFocus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_KillFocus")]
  public static extern void XFADoc_KillFocus(HandleRef jarg1);

  /// <summary>
  /// A document-wide lookup by full name; XFAPage_GetWidgetByFullName below takes the same string
  /// on a single page.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFADoc_GetWidgetByFullName")]
  public static extern IntPtr XFADoc_GetWidgetByFullName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_SWIGUpcast")]
  public static extern IntPtr XFAPage_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_XFAPage")]
  public static extern IntPtr new_XFAPage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_IsEmpty")]
  public static extern bool XFAPage_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// GetDisplayMatrix takes five ints after the page handle and returns the matrix as a native
  /// pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetDisplayMatrix")]
  public static extern IntPtr XFAPage_GetDisplayMatrix(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Page width and height come back as float, unlike the int results elsewhere.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetWidth")]
  public static extern float XFAPage_GetWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetHeight")]
  public static extern float XFAPage_GetHeight(HandleRef jarg1);

  /// <summary>
  /// GetWidgetAtDevicePoint takes two handles and a float after the page handle and returns a
  /// native object as IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetWidgetAtDevicePoint")]
  public static extern IntPtr XFAPage_GetWidgetAtDevicePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetIndex")]
  public static extern int XFAPage_GetIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetWidgetCount")]
  public static extern int XFAPage_GetWidgetCount(HandleRef jarg1);

  /// <summary>
  /// GetWidget takes an int, the same type as the count returned by GetWidgetCount.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetWidget")]
  public static extern IntPtr XFAPage_GetWidget(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetWidgetByFullName")]
  public static extern IntPtr XFAPage_GetWidgetByFullName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetFirstWidget")]
  public static extern IntPtr XFAPage_GetFirstWidget(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetLastWidget")]
  public static extern IntPtr XFAPage_GetLastWidget(HandleRef jarg1);

  /// <summary>
  /// GetFirstWidget and GetLastWidget take only the page, while GetNextWidget and GetPrevWidget
  /// take a second handle as their starting point.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetNextWidget")]
  public static extern IntPtr XFAPage_GetNextWidget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_XFAPage_GetPrevWidget")]
  public static extern IntPtr XFAPage_GetPrevWidget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DocProviderCallback")]
  public static extern void delete_DocProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_Release")]
  public static extern void DocProviderCallback_Release(HandleRef jarg1);

  /// <summary>
  /// The DocProviderCallback entries take the provider handle first; most also take an int, a
  /// second handle or both.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_InvalidateRect")]
  public static extern void DocProviderCallback_InvalidateRect(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_DisplayCaret")]
  public static extern void DocProviderCallback_DisplayCaret(HandleRef jarg1, int jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// GetPopupPos takes an int and two floats, then two more handles, and reports its result as a
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_GetPopupPos")]
  public static extern bool DocProviderCallback_GetPopupPos(HandleRef jarg1, int jarg2, float jarg3, float jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_PopupMenu")]
  public static extern bool DocProviderCallback_PopupMenu(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_GetCurrentPage")]
  public static extern int DocProviderCallback_GetCurrentPage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_SetCurrentPage")]
  public static extern void DocProviderCallback_SetCurrentPage(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_SetChangeMark")]
  public static extern void DocProviderCallback_SetChangeMark(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_GetTitle")]
  public static extern string DocProviderCallback_GetTitle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_SetFocus")]
  public static extern void DocProviderCallback_SetFocus(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_ExportData")]
  public static extern void DocProviderCallback_ExportData(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_ImportData")]
  public static extern void DocProviderCallback_ImportData(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_GotoURL")]
  public static extern void DocProviderCallback_GotoURL(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_Print")]
  public static extern void DocProviderCallback_Print(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// GetHighlightColor returns a uint, unsigned unlike the other int results in this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_GetHighlightColor")]
  public static extern uint DocProviderCallback_GetHighlightColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SubmitData takes two strings and two ints after the two handles and returns a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_SubmitData")]
  public static extern bool DocProviderCallback_SubmitData(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, int jarg5, string jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_PageViewEvent")]
  public static extern void DocProviderCallback_PageViewEvent(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_WidgetEvent")]
  public static extern void DocProviderCallback_WidgetEvent(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// new_DocProviderCallback takes no arguments; the object it returns can then be joined to
  /// managed delegates through DocProviderCallback_director_connect.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DocProviderCallback")]
  public static extern IntPtr new_DocProviderCallback();

  /// <summary>
  /// Passes eighteen delegates, as many as the DocProviderCallback methods declared above from
  /// Release to WidgetEvent, again told apart only by position. The reachability rule for
  /// AppProviderCallback_director_connect applies here too.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocProviderCallback_director_connect")]
  public static extern void DocProviderCallback_director_connect(HandleRef jarg1, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_0 jarg2, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_1 jarg3, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_2 jarg4, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_3 jarg5, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_4 jarg6, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_5 jarg7, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_6 jarg8, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_7 jarg9, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_8 jarg10, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_9 jarg11, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_10 jarg12, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_11 jarg13, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_12 jarg14, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_13 jarg15, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_14 jarg16, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_15 jarg17, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_16 jarg18, evviria.addon.xfa.DocProviderCallback.SwigDelegateDocProviderCallback_17 jarg19);

  [DllImport("fsdk", EntryPoint="CSharp_delete_WidgetChoiceOption")]
  public static extern void delete_WidgetChoiceOption(HandleRef jarg1);

  /// <summary>
  /// The three WidgetChoiceOption constructors take nothing, a string with a bool, or a HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetChoiceOption__SWIG_0")]
  public static extern IntPtr new_WidgetChoiceOption__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetChoiceOption__SWIG_1")]
  public static extern IntPtr new_WidgetChoiceOption__SWIG_1(string jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetChoiceOption__SWIG_2")]
  public static extern IntPtr new_WidgetChoiceOption__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes a string and a bool in one call, the same types that the option_label and selected
  /// setters take one at a time.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOption_Set")]
  public static extern void WidgetChoiceOption_Set(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// option_label and selected each have a _set and a _get entry, so every read or write of either
  /// field is a native call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOption_option_label_set")]
  public static extern void WidgetChoiceOption_option_label_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOption_option_label_get")]
  public static extern string WidgetChoiceOption_option_label_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOption_selected_set")]
  public static extern void WidgetChoiceOption_selected_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOption_selected_get")]
  public static extern bool WidgetChoiceOption_selected_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_WidgetChoiceOptionArray")]
  public static extern void delete_WidgetChoiceOptionArray(HandleRef jarg1);

  /// <summary>
  /// The two array constructors take nothing or a single HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetChoiceOptionArray__SWIG_0")]
  public static extern IntPtr new_WidgetChoiceOptionArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_WidgetChoiceOptionArray__SWIG_1")]
  public static extern IntPtr new_WidgetChoiceOptionArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// GetSize returns a uint, and GetAt, RemoveAt and InsertAt take uint indexes of the same type,
  /// so an int index must be cast before it is passed; under unchecked conversion, -1 becomes
  /// 4294967295.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOptionArray_GetSize")]
  public static extern uint WidgetChoiceOptionArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOptionArray_GetAt")]
  public static extern IntPtr WidgetChoiceOptionArray_GetAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Add takes the option as a second handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOptionArray_Add")]
  public static extern void WidgetChoiceOptionArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOptionArray_RemoveAt")]
  public static extern void WidgetChoiceOptionArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// InsertAt takes the uint index first and the option handle second.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOptionArray_InsertAt")]
  public static extern void WidgetChoiceOptionArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAll takes only the array handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WidgetChoiceOptionArray_RemoveAll")]
  public static extern void WidgetChoiceOptionArray_RemoveAll(HandleRef jarg1);
}

}
