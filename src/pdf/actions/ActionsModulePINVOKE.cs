/*
 * Declares the native functions that the action, destination, callback and settings wrappers call,
 * together with the callback plumbing that lets native code reach managed code. The static
 * constructor creates one instance of each nested helper, and each helper's own static constructor
 * hands its delegates to native code, so error, string and wide-string callbacks are in place
 * before any entry point runs. Errors that native code reports are parked per thread in
 * SWIGPendingException until the calling wrapper throws them. Apart from these helpers the class
 * is a flat list of DllImport declarations: objects mostly go in as HandleRef and come back as
 * IntPtr, and this class frees none of the raw pointers it returns.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the ActionsModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class ActionsModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Shape of the callback that native code invokes for a standard error carrying only a message.
    /// With no UnmanagedFunctionPointer attribute, the marshaller exposes each such delegate as a
    /// function pointer using the platform's default calling convention, and the incoming character
    /// pointer is turned into a managed string before the handler body runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Used by the three argument handlers, which also receive the name of the offending parameter
    /// as a second string.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is built once, in a static field initializer, and stays referenced for the
    /// life of the process. The garbage collector does not track function pointers held by native
    /// code, so a delegate referenced only by a call argument could be collected while native code
    /// still holds its pointer; a static field keeps it reachable. Field initializers run before
    /// the static constructor body, so all fourteen delegates already exist when they are
    /// registered.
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
    /// <summary>
    /// Last of the eleven message-only handlers. Native code receives these only as positional
    /// arguments of the registration call, so the order of the arguments, not the field names,
    /// decides which handler each native error slot reaches.
    /// </summary>
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    /// <summary>
    /// The three argument handlers go to native code through a separate registration function,
    /// which is why they form their own group.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// EntryPoint gives the exact exported symbol, and the runtime looks the function up by that
    /// string alone. The eleven delegates must be passed in this order; swapping two arguments
    /// would still compile, since they share one delegate type, yet route one kind of native error
    /// to the other's exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_ActionsModule")]
    public static extern void SWIGRegisterExceptionCallbacks_ActionsModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the exported symbol given in EntryPoint; only the EntryPoint
    /// string is used for lookup, so the managed name can change freely while the string must match
    /// the export exactly, or the first call throws EntryPointNotFoundException.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ActionsModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_ActionsModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// All the message-only handlers follow one pattern: Retrieve takes and clears whatever
    /// exception is already pending on this thread, and Set stores a new one that carries it as
    /// InnerException. Clearing first matters because Set throws when something is still pending.
    /// Example: two native errors during one call leave a single pending exception whose
    /// InnerException is the first.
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
      // System.IO is written out because the only namespaces imported at the top are System and
      // System.Runtime.InteropServices.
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
    /// <summary>
    /// SystemException is a base class of most other types these handlers create, such as
    /// ArithmeticException and IOException; like the others it chains any exception already pending
    /// as its inner exception.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception
    /// together, so here the earlier pending exception is chained as a real InnerException, unlike
    /// in the two handlers that follow.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that accepts a parameter name, a message and an
    /// inner exception at once, so the earlier pending exception is folded into the text instead.
    /// Example: message "value required" with an earlier pending exception whose message is "bad
    /// page" becomes "value required Inner Exception: bad page"; the earlier exception object
    /// itself is not kept.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name comes first and the message second in this constructor, the reverse of
      // ArgumentException above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null case, for the same lack of a three-part constructor; when nothing
    /// was pending, Retrieve returns null and the message is used unchanged.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs the first time this helper type is used, which the outer static constructor causes by
    /// creating an instance. Both registrations are native calls, so this is where a missing
    /// library or export first shows up: a DllNotFoundException or EntryPointNotFoundException
    /// raised here is wrapped by the runtime in a TypeInitializationException, and every later use
    /// of the type rethrows that same failure.
    /// </summary>
    static SWIGExceptionHelper() {
      // The message-only handlers are registered first and the argument handlers second; both
      // calls complete before the outer static constructor moves on to the next helper.
      SWIGRegisterExceptionCallbacks_ActionsModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_ActionsModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot, so an error raised during one thread's native
    /// call is never thrown on another thread. The null initializer runs only on the thread that
    /// runs the type's static initialization; other threads start from the field's default, which
    /// is also null, so every thread starts empty.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Unlike the slot above, this counter is shared by all threads and counts how many of them
    /// currently hold a pending exception. Pending and Retrieve read it without the lock, as a
    /// quick test that skips the thread-static slot when the count is zero; only changes to it are
    /// made under the lock.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is filled. Example:
    /// thread A has an exception waiting, so the count is 1; on thread B the count test passes, but
    /// B's slot is null, so B sees false.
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
    /// Precondition: nothing is pending on this thread. If something is, the new exception is not
    /// stored; an ApplicationException is thrown instead, naming the older exception in its message
    /// and carrying the new one as its inner exception, and the older one stays pending. The
    /// standard handlers meet the precondition by calling Retrieve first.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // Only this thread can see this slot, so the write itself needs no lock.
      pendingException = e;
      // Locking on the outer class's Type object serializes this increment with the decrement in
      // Retrieve, so Set and Retrieve running on different threads cannot lose an update to the
      // shared count.
      lock(typeof(ActionsModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's pending exception and clears it, or null when there is none, so two
    /// calls in a row give the exception and then null. The count drops only when an exception is
    /// actually taken, and Set raises it only when one is stored, which keeps it equal to the
    /// number of threads with a filled slot.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // With a count of zero the thread-static slot is not read at all, the usual path after a
      // native call that reported nothing.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot here is what lets the next Set on this thread store a new exception
          // instead of throwing the fatal ApplicationException.
          pendingException = null;
          lock(typeof(ActionsModulePINVOKE)) {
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
    /// Native code passes a character pointer; default string marshalling converts it to a managed
    /// string before CreateString runs, so the conversion rules are the marshaller's, not this
    /// class's.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so it stays reachable while native code holds its function pointer,
    /// as with the exception delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_ActionsModule")]
    public static extern void SWIGRegisterStringCallback_ActionsModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged: the decoding already happened in the marshaller on the way
    /// in, so the body has nothing left to do. A null native pointer arrives as a null string and
    /// goes back as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the single string callback the first time the outer static constructor creates an
    /// instance of this helper.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ActionsModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// ErrorCode crosses the boundary as its underlying integer, so the numbering on both sides
    /// must agree for a code to map to the right member; an unknown number still converts, since C#
    /// enumerations accept any value of their underlying type.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_ActionsModule")]
    public static extern void PDFExceptionRegisterCallback_ActionsModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard handlers, this one does not call Retrieve first, so nothing is chained.
    /// If an exception is already pending on this thread, Set throws its fatal ApplicationException
    /// with this PDFException as the inner exception, and the earlier one stays pending.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    /// <summary>
    /// After this registration, native errors that carry an error code reach managed code through
    /// SetPendingPDFException.
    /// </summary>
    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_ActionsModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length counts bytes, not characters: UTF-16 uses two bytes per code unit, so a length
    /// of 10 yields 5 code units.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_ActionsModule")]
    public static extern void SWIGRegisterUniStringCallback_ActionsModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies exactly buffer_length bytes out of native memory, then decodes the managed copy, so
    /// the native buffer is not touched after Marshal.Copy. No terminator is looked for; the length
    /// alone bounds the read. Encoding.Unicode is little-endian UTF-16, so the bytes 0x48 0x00 0x69
    /// 0x00 decode to "Hi", and a length of zero yields an empty string.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    /// <summary>
    /// Registers the wide-string callback once the outer static constructor has created an instance
    /// of this helper.
    /// </summary>
    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_ActionsModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Creating the instances stored in these fields is what runs each helper's static constructor,
  /// and with it each registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static ActionsModulePINVOKE() {
    // Order of creation: standard exceptions, plain strings, engine errors, wide strings. All four
    // registrations have finished when this constructor returns.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Takes and returns raw IntPtr values instead of HandleRef, so the marshaller keeps no managed
  /// object alive during the call; the result is the pointer to use for the base type. Like every
  /// import here, it binds to the library named fsdk on its first call, and the runtime adds the
  /// platform's usual file name decoration when searching for it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_SWIGUpcast")]
  public static extern IntPtr Action_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The int is passed through as a plain integer; an enumeration argument has to be cast to int by
  /// the caller, because the declaration names no enum type.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_Create")]
  public static extern IntPtr Action_Create(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Exported C functions cannot share a name, so each native overload has its own symbol with a
  /// __SWIG_n suffix; the managed caller picks the overload by calling the matching declaration,
  /// not by argument types at run time.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Action__SWIG_0")]
  public static extern IntPtr new_Action__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One-handle overload; HandleRef keeps its managed object alive only until this call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Action__SWIG_1")]
  public static extern IntPtr new_Action__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Without a MarshalAs attribute a P/Invoke bool return is read as a 4-byte value in which any
  /// nonzero result means true.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_IsEmpty")]
  public static extern bool Action_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Returns a plain int; casting it to an enumeration is left to the caller, and a number with no
  /// matching member still casts without error.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_GetType")]
  public static extern int Action_GetType(HandleRef jarg1);

  /// <summary>
  /// A raw pointer comes back; this class keeps no record of it and releases nothing, so it is the
  /// wrapping code that gives the pointer an owner.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_GetDocument")]
  public static extern IntPtr Action_GetDocument(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Action_GetDict")]
  public static extern IntPtr Action_GetDict(HandleRef jarg1);

  /// <summary>
  /// Count and index work together: with a count of 3, the indexes in range for GetSubAction,
  /// SetSubAction and RemoveSubAction are 0, 1 and 2. The declarations pass the int through
  /// unchecked.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_GetSubActionCount")]
  public static extern int Action_GetSubActionCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Action_GetSubAction")]
  public static extern IntPtr Action_GetSubAction(HandleRef jarg1, int jarg2);

  /// <summary>
  /// HandleRef keeps the managed object it wraps from being collected or finalized until the call
  /// returns, so both action handles stay valid for the whole call even if the caller drops its
  /// references.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_SetSubAction")]
  public static extern void Action_SetSubAction(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Arguments go target action, index, then the action to insert, the same order as SetSubAction.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_InsertSubAction")]
  public static extern void Action_InsertSubAction(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removal by index, unlike RemoveRendition further down, which removes by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Action_RemoveSubAction")]
  public static extern void Action_RemoveSubAction(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Action_RemoveAllSubActions")]
  public static extern void Action_RemoveAllSubActions(HandleRef jarg1);

  /// <summary>
  /// Every ActionCallback_* entry point from here on takes the callback object's handle as its
  /// first argument; new_ActionCallback and director_connect below are where such an object is
  /// created and given its managed delegates.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_ActionCallback")]
  public static extern void delete_ActionCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Release")]
  public static extern void ActionCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_InvalidateRect")]
  public static extern bool ActionCallback_InvalidateRect(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes a second handle besides the callback object and returns a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetCurrentPage")]
  public static extern int ActionCallback_GetCurrentPage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two exports for one operation: __SWIG_0 takes an int as its third argument and __SWIG_1 a
  /// third handle; the caller picks the export by calling the matching declaration.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetCurrentPage__SWIG_0")]
  public static extern void ActionCallback_SetCurrentPage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetCurrentPage__SWIG_1")]
  public static extern void ActionCallback_SetCurrentPage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetPageRotation")]
  public static extern int ActionCallback_GetPageRotation(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetPageRotation")]
  public static extern bool ActionCallback_SetPageRotation(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  /// <summary>
  /// String arguments are copied into a temporary native buffer using the default conversion, the
  /// ANSI code page on Windows and UTF-8 on other platforms under .NET Core, and that buffer is
  /// freed when the call returns, so native code cannot use the pointer afterwards. A null string
  /// arrives as a null pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_ExecuteNamedAction")]
  public static extern bool ActionCallback_ExecuteNamedAction(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// The bool argument crosses as a 4-byte value under default P/Invoke marshalling: 1 for true, 0
  /// for false.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetDocChangeMark")]
  public static extern bool ActionCallback_SetDocChangeMark(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetDocChangeMark")]
  public static extern bool ActionCallback_GetDocChangeMark(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count comes back as a signed int, unlike the uint sizes the array types return.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetOpenedDocCount")]
  public static extern int ActionCallback_GetOpenedDocCount(HandleRef jarg1);

  /// <summary>
  /// Pairs with GetOpenedDocCount: with a count of 2, the indexes in range are 0 and 1; the int is
  /// passed through unchecked and the result comes back as a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetOpenedDoc")]
  public static extern IntPtr ActionCallback_GetOpenedDoc(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetCurrentDoc")]
  public static extern IntPtr ActionCallback_GetCurrentDoc(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_CreateBlankDoc")]
  public static extern IntPtr ActionCallback_CreateBlankDoc(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_CloseDoc")]
  public static extern void ActionCallback_CloseDoc(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Both strings are marshaled in and the result comes back as a raw pointer; an IntPtr.Zero
  /// result is only a null value, and the marshaller does not turn it into an exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_OpenDoc")]
  public static extern IntPtr ActionCallback_OpenDoc(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Beep")]
  public static extern bool ActionCallback_Beep(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A string return is copied into a managed string, after which the marshaller frees the native
  /// buffer with CoTaskMemFree, which maps to free on non-Windows platforms; a null native result
  /// becomes a null string. The four string arguments share one type, so only their order tells
  /// them apart.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Response")]
  public static extern string ActionCallback_Response(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, bool jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetFilePath")]
  public static extern string ActionCallback_GetFilePath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_IsLocalFile")]
  public static extern bool ActionCallback_IsLocalFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetAttachmentsFilePath")]
  public static extern string ActionCallback_GetAttachmentsFilePath(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetExtractedEmbeddedFilePath")]
  public static extern string ActionCallback_GetExtractedEmbeddedFilePath(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Six bool arguments share one type, so the marshaller cannot notice two passed in swapped
  /// order; only position tells them apart, and each crosses as a 4-byte value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Print__SWIG_0")]
  public static extern bool ActionCallback_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9);

  /// <summary>
  /// Shorter overload with a third handle where __SWIG_0 has its bool flags and second handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Print__SWIG_1")]
  public static extern bool ActionCallback_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The third argument is a raw IntPtr followed by an int, so the marshaller neither copies nor
  /// pins anything for it; the memory behind the pointer has to stay valid and unmoved for the
  /// whole call, which is up to the caller, for example through a pinned GCHandle or a fixed block.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SubmitForm")]
  public static extern bool ActionCallback_SubmitForm(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_LaunchURL")]
  public static extern bool ActionCallback_LaunchURL(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_BrowseFile__SWIG_0")]
  public static extern string ActionCallback_BrowseFile__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_BrowseFile__SWIG_1")]
  public static extern string ActionCallback_BrowseFile__SWIG_1(HandleRef jarg1, bool jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Returns a plain int with no argument besides the callback handle; mapping it to a managed
  /// enumeration is the caller's job.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetLanguage")]
  public static extern int ActionCallback_GetLanguage(HandleRef jarg1);

  /// <summary>
  /// Two strings and two ints go in and an int comes out; the two ints share one type, so only
  /// their order distinguishes them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Alert")]
  public static extern int ActionCallback_Alert(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetIdentityProperties")]
  public static extern IntPtr ActionCallback_GetIdentityProperties(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetIdentityProperties")]
  public static extern bool ActionCallback_SetIdentityProperties(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ref bool passes the address of a 4-byte value, so native code can both read the caller's flag
  /// and write a new one; after the call the managed variable holds what was written, with any
  /// nonzero value read as true. The string result is freed by the marshaller as described for
  /// Response.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_PopupMenu")]
  public static extern string ActionCallback_PopupMenu(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);

  /// <summary>
  /// Same in-out flag as PopupMenu, but the result is a raw pointer rather than a marshaled string,
  /// so the marshaller frees nothing here.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_PopupMenuEx")]
  public static extern IntPtr ActionCallback_PopupMenuEx(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetAppInfo")]
  public static extern string ActionCallback_GetAppInfo(HandleRef jarg1, int jarg2);

  /// <summary>
  /// As in SubmitForm, a raw IntPtr is followed by an int and nothing behind the pointer is copied;
  /// the five strings after the bool are each marshaled separately into their own temporary
  /// buffers.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_MailData")]
  public static extern bool ActionCallback_MailData(HandleRef jarg1, IntPtr jarg2, int jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9);

  /// <summary>
  /// Returns uint: results from 2147483648 upward do not fit in int, so a checked cast to int
  /// throws OverflowException, while an unchecked cast turns 4294967295 into -1.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_VerifySignature")]
  public static extern uint ActionCallback_VerifySignature(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetUntitledBookmarkName")]
  public static extern string ActionCallback_GetUntitledBookmarkName(HandleRef jarg1);

  /// <summary>
  /// Returns one raw pointer rather than a marshaled array; reading what it points to is left to
  /// the wrapping code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetPrinterNameList")]
  public static extern IntPtr ActionCallback_GetPrinterNameList(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_AddToolButton")]
  public static extern bool ActionCallback_AddToolButton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_RemoveToolButtom")]
  public static extern bool ActionCallback_RemoveToolButtom(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetMenuItemNameList")]
  public static extern IntPtr ActionCallback_GetMenuItemNameList(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_AddMenuItem")]
  public static extern bool ActionCallback_AddMenuItem(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_AddSubMenu")]
  public static extern bool ActionCallback_AddSubMenu(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_ShowDialog")]
  public static extern bool ActionCallback_ShowDialog(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetFullScreen")]
  public static extern bool ActionCallback_GetFullScreen(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetFullScreen")]
  public static extern void ActionCallback_SetFullScreen(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A string, an int and two handles follow the callback handle; both trailing HandleRef arguments
  /// keep their managed objects alive until the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_OnFieldValueChanged")]
  public static extern void ActionCallback_OnFieldValueChanged(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_UpdateLogicalLabel")]
  public static extern void ActionCallback_UpdateLogicalLabel(HandleRef jarg1);

  /// <summary>
  /// Five strings and a bool follow the second handle, and the result is an int, whereas MailData
  /// returns a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_MailDoc")]
  public static extern int ActionCallback_MailDoc(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, bool jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetTemporaryFileName")]
  public static extern string ActionCallback_GetTemporaryFileName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_OpenMediaPlayer")]
  public static extern IntPtr ActionCallback_OpenMediaPlayer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetTemporaryDirectory")]
  public static extern string ActionCallback_GetTemporaryDirectory(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Scroll")]
  public static extern void ActionCallback_Scroll(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three ints in a row share one type; only their order distinguishes them at the boundary, and
  /// the trailing bool crosses as a 4-byte value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SelectPageNthWord")]
  public static extern void ActionCallback_SelectPageNthWord(HandleRef jarg1, int jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetMousePosition")]
  public static extern IntPtr ActionCallback_GetMousePosition(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetPageWindowRect")]
  public static extern IntPtr ActionCallback_GetPageWindowRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetLayoutMode")]
  public static extern int ActionCallback_GetLayoutMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetLayoutMode")]
  public static extern void ActionCallback_SetLayoutMode(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Returns a single-precision float, so a value such as 1.1 comes back as about 1.10000002 when
  /// widened to double.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetPageScale")]
  public static extern float ActionCallback_GetPageScale(HandleRef jarg1);

  /// <summary>
  /// This setter carries no float: an int and a second handle follow the callback handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetPageScale")]
  public static extern void ActionCallback_SetPageScale(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetPageZoomMode")]
  public static extern int ActionCallback_GetPageZoomMode(HandleRef jarg1);

  /// <summary>
  /// Two strings and an int surround a handle; each string gets its own temporary buffer for the
  /// length of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_Query")]
  public static extern void ActionCallback_Query(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4, string jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_AddSearchIndex")]
  public static extern IntPtr ActionCallback_AddSearchIndex(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_RemoveSearchIndex")]
  public static extern bool ActionCallback_RemoveSearchIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_GetSignatureAPStyleNameList")]
  public static extern IntPtr ActionCallback_GetSignatureAPStyleNameList(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SoapRequest")]
  public static extern IntPtr ActionCallback_SoapRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_EnablePageLoop")]
  public static extern void ActionCallback_EnablePageLoop(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_IsPageLoop")]
  public static extern bool ActionCallback_IsPageLoop(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_SetDefaultPageTransitionMode")]
  public static extern void ActionCallback_SetDefaultPageTransitionMode(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_IsCurrentDocOpenedInBrowser")]
  public static extern bool ActionCallback_IsCurrentDocOpenedInBrowser(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_PostMessageToHtml")]
  public static extern void ActionCallback_PostMessageToHtml(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments and returns the raw pointer of a new native object; director_connect takes
  /// that object's handle together with the delegates, so the object exists before any delegate is
  /// attached.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ActionCallback")]
  public static extern IntPtr new_ActionCallback();

  /// <summary>
  /// Passes seventy-two delegates, jarg2 to jarg73, each of its own delegate type, so a delegate
  /// instance of the wrong type in a position fails to compile. The garbage collector sees these
  /// delegates as referenced only for the duration of this call; after it returns, native code may
  /// still hold their function pointers, so the caller has to keep every delegate reachable for as
  /// long as the native object can call it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ActionCallback_director_connect")]
  public static extern void ActionCallback_director_connect(HandleRef jarg1, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_0 jarg2, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_1 jarg3, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_2 jarg4, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_3 jarg5, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_4 jarg6, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_5 jarg7, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_6 jarg8, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_7 jarg9, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_8 jarg10, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_9 jarg11, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_10 jarg12, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_11 jarg13, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_12 jarg14, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_13 jarg15, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_14 jarg16, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_15 jarg17, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_16 jarg18, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_17 jarg19, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_18 jarg20, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_19 jarg21, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_20 jarg22, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_21 jarg23, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_22 jarg24, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_23 jarg25, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_24 jarg26, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_25 jarg27, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_26 jarg28, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_27 jarg29, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_28 jarg30, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_29 jarg31, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_30 jarg32, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_31 jarg33, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_32 jarg34, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_33 jarg35, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_34 jarg36, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_35 jarg37, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_36 jarg38, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_37 jarg39, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_38 jarg40, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_39 jarg41, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_40 jarg42, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_41 jarg43, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_42 jarg44, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_43 jarg45, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_44 jarg46, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_45 jarg47, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_46 jarg48, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_47 jarg49, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_48 jarg50, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_49 jarg51, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_50 jarg52, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_51 jarg53, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_52 jarg54, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_53 jarg55, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_54 jarg56, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_55 jarg57, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_56 jarg58, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_57 jarg59, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_58 jarg60, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_59 jarg61, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_60 jarg62, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_61 jarg63, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_62 jarg64, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_63 jarg65, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_64 jarg66, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_65 jarg67, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_66 jarg68, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_67 jarg69, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_68 jarg70, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_69 jarg71, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_70 jarg72, evviria.pdf.actions.ActionCallback.SwigDelegateActionCallback_71 jarg73);

  /// <summary>
  /// ButtonItem has only a default constructor and a name field, unlike the settings types below
  /// that also offer a full-value constructor and Set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_ButtonItem")]
  public static extern void delete_ButtonItem(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ButtonItem")]
  public static extern IntPtr new_ButtonItem();

  /// <summary>
  /// The string the setter receives lives in a temporary buffer that is freed when the call
  /// returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ButtonItem_name_set")]
  public static extern void ButtonItem_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ButtonItem_name_get")]
  public static extern string ButtonItem_name_get(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer conversion as Action_SWIGUpcast, here for Destination.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_SWIGUpcast")]
  public static extern IntPtr Destination_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// All coordinates are single-precision floats, so a double from the caller is narrowed first:
  /// 0.1 arrives as about 0.100000001. The three floats share one type, so only their order tells
  /// them apart.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateXYZ")]
  public static extern IntPtr Destination_CreateXYZ(HandleRef jarg1, int jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// Only the first handle and an int travel here; CreateFitBBox has the identical signature, so
  /// the entry point alone decides which form is built.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitPage")]
  public static extern IntPtr Destination_CreateFitPage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitHorz")]
  public static extern IntPtr Destination_CreateFitHorz(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitVert")]
  public static extern IntPtr Destination_CreateFitVert(HandleRef jarg1, int jarg2, float jarg3);

  /// <summary>
  /// Four floats follow the int; all share one type, so a swapped pair is not caught by the
  /// compiler or the marshaller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitRect")]
  public static extern IntPtr Destination_CreateFitRect(HandleRef jarg1, int jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitBBox")]
  public static extern IntPtr Destination_CreateFitBBox(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitBHorz")]
  public static extern IntPtr Destination_CreateFitBHorz(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFitBVert")]
  public static extern IntPtr Destination_CreateFitBVert(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_CreateFromPDFArray")]
  public static extern IntPtr Destination_CreateFromPDFArray(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both constructor overloads take a single HandleRef, so their managed signatures are identical;
  /// only the entry point name decides which native constructor runs, and calling the wrong one
  /// would not be rejected by the compiler.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Destination__SWIG_0")]
  public static extern IntPtr new_Destination__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Destination__SWIG_1")]
  public static extern IntPtr new_Destination__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_IsEmpty")]
  public static extern bool Destination_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Unlike the other Destination getters this one takes a second handle, which stays alive until
  /// the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetPageIndex")]
  public static extern int Destination_GetPageIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetZoomMode")]
  public static extern int Destination_GetZoomMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetLeft")]
  public static extern float Destination_GetLeft(HandleRef jarg1);

  /// <summary>
  /// Left and top each have a null test; the float from GetLeft or GetTop carries no separate
  /// marker for an absent value, so it is read after checking here. Right, bottom and zoom factor
  /// have no such test in this set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_IsLeftNull")]
  public static extern bool Destination_IsLeftNull(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetTop")]
  public static extern float Destination_GetTop(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_IsTopNull")]
  public static extern bool Destination_IsTopNull(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetRight")]
  public static extern float Destination_GetRight(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetBottom")]
  public static extern float Destination_GetBottom(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetZoomFactor")]
  public static extern float Destination_GetZoomFactor(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer; no array is marshaled or copied.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Destination_GetDestArray")]
  public static extern IntPtr Destination_GetDestArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DialogDescriptionConfig")]
  public static extern void delete_DialogDescriptionConfig(HandleRef jarg1);

  /// <summary>
  /// Default constructor: takes nothing and returns the raw pointer of a new native object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionConfig__SWIG_0")]
  public static extern IntPtr new_DialogDescriptionConfig__SWIG_0();

  /// <summary>
  /// Eight arguments whose types line up, in order, with the field accessors below: name,
  /// first_tab, width, height, char_width, char_height, align_children and element_array. The four
  /// ints and three strings are positional, so two of them swapped would compile and marshal
  /// without complaint.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionConfig__SWIG_1")]
  public static extern IntPtr new_DialogDescriptionConfig__SWIG_1(string jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, HandleRef jarg8);

  /// <summary>
  /// Built from one existing object passed by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionConfig__SWIG_2")]
  public static extern IntPtr new_DialogDescriptionConfig__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same argument order as the full constructor, applied to an existing object given by the first
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_Set")]
  public static extern void DialogDescriptionConfig_Set(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, string jarg8, HandleRef jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_name_set")]
  public static extern void DialogDescriptionConfig_name_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A getter's string is copied into a managed string and the native buffer is then freed by the
  /// marshaller, so each call returns a fresh managed string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_name_get")]
  public static extern string DialogDescriptionConfig_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_first_tab_set")]
  public static extern void DialogDescriptionConfig_first_tab_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_first_tab_get")]
  public static extern string DialogDescriptionConfig_first_tab_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_width_set")]
  public static extern void DialogDescriptionConfig_width_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_width_get")]
  public static extern int DialogDescriptionConfig_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_height_set")]
  public static extern void DialogDescriptionConfig_height_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_height_get")]
  public static extern int DialogDescriptionConfig_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_char_width_set")]
  public static extern void DialogDescriptionConfig_char_width_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_char_width_get")]
  public static extern int DialogDescriptionConfig_char_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_char_height_set")]
  public static extern void DialogDescriptionConfig_char_height_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_char_height_get")]
  public static extern int DialogDescriptionConfig_char_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_align_children_set")]
  public static extern void DialogDescriptionConfig_align_children_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_align_children_get")]
  public static extern string DialogDescriptionConfig_align_children_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_element_array_set")]
  public static extern void DialogDescriptionConfig_element_array_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The getter returns a raw pointer rather than a marshaled copy, while the setter takes the
  /// array by handle; wrapping the pointer is left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionConfig_element_array_get")]
  public static extern IntPtr DialogDescriptionConfig_element_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DialogDescriptionElement")]
  public static extern void delete_DialogDescriptionElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionElement__SWIG_0")]
  public static extern IntPtr new_DialogDescriptionElement__SWIG_0();

  /// <summary>
  /// Fourteen arguments in the order of the field accessors below: name, item_id, type and next_tab
  /// as strings, width, height, char_width and char_height as ints, then font, bold, italic,
  /// alignment, align_children and element_array. Runs of the same type are positional only.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionElement__SWIG_1")]
  public static extern IntPtr new_DialogDescriptionElement__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, bool jarg10, bool jarg11, string jarg12, string jarg13, HandleRef jarg14);

  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionElement__SWIG_2")]
  public static extern IntPtr new_DialogDescriptionElement__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set repeats the constructor's fourteen values after the target handle, fifteen arguments in
  /// all.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_Set")]
  public static extern void DialogDescriptionElement_Set(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6, int jarg7, int jarg8, int jarg9, string jarg10, bool jarg11, bool jarg12, string jarg13, string jarg14, HandleRef jarg15);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_name_set")]
  public static extern void DialogDescriptionElement_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_name_get")]
  public static extern string DialogDescriptionElement_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_item_id_set")]
  public static extern void DialogDescriptionElement_item_id_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_item_id_get")]
  public static extern string DialogDescriptionElement_item_id_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_type_set")]
  public static extern void DialogDescriptionElement_type_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_type_get")]
  public static extern string DialogDescriptionElement_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_next_tab_set")]
  public static extern void DialogDescriptionElement_next_tab_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_next_tab_get")]
  public static extern string DialogDescriptionElement_next_tab_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_width_set")]
  public static extern void DialogDescriptionElement_width_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_width_get")]
  public static extern int DialogDescriptionElement_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_height_set")]
  public static extern void DialogDescriptionElement_height_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_height_get")]
  public static extern int DialogDescriptionElement_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_char_width_set")]
  public static extern void DialogDescriptionElement_char_width_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_char_width_get")]
  public static extern int DialogDescriptionElement_char_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_char_height_set")]
  public static extern void DialogDescriptionElement_char_height_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_char_height_get")]
  public static extern int DialogDescriptionElement_char_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_font_set")]
  public static extern void DialogDescriptionElement_font_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_font_get")]
  public static extern string DialogDescriptionElement_font_get(HandleRef jarg1);

  /// <summary>
  /// bold and italic cross as 4-byte values under default bool marshalling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_bold_set")]
  public static extern void DialogDescriptionElement_bold_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_bold_get")]
  public static extern bool DialogDescriptionElement_bold_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_italic_set")]
  public static extern void DialogDescriptionElement_italic_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_italic_get")]
  public static extern bool DialogDescriptionElement_italic_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_alignment_set")]
  public static extern void DialogDescriptionElement_alignment_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_alignment_get")]
  public static extern string DialogDescriptionElement_alignment_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_align_children_set")]
  public static extern void DialogDescriptionElement_align_children_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_align_children_get")]
  public static extern string DialogDescriptionElement_align_children_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_element_array_set")]
  public static extern void DialogDescriptionElement_element_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElement_element_array_get")]
  public static extern IntPtr DialogDescriptionElement_element_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DialogDescriptionElementArray")]
  public static extern void delete_DialogDescriptionElementArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionElementArray__SWIG_0")]
  public static extern IntPtr new_DialogDescriptionElementArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_DialogDescriptionElementArray__SWIG_1")]
  public static extern IntPtr new_DialogDescriptionElementArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size comes back as uint. Converting it to int with a checked cast throws OverflowException
  /// above 2147483647; an unchecked cast turns such a size into a negative number.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElementArray_GetSize")]
  public static extern uint DialogDescriptionElementArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// The index is a uint, so a negative int must be cast first: (uint)(-1) is 4294967295, far
  /// beyond any real size. With a size of 3 the valid indexes are 0, 1 and 2, and the index is
  /// passed through unchecked.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElementArray_GetAt")]
  public static extern IntPtr DialogDescriptionElementArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElementArray_Add")]
  public static extern void DialogDescriptionElementArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElementArray_RemoveAt")]
  public static extern void DialogDescriptionElementArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Index before element, the same order InsertSubAction uses for actions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElementArray_InsertAt")]
  public static extern void DialogDescriptionElementArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DialogDescriptionElementArray_RemoveAll")]
  public static extern void DialogDescriptionElementArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_SWIGUpcast")]
  public static extern IntPtr EmbeddedGotoAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Built from one handle, like the other action constructors in this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_EmbeddedGotoAction")]
  public static extern IntPtr new_EmbeddedGotoAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_GetDestination")]
  public static extern IntPtr EmbeddedGotoAction_GetDestination(HandleRef jarg1);

  /// <summary>
  /// Takes the destination by handle; the getter above returns it as a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_SetDestination")]
  public static extern void EmbeddedGotoAction_SetDestination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_GetDestinationName")]
  public static extern string EmbeddedGotoAction_GetDestinationName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_SetDestinationName")]
  public static extern void EmbeddedGotoAction_SetDestinationName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_GetRootFile")]
  public static extern IntPtr EmbeddedGotoAction_GetRootFile(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_SetRootFile")]
  public static extern void EmbeddedGotoAction_SetRootFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_GetNewWindowFlag")]
  public static extern int EmbeddedGotoAction_GetNewWindowFlag(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_SetNewWindowFlag")]
  public static extern void EmbeddedGotoAction_SetNewWindowFlag(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_GetTarget")]
  public static extern IntPtr EmbeddedGotoAction_GetTarget(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoAction_SetTarget")]
  public static extern void EmbeddedGotoAction_SetTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_SWIGUpcast")]
  public static extern IntPtr EmbeddedGotoTarget_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 and __SWIG_2 both take one HandleRef, so nothing in the managed signature separates
  /// them; __SWIG_1 takes two.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_EmbeddedGotoTarget__SWIG_0")]
  public static extern IntPtr new_EmbeddedGotoTarget__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_EmbeddedGotoTarget__SWIG_1")]
  public static extern IntPtr new_EmbeddedGotoTarget__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_EmbeddedGotoTarget__SWIG_2")]
  public static extern IntPtr new_EmbeddedGotoTarget__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_GetDict")]
  public static extern IntPtr EmbeddedGotoTarget_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_IsEmpty")]
  public static extern bool EmbeddedGotoTarget_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// A string in and out, through the same temporary-buffer and freed-return paths as other string
  /// accessors.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_GetRelationship")]
  public static extern string EmbeddedGotoTarget_GetRelationship(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_SetRelationship")]
  public static extern void EmbeddedGotoTarget_SetRelationship(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_GetAttachedFileName")]
  public static extern string EmbeddedGotoTarget_GetAttachedFileName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_SetAttachedFileName")]
  public static extern void EmbeddedGotoTarget_SetAttachedFileName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_GetPageIndex")]
  public static extern int EmbeddedGotoTarget_GetPageIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_SetPageIndex")]
  public static extern void EmbeddedGotoTarget_SetPageIndex(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_GetFileAttachmentAnnotIndex")]
  public static extern int EmbeddedGotoTarget_GetFileAttachmentAnnotIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_SetFileAttachmentAnnotIndex")]
  public static extern void EmbeddedGotoTarget_SetFileAttachmentAnnotIndex(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_GetTarget")]
  public static extern IntPtr EmbeddedGotoTarget_GetTarget(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedGotoTarget_SetTarget")]
  public static extern void EmbeddedGotoTarget_SetTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_FloatingInfo")]
  public static extern void delete_FloatingInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FloatingInfo__SWIG_0")]
  public static extern IntPtr new_FloatingInfo__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: window_pos, relative_target and resize_type as ints,
  /// has_close and has_title as bools, title as string, off_screen as int and rect as a handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_FloatingInfo__SWIG_1")]
  public static extern IntPtr new_FloatingInfo__SWIG_1(int jarg1, int jarg2, int jarg3, bool jarg4, bool jarg5, string jarg6, int jarg7, HandleRef jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_new_FloatingInfo__SWIG_2")]
  public static extern IntPtr new_FloatingInfo__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_Set")]
  public static extern void FloatingInfo_Set(HandleRef jarg1, int jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6, string jarg7, int jarg8, HandleRef jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_window_pos_set")]
  public static extern void FloatingInfo_window_pos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_window_pos_get")]
  public static extern int FloatingInfo_window_pos_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_relative_target_set")]
  public static extern void FloatingInfo_relative_target_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_relative_target_get")]
  public static extern int FloatingInfo_relative_target_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_resize_type_set")]
  public static extern void FloatingInfo_resize_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_resize_type_get")]
  public static extern int FloatingInfo_resize_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_has_close_set")]
  public static extern void FloatingInfo_has_close_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_has_close_get")]
  public static extern bool FloatingInfo_has_close_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_has_title_set")]
  public static extern void FloatingInfo_has_title_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_has_title_get")]
  public static extern bool FloatingInfo_has_title_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_title_set")]
  public static extern void FloatingInfo_title_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_title_get")]
  public static extern string FloatingInfo_title_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_off_screen_set")]
  public static extern void FloatingInfo_off_screen_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_off_screen_get")]
  public static extern int FloatingInfo_off_screen_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_rect_set")]
  public static extern void FloatingInfo_rect_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// rect is read back as a raw pointer but written through a handle, the same split as the other
  /// object-valued fields in this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FloatingInfo_rect_get")]
  public static extern IntPtr FloatingInfo_rect_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GotoAction_SWIGUpcast")]
  public static extern IntPtr GotoAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_GotoAction")]
  public static extern IntPtr new_GotoAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GotoAction_GetDestination")]
  public static extern IntPtr GotoAction_GetDestination(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GotoAction_SetDestination")]
  public static extern void GotoAction_SetDestination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HideAction_SWIGUpcast")]
  public static extern IntPtr HideAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_HideAction")]
  public static extern IntPtr new_HideAction(HandleRef jarg1);

  /// <summary>
  /// Field names come back as one raw pointer, not as a marshaled string array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HideAction_GetFieldNames")]
  public static extern IntPtr HideAction_GetFieldNames(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HideAction_SetFieldNames")]
  public static extern void HideAction_SetFieldNames(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The hide state is a 4-byte bool in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HideAction_GetHideState")]
  public static extern bool HideAction_GetHideState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HideAction_SetHideState")]
  public static extern void HideAction_SetHideState(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_IdentityProperties")]
  public static extern void delete_IdentityProperties(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_IdentityProperties__SWIG_0")]
  public static extern IntPtr new_IdentityProperties__SWIG_0();

  /// <summary>
  /// Eight strings, the same count as the string fields below. Since all share one type, the
  /// compiler and marshaller cannot catch two swapped values; only argument position pairs each
  /// with its field.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_IdentityProperties__SWIG_1")]
  public static extern IntPtr new_IdentityProperties__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_new_IdentityProperties__SWIG_2")]
  public static extern IntPtr new_IdentityProperties__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the same eight strings after the target handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_Set")]
  public static extern void IdentityProperties_Set(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_corporation_set")]
  public static extern void IdentityProperties_corporation_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_corporation_get")]
  public static extern string IdentityProperties_corporation_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_email_set")]
  public static extern void IdentityProperties_email_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_email_get")]
  public static extern string IdentityProperties_email_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_login_name_set")]
  public static extern void IdentityProperties_login_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_login_name_get")]
  public static extern string IdentityProperties_login_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_name_set")]
  public static extern void IdentityProperties_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_name_get")]
  public static extern string IdentityProperties_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_first_name_set")]
  public static extern void IdentityProperties_first_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_first_name_get")]
  public static extern string IdentityProperties_first_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_last_name_set")]
  public static extern void IdentityProperties_last_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_last_name_get")]
  public static extern string IdentityProperties_last_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_title_set")]
  public static extern void IdentityProperties_title_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_title_get")]
  public static extern string IdentityProperties_title_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_department_set")]
  public static extern void IdentityProperties_department_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IdentityProperties_department_get")]
  public static extern string IdentityProperties_department_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ImportDataAction_SWIGUpcast")]
  public static extern IntPtr ImportDataAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ImportDataAction")]
  public static extern IntPtr new_ImportDataAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ImportDataAction_GetFDFFileSpec")]
  public static extern IntPtr ImportDataAction_GetFDFFileSpec(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ImportDataAction_SetFDFFileSpec")]
  public static extern void ImportDataAction_SetFDFFileSpec(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_JavaScriptAction_SWIGUpcast")]
  public static extern IntPtr JavaScriptAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_JavaScriptAction")]
  public static extern IntPtr new_JavaScriptAction(HandleRef jarg1);

  /// <summary>
  /// The script text comes back through the return-string path: copied into a managed string, then
  /// the native buffer is freed by the marshaller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_JavaScriptAction_GetScript")]
  public static extern string JavaScriptAction_GetScript(HandleRef jarg1);

  /// <summary>
  /// Script text goes through the default ANSI conversion on Windows, so characters outside the
  /// active code page are not carried exactly; on other platforms under .NET Core the conversion is
  /// UTF-8.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_JavaScriptAction_SetScript")]
  public static extern void JavaScriptAction_SetScript(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_SWIGUpcast")]
  public static extern IntPtr LaunchAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LaunchAction")]
  public static extern IntPtr new_LaunchAction(HandleRef jarg1);

  /// <summary>
  /// The file spec goes out as a raw pointer and comes in by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_GetFileSpec")]
  public static extern IntPtr LaunchAction_GetFileSpec(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_SetFileSpec")]
  public static extern void LaunchAction_SetFileSpec(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The new-window flag is a plain int here, not a bool, in both the getter and SetNewWindowFlag.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_GetNewWindowFlag")]
  public static extern int LaunchAction_GetNewWindowFlag(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_SetNewWindowFlag")]
  public static extern void LaunchAction_SetNewWindowFlag(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Each of these four getters returns its own string, copied and then freed by the marshaller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_GetWinFileName")]
  public static extern string LaunchAction_GetWinFileName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_GetWinDefaultDirectory")]
  public static extern string LaunchAction_GetWinDefaultDirectory(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_GetWinAppOperation")]
  public static extern string LaunchAction_GetWinAppOperation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_GetWinAppParameter")]
  public static extern string LaunchAction_GetWinAppParameter(HandleRef jarg1);

  /// <summary>
  /// One setter takes four strings that share one type, so only their position tells them apart.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LaunchAction_SetWinLaunchParameter")]
  public static extern void LaunchAction_SetWinLaunchParameter(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MediaPlayerCallback")]
  public static extern void delete_MediaPlayerCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_Release")]
  public static extern void MediaPlayerCallback_Release(HandleRef jarg1);

  /// <summary>
  /// Play, Stop and Seek report through a 4-byte bool, while Close returns nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_Play")]
  public static extern bool MediaPlayerCallback_Play(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_Close")]
  public static extern void MediaPlayerCallback_Close(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_Stop")]
  public static extern bool MediaPlayerCallback_Stop(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_Seek")]
  public static extern bool MediaPlayerCallback_Seek(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The state comes back as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_GetState")]
  public static extern int MediaPlayerCallback_GetState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_GetPlayerSettings")]
  public static extern IntPtr MediaPlayerCallback_GetPlayerSettings(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MediaPlayerCallback")]
  public static extern IntPtr new_MediaPlayerCallback();

  /// <summary>
  /// Seven delegates, jarg2 to jarg8, each of its own type. As with
  /// ActionCallback_director_connect, the collector only sees them referenced during this call, so
  /// the caller keeps them reachable while the native object can still call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayerCallback_director_connect")]
  public static extern void MediaPlayerCallback_director_connect(HandleRef jarg1, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_0 jarg2, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_1 jarg3, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_2 jarg4, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_3 jarg5, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_4 jarg6, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_5 jarg7, evviria.pdf.actions.MediaPlayerCallback.SwigDelegateMediaPlayerCallback_6 jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MediaSettings")]
  public static extern void delete_MediaSettings(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MediaSettings__SWIG_0")]
  public static extern IntPtr new_MediaSettings__SWIG_0();

  /// <summary>
  /// Twelve arguments in the order of the fields below: auto_play, base_url, bg_color, bg_opacity,
  /// duration, page, repeat, show_ui, is_visible, volume, window_type and floating_wnd_info.
  /// bg_opacity is the only float, so it cannot be confused with its int neighbours, but the ints
  /// can be confused with each other.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_MediaSettings__SWIG_1")]
  public static extern IntPtr new_MediaSettings__SWIG_1(bool jarg1, string jarg2, int jarg3, float jarg4, int jarg5, int jarg6, int jarg7, bool jarg8, bool jarg9, int jarg10, int jarg11, HandleRef jarg12);

  [DllImport("fsdk", EntryPoint="CSharp_new_MediaSettings__SWIG_2")]
  public static extern IntPtr new_MediaSettings__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same twelve values after the target handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_Set")]
  public static extern void MediaSettings_Set(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, float jarg5, int jarg6, int jarg7, int jarg8, bool jarg9, bool jarg10, int jarg11, int jarg12, HandleRef jarg13);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_auto_play_set")]
  public static extern void MediaSettings_auto_play_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_auto_play_get")]
  public static extern bool MediaSettings_auto_play_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_base_url_set")]
  public static extern void MediaSettings_base_url_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_base_url_get")]
  public static extern string MediaSettings_base_url_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_bg_color_set")]
  public static extern void MediaSettings_bg_color_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_bg_color_get")]
  public static extern int MediaSettings_bg_color_get(HandleRef jarg1);

  /// <summary>
  /// Single-precision float: 0.3 arrives as about 0.300000012.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_bg_opacity_set")]
  public static extern void MediaSettings_bg_opacity_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_bg_opacity_get")]
  public static extern float MediaSettings_bg_opacity_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_duration_set")]
  public static extern void MediaSettings_duration_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_duration_get")]
  public static extern int MediaSettings_duration_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_page_set")]
  public static extern void MediaSettings_page_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_page_get")]
  public static extern int MediaSettings_page_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_repeat_set")]
  public static extern void MediaSettings_repeat_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_repeat_get")]
  public static extern int MediaSettings_repeat_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_show_ui_set")]
  public static extern void MediaSettings_show_ui_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_show_ui_get")]
  public static extern bool MediaSettings_show_ui_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_is_visible_set")]
  public static extern void MediaSettings_is_visible_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_is_visible_get")]
  public static extern bool MediaSettings_is_visible_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_volume_set")]
  public static extern void MediaSettings_volume_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_volume_get")]
  public static extern int MediaSettings_volume_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_window_type_set")]
  public static extern void MediaSettings_window_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_window_type_get")]
  public static extern int MediaSettings_window_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_floating_wnd_info_set")]
  public static extern void MediaSettings_floating_wnd_info_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returned as a raw pointer, while the setter takes a handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaSettings_floating_wnd_info_get")]
  public static extern IntPtr MediaSettings_floating_wnd_info_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MenuItemConfig")]
  public static extern void delete_MenuItemConfig(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemConfig__SWIG_0")]
  public static extern IntPtr new_MenuItemConfig__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: name, user and parent as strings, pos as int, then
  /// pos_str, exec, enable and marked as strings. pos is the only int, so it alone is checked by
  /// type; the seven strings are positional.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemConfig__SWIG_1")]
  public static extern IntPtr new_MenuItemConfig__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemConfig__SWIG_2")]
  public static extern IntPtr new_MenuItemConfig__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_Set")]
  public static extern void MenuItemConfig_Set(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, string jarg8, string jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_name_set")]
  public static extern void MenuItemConfig_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_name_get")]
  public static extern string MenuItemConfig_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_user_set")]
  public static extern void MenuItemConfig_user_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_user_get")]
  public static extern string MenuItemConfig_user_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_parent_set")]
  public static extern void MenuItemConfig_parent_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_parent_get")]
  public static extern string MenuItemConfig_parent_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_pos_set")]
  public static extern void MenuItemConfig_pos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_pos_get")]
  public static extern int MenuItemConfig_pos_get(HandleRef jarg1);

  /// <summary>
  /// pos is an int and pos_str a string, two separate fields with their own accessors.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_pos_str_set")]
  public static extern void MenuItemConfig_pos_str_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_pos_str_get")]
  public static extern string MenuItemConfig_pos_str_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_exec_set")]
  public static extern void MenuItemConfig_exec_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_exec_get")]
  public static extern string MenuItemConfig_exec_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_enable_set")]
  public static extern void MenuItemConfig_enable_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_enable_get")]
  public static extern string MenuItemConfig_enable_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_marked_set")]
  public static extern void MenuItemConfig_marked_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemConfig_marked_get")]
  public static extern string MenuItemConfig_marked_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MenuItemEx")]
  public static extern void delete_MenuItemEx(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemEx__SWIG_0")]
  public static extern IntPtr new_MenuItemEx__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: item_name and return_name as strings, is_checked and
  /// is_enabled as bools, then the sub-item array by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemEx__SWIG_1")]
  public static extern IntPtr new_MenuItemEx__SWIG_1(string jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemEx__SWIG_2")]
  public static extern IntPtr new_MenuItemEx__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_Set")]
  public static extern void MenuItemEx_Set(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_item_name_set")]
  public static extern void MenuItemEx_item_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_item_name_get")]
  public static extern string MenuItemEx_item_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_return_name_set")]
  public static extern void MenuItemEx_return_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_return_name_get")]
  public static extern string MenuItemEx_return_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_is_checked_set")]
  public static extern void MenuItemEx_is_checked_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_is_checked_get")]
  public static extern bool MenuItemEx_is_checked_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_is_enabled_set")]
  public static extern void MenuItemEx_is_enabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_is_enabled_get")]
  public static extern bool MenuItemEx_is_enabled_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_sub_menu_item_array_set")]
  public static extern void MenuItemEx_sub_menu_item_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemEx_sub_menu_item_array_get")]
  public static extern IntPtr MenuItemEx_sub_menu_item_array_get(HandleRef jarg1);

  /// <summary>
  /// Same shape as DialogDescriptionElementArray: uint size and index, Add, RemoveAt, InsertAt with
  /// the index before the element, and RemoveAll.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_MenuItemExArray")]
  public static extern void delete_MenuItemExArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemExArray__SWIG_0")]
  public static extern IntPtr new_MenuItemExArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuItemExArray__SWIG_1")]
  public static extern IntPtr new_MenuItemExArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size is a uint here too, so the conversion rules noted for
  /// DialogDescriptionElementArray_GetSize apply.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MenuItemExArray_GetSize")]
  public static extern uint MenuItemExArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemExArray_GetAt")]
  public static extern IntPtr MenuItemExArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemExArray_Add")]
  public static extern void MenuItemExArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemExArray_RemoveAt")]
  public static extern void MenuItemExArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemExArray_InsertAt")]
  public static extern void MenuItemExArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_MenuItemExArray_RemoveAll")]
  public static extern void MenuItemExArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MenuList")]
  public static extern void delete_MenuList(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuList__SWIG_0")]
  public static extern IntPtr new_MenuList__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: level as int, name as string, and the sub-list array
  /// by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_MenuList__SWIG_1")]
  public static extern IntPtr new_MenuList__SWIG_1(int jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuList__SWIG_2")]
  public static extern IntPtr new_MenuList__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_Set")]
  public static extern void MenuList_Set(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_level_set")]
  public static extern void MenuList_level_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_level_get")]
  public static extern int MenuList_level_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_name_set")]
  public static extern void MenuList_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_name_get")]
  public static extern string MenuList_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_sub_menu_list_array_set")]
  public static extern void MenuList_sub_menu_list_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuList_sub_menu_list_array_get")]
  public static extern IntPtr MenuList_sub_menu_list_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MenuListArray")]
  public static extern void delete_MenuListArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuListArray__SWIG_0")]
  public static extern IntPtr new_MenuListArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_MenuListArray__SWIG_1")]
  public static extern IntPtr new_MenuListArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same uint size and index as the other array types.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MenuListArray_GetSize")]
  public static extern uint MenuListArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MenuListArray_GetAt")]
  public static extern IntPtr MenuListArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuListArray_Add")]
  public static extern void MenuListArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuListArray_RemoveAt")]
  public static extern void MenuListArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MenuListArray_InsertAt")]
  public static extern void MenuListArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_MenuListArray_RemoveAll")]
  public static extern void MenuListArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_NamedAction_SWIGUpcast")]
  public static extern IntPtr NamedAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_NamedAction")]
  public static extern IntPtr new_NamedAction(HandleRef jarg1);

  /// <summary>
  /// The name travels as a plain string in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_NamedAction_GetName")]
  public static extern string NamedAction_GetName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_NamedAction_SetName")]
  public static extern void NamedAction_SetName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PlayerArgs")]
  public static extern void delete_PlayerArgs(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PlayerArgs__SWIG_0")]
  public static extern IntPtr new_PlayerArgs__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: doc, screen_annot and rendition by handle, URL and
  /// audio_format as strings, and player_settings by handle. Each handle keeps its managed object
  /// alive until the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PlayerArgs__SWIG_1")]
  public static extern IntPtr new_PlayerArgs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_PlayerArgs__SWIG_2")]
  public static extern IntPtr new_PlayerArgs__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_Set")]
  public static extern void PlayerArgs_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, string jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_doc_set")]
  public static extern void PlayerArgs_doc_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_doc_get")]
  public static extern IntPtr PlayerArgs_doc_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_screen_annot_set")]
  public static extern void PlayerArgs_screen_annot_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_screen_annot_get")]
  public static extern IntPtr PlayerArgs_screen_annot_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_rendition_set")]
  public static extern void PlayerArgs_rendition_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_rendition_get")]
  public static extern IntPtr PlayerArgs_rendition_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_URL_set")]
  public static extern void PlayerArgs_URL_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_URL_get")]
  public static extern string PlayerArgs_URL_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_audio_format_set")]
  public static extern void PlayerArgs_audio_format_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_audio_format_get")]
  public static extern string PlayerArgs_audio_format_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_player_settings_set")]
  public static extern void PlayerArgs_player_settings_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PlayerArgs_player_settings_get")]
  public static extern IntPtr PlayerArgs_player_settings_get(HandleRef jarg1);

  /// <summary>
  /// PrintParams offers only a default constructor and a one-handle constructor, with no full-value
  /// constructor or Set; every field is set through its own accessor pair.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_PrintParams")]
  public static extern void delete_PrintParams(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PrintParams__SWIG_0")]
  public static extern IntPtr new_PrintParams__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PrintParams__SWIG_1")]
  public static extern IntPtr new_PrintParams__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each is_* field of PrintParams is a 4-byte bool in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_show_ui_set")]
  public static extern void PrintParams_is_show_ui_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_show_ui_get")]
  public static extern bool PrintParams_is_show_ui_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_reverse_set")]
  public static extern void PrintParams_is_reverse_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_reverse_get")]
  public static extern bool PrintParams_is_reverse_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_as_image_set")]
  public static extern void PrintParams_is_print_as_image_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_as_image_get")]
  public static extern bool PrintParams_is_print_as_image_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_auto_center_set")]
  public static extern void PrintParams_is_print_auto_center_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_auto_center_get")]
  public static extern bool PrintParams_is_print_auto_center_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_auto_rotate_set")]
  public static extern void PrintParams_is_print_auto_rotate_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_auto_rotate_get")]
  public static extern bool PrintParams_is_print_auto_rotate_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_simulate_overprinting_set")]
  public static extern void PrintParams_is_simulate_overprinting_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_simulate_overprinting_get")]
  public static extern bool PrintParams_is_simulate_overprinting_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_page_border_set")]
  public static extern void PrintParams_is_print_page_border_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_print_page_border_get")]
  public static extern bool PrintParams_is_print_page_border_get(HandleRef jarg1);

  /// <summary>
  /// page_range goes in by handle and comes out as a raw pointer, the same split as other
  /// object-valued fields.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_page_range_set")]
  public static extern void PrintParams_page_range_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_page_range_get")]
  public static extern IntPtr PrintParams_page_range_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_print_content_set")]
  public static extern void PrintParams_print_content_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_print_content_get")]
  public static extern int PrintParams_print_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_printer_name_set")]
  public static extern void PrintParams_printer_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_printer_name_get")]
  public static extern string PrintParams_printer_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_output_file_name_set")]
  public static extern void PrintParams_output_file_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_output_file_name_get")]
  public static extern string PrintParams_output_file_name_get(HandleRef jarg1);

  /// <summary>
  /// num_copies is a plain int; nothing in the declaration limits its range.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_num_copies_set")]
  public static extern void PrintParams_num_copies_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_num_copies_get")]
  public static extern int PrintParams_num_copies_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_duplex_type_set")]
  public static extern void PrintParams_duplex_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_duplex_type_get")]
  public static extern int PrintParams_duplex_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_tile_label_set")]
  public static extern void PrintParams_is_tile_label_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_is_tile_label_get")]
  public static extern bool PrintParams_is_tile_label_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_tile_mark_set")]
  public static extern void PrintParams_tile_mark_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_tile_mark_get")]
  public static extern bool PrintParams_tile_mark_get(HandleRef jarg1);

  /// <summary>
  /// tile_overlap and tile_scale are single-precision floats, so 0.1 is stored as about
  /// 0.100000001.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_tile_overlap_set")]
  public static extern void PrintParams_tile_overlap_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_tile_overlap_get")]
  public static extern float PrintParams_tile_overlap_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_tile_scale_set")]
  public static extern void PrintParams_tile_scale_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_tile_scale_get")]
  public static extern float PrintParams_tile_scale_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_handling_set")]
  public static extern void PrintParams_handling_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_handling_get")]
  public static extern int PrintParams_handling_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_binding_set")]
  public static extern void PrintParams_binding_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_binding_get")]
  public static extern int PrintParams_binding_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_booklet_duplex_mode_set")]
  public static extern void PrintParams_booklet_duplex_mode_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_booklet_duplex_mode_get")]
  public static extern int PrintParams_booklet_duplex_mode_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_num_pages_h_set")]
  public static extern void PrintParams_num_pages_h_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_num_pages_h_get")]
  public static extern int PrintParams_num_pages_h_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_num_pages_v_set")]
  public static extern void PrintParams_num_pages_v_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_num_pages_v_get")]
  public static extern int PrintParams_num_pages_v_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_page_order_set")]
  public static extern void PrintParams_page_order_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintParams_page_order_get")]
  public static extern int PrintParams_page_order_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_SWIGUpcast")]
  public static extern IntPtr RemoteGotoAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RemoteGotoAction")]
  public static extern IntPtr new_RemoteGotoAction(HandleRef jarg1);

  /// <summary>
  /// Destination by raw pointer out and by handle in, as in GotoAction.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_GetDestination")]
  public static extern IntPtr RemoteGotoAction_GetDestination(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_SetDestination")]
  public static extern void RemoteGotoAction_SetDestination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_GetDestinationName")]
  public static extern string RemoteGotoAction_GetDestinationName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_SetDestinationName")]
  public static extern void RemoteGotoAction_SetDestinationName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_GetFileSpec")]
  public static extern IntPtr RemoteGotoAction_GetFileSpec(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_SetFileSpec")]
  public static extern void RemoteGotoAction_SetFileSpec(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// New-window flag as a plain int, as in LaunchAction.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_GetNewWindowFlag")]
  public static extern int RemoteGotoAction_GetNewWindowFlag(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RemoteGotoAction_SetNewWindowFlag")]
  public static extern void RemoteGotoAction_SetNewWindowFlag(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_SWIGUpcast")]
  public static extern IntPtr RenditionAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RenditionAction")]
  public static extern IntPtr new_RenditionAction(HandleRef jarg1);

  /// <summary>
  /// The operation type is a plain int both ways; casting to an enumeration is left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_GetOperationType")]
  public static extern int RenditionAction_GetOperationType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_SetOperationType")]
  public static extern void RenditionAction_SetOperationType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Count and index pair: with a count of 2, indexes 0 and 1 are in range for GetRendition.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_GetRenditionCount")]
  public static extern int RenditionAction_GetRenditionCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_GetRendition")]
  public static extern IntPtr RenditionAction_GetRendition(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Here the int follows the rendition handle, the reverse of InsertSubAction and the array
  /// InsertAt methods; since one argument is a HandleRef and the other an int, swapping them would
  /// not compile.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_InsertRendition")]
  public static extern void RenditionAction_InsertRendition(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Removal is by handle, not by index, unlike RemoveSubAction.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_RemoveRendition")]
  public static extern void RenditionAction_RemoveRendition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_GetScreenAnnot")]
  public static extern IntPtr RenditionAction_GetScreenAnnot(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_SetScreenAnnot")]
  public static extern void RenditionAction_SetScreenAnnot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_GetJavaScript")]
  public static extern string RenditionAction_GetJavaScript(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RenditionAction_SetJavaScript")]
  public static extern void RenditionAction_SetJavaScript(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ResetFormAction_SWIGUpcast")]
  public static extern IntPtr ResetFormAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ResetFormAction")]
  public static extern IntPtr new_ResetFormAction(HandleRef jarg1);

  /// <summary>
  /// Field names out as a raw pointer and in by handle, the same shape as HideAction and
  /// SubmitFormAction.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ResetFormAction_GetFieldNames")]
  public static extern IntPtr ResetFormAction_GetFieldNames(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ResetFormAction_SetFieldNames")]
  public static extern void ResetFormAction_SetFieldNames(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Flags travel as a single int in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ResetFormAction_GetFlags")]
  public static extern int ResetFormAction_GetFlags(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ResetFormAction_SetFlags")]
  public static extern void ResetFormAction_SetFlags(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SearchIndexConfig")]
  public static extern void delete_SearchIndexConfig(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SearchIndexConfig__SWIG_0")]
  public static extern IntPtr new_SearchIndexConfig__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: name as string, is_available as bool, path as string,
  /// is_selected as bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SearchIndexConfig__SWIG_1")]
  public static extern IntPtr new_SearchIndexConfig__SWIG_1(string jarg1, bool jarg2, string jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_SearchIndexConfig__SWIG_2")]
  public static extern IntPtr new_SearchIndexConfig__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_Set")]
  public static extern void SearchIndexConfig_Set(HandleRef jarg1, string jarg2, bool jarg3, string jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_name_set")]
  public static extern void SearchIndexConfig_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_name_get")]
  public static extern string SearchIndexConfig_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_is_available_set")]
  public static extern void SearchIndexConfig_is_available_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_is_available_get")]
  public static extern bool SearchIndexConfig_is_available_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_path_set")]
  public static extern void SearchIndexConfig_path_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_path_get")]
  public static extern string SearchIndexConfig_path_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_is_selected_set")]
  public static extern void SearchIndexConfig_is_selected_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchIndexConfig_is_selected_get")]
  public static extern bool SearchIndexConfig_is_selected_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SearchOption")]
  public static extern void delete_SearchOption(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SearchOption__SWIG_0")]
  public static extern IntPtr new_SearchOption__SWIG_0();

  /// <summary>
  /// Twelve arguments in the order of the fields below: nine bools from is_whole_word to
  /// is_ignore_full_width, then max_docs and word_matching as ints, then is_search_doc_text as a
  /// bool. The nine leading bools are positional only.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SearchOption__SWIG_1")]
  public static extern IntPtr new_SearchOption__SWIG_1(bool jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10, int jarg11, bool jarg12);

  [DllImport("fsdk", EntryPoint="CSharp_new_SearchOption__SWIG_2")]
  public static extern IntPtr new_SearchOption__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_Set")]
  public static extern void SearchOption_Set(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, int jarg11, int jarg12, bool jarg13);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_whole_word_set")]
  public static extern void SearchOption_is_whole_word_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_whole_word_get")]
  public static extern bool SearchOption_is_whole_word_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_case_sensitive_set")]
  public static extern void SearchOption_is_case_sensitive_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_case_sensitive_get")]
  public static extern bool SearchOption_is_case_sensitive_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_bookmarks_set")]
  public static extern void SearchOption_is_search_bookmarks_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_bookmarks_get")]
  public static extern bool SearchOption_is_search_bookmarks_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_in_markup_set")]
  public static extern void SearchOption_is_search_in_markup_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_in_markup_get")]
  public static extern bool SearchOption_is_search_in_markup_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_in_attachments_set")]
  public static extern void SearchOption_is_search_in_attachments_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_in_attachments_get")]
  public static extern bool SearchOption_is_search_in_attachments_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_ignore_accents_set")]
  public static extern void SearchOption_is_ignore_accents_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_ignore_accents_get")]
  public static extern bool SearchOption_is_ignore_accents_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_proximity_set")]
  public static extern void SearchOption_is_proximity_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_proximity_get")]
  public static extern bool SearchOption_is_proximity_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_stemming_set")]
  public static extern void SearchOption_is_stemming_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_stemming_get")]
  public static extern bool SearchOption_is_stemming_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_ignore_full_width_set")]
  public static extern void SearchOption_is_ignore_full_width_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_ignore_full_width_get")]
  public static extern bool SearchOption_is_ignore_full_width_get(HandleRef jarg1);

  /// <summary>
  /// max_docs is a plain int; nothing in the declaration limits its range.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_max_docs_set")]
  public static extern void SearchOption_max_docs_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_max_docs_get")]
  public static extern int SearchOption_max_docs_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_word_matching_set")]
  public static extern void SearchOption_word_matching_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_word_matching_get")]
  public static extern int SearchOption_word_matching_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_doc_text_set")]
  public static extern void SearchOption_is_search_doc_text_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SearchOption_is_search_doc_text_get")]
  public static extern bool SearchOption_is_search_doc_text_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_SWIGUpcast")]
  public static extern IntPtr SetOCGStateAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SetOCGStateAction")]
  public static extern IntPtr new_SetOCGStateAction(HandleRef jarg1);

  /// <summary>
  /// Count and index: with a count of 4, indexes 0 to 3 are in range for GetOCGState and
  /// GetOCGStateArray.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_GetOCGStateCount")]
  public static extern int SetOCGStateAction_GetOCGStateCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_GetOCGState")]
  public static extern int SetOCGStateAction_GetOCGState(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_GetOCGStateArray")]
  public static extern IntPtr SetOCGStateAction_GetOCGStateArray(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns an int, while ReplaceOCGStates below returns a bool; both take handles that stay alive
  /// until the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_InsertOCGStates")]
  public static extern int SetOCGStateAction_InsertOCGStates(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_ReplaceOCGStates")]
  public static extern bool SetOCGStateAction_ReplaceOCGStates(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_RemoveOCGStates")]
  public static extern void SetOCGStateAction_RemoveOCGStates(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_IsRadioButtonStatePreserved")]
  public static extern bool SetOCGStateAction_IsRadioButtonStatePreserved(HandleRef jarg1);

  /// <summary>
  /// The preserved flag is a 4-byte bool in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SetOCGStateAction_SetRadioButtonStatePreserved")]
  public static extern void SetOCGStateAction_SetRadioButtonStatePreserved(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SOAPAuthenticateInfo")]
  public static extern void delete_SOAPAuthenticateInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPAuthenticateInfo__SWIG_0")]
  public static extern IntPtr new_SOAPAuthenticateInfo__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: username and password as strings, is_use_platform_auth
  /// as bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPAuthenticateInfo__SWIG_1")]
  public static extern IntPtr new_SOAPAuthenticateInfo__SWIG_1(string jarg1, string jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPAuthenticateInfo__SWIG_2")]
  public static extern IntPtr new_SOAPAuthenticateInfo__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_Set")]
  public static extern void SOAPAuthenticateInfo_Set(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_username_set")]
  public static extern void SOAPAuthenticateInfo_username_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_username_get")]
  public static extern string SOAPAuthenticateInfo_username_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_password_set")]
  public static extern void SOAPAuthenticateInfo_password_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_password_get")]
  public static extern string SOAPAuthenticateInfo_password_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_is_use_platform_auth_set")]
  public static extern void SOAPAuthenticateInfo_is_use_platform_auth_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPAuthenticateInfo_is_use_platform_auth_get")]
  public static extern bool SOAPAuthenticateInfo_is_use_platform_auth_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SOAPRequestProperties")]
  public static extern void delete_SOAPRequestProperties(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPRequestProperties__SWIG_0")]
  public static extern IntPtr new_SOAPRequestProperties__SWIG_0();

  /// <summary>
  /// Ten arguments in field order: request_url, request_content, soap_action, soap_namespace,
  /// soap_version and content_type as strings, is_encode and is_wiredump as bools, request_header
  /// as string, authenticate by handle. The six leading strings are positional only.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPRequestProperties__SWIG_1")]
  public static extern IntPtr new_SOAPRequestProperties__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, bool jarg7, bool jarg8, string jarg9, HandleRef jarg10);

  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPRequestProperties__SWIG_2")]
  public static extern IntPtr new_SOAPRequestProperties__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_Set")]
  public static extern void SOAPRequestProperties_Set(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, bool jarg8, bool jarg9, string jarg10, HandleRef jarg11);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_request_url_set")]
  public static extern void SOAPRequestProperties_request_url_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_request_url_get")]
  public static extern string SOAPRequestProperties_request_url_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_request_content_set")]
  public static extern void SOAPRequestProperties_request_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_request_content_get")]
  public static extern string SOAPRequestProperties_request_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_soap_action_set")]
  public static extern void SOAPRequestProperties_soap_action_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_soap_action_get")]
  public static extern string SOAPRequestProperties_soap_action_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_soap_namespace_set")]
  public static extern void SOAPRequestProperties_soap_namespace_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_soap_namespace_get")]
  public static extern string SOAPRequestProperties_soap_namespace_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_soap_version_set")]
  public static extern void SOAPRequestProperties_soap_version_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_soap_version_get")]
  public static extern string SOAPRequestProperties_soap_version_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_content_type_set")]
  public static extern void SOAPRequestProperties_content_type_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_content_type_get")]
  public static extern string SOAPRequestProperties_content_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_is_encode_set")]
  public static extern void SOAPRequestProperties_is_encode_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_is_encode_get")]
  public static extern bool SOAPRequestProperties_is_encode_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_is_wiredump_set")]
  public static extern void SOAPRequestProperties_is_wiredump_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_is_wiredump_get")]
  public static extern bool SOAPRequestProperties_is_wiredump_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_request_header_set")]
  public static extern void SOAPRequestProperties_request_header_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_request_header_get")]
  public static extern string SOAPRequestProperties_request_header_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_authenticate_set")]
  public static extern void SOAPRequestProperties_authenticate_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPRequestProperties_authenticate_get")]
  public static extern IntPtr SOAPRequestProperties_authenticate_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SOAPResponseInfo")]
  public static extern void delete_SOAPResponseInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPResponseInfo__SWIG_0")]
  public static extern IntPtr new_SOAPResponseInfo__SWIG_0();

  /// <summary>
  /// Arguments follow the field order below: response_header, response_body and network_error as
  /// strings, status_code as int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPResponseInfo__SWIG_1")]
  public static extern IntPtr new_SOAPResponseInfo__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_SOAPResponseInfo__SWIG_2")]
  public static extern IntPtr new_SOAPResponseInfo__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_Set")]
  public static extern void SOAPResponseInfo_Set(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_response_header_set")]
  public static extern void SOAPResponseInfo_response_header_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_response_header_get")]
  public static extern string SOAPResponseInfo_response_header_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_response_body_set")]
  public static extern void SOAPResponseInfo_response_body_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_response_body_get")]
  public static extern string SOAPResponseInfo_response_body_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_network_error_set")]
  public static extern void SOAPResponseInfo_network_error_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_network_error_get")]
  public static extern string SOAPResponseInfo_network_error_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_status_code_set")]
  public static extern void SOAPResponseInfo_status_code_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// status_code is a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SOAPResponseInfo_status_code_get")]
  public static extern int SOAPResponseInfo_status_code_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_SWIGUpcast")]
  public static extern IntPtr SubmitFormAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SubmitFormAction")]
  public static extern IntPtr new_SubmitFormAction(HandleRef jarg1);

  /// <summary>
  /// The URL comes back through the return-string path and goes in through the temporary-buffer
  /// path, like every string pair here.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_GetURL")]
  public static extern string SubmitFormAction_GetURL(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_SetURL")]
  public static extern void SubmitFormAction_SetURL(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Field names out as a raw pointer and in by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_GetFieldNames")]
  public static extern IntPtr SubmitFormAction_GetFieldNames(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_SetFieldNames")]
  public static extern void SubmitFormAction_SetFieldNames(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_GetFlags")]
  public static extern int SubmitFormAction_GetFlags(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SubmitFormAction_SetFlags")]
  public static extern void SubmitFormAction_SetFlags(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_URIAction_SWIGUpcast")]
  public static extern IntPtr URIAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_URIAction")]
  public static extern IntPtr new_URIAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_URIAction_GetURI")]
  public static extern string URIAction_GetURI(HandleRef jarg1);

  /// <summary>
  /// The URI goes in as a string copied into a temporary native buffer for the call only.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_URIAction_SetURI")]
  public static extern void URIAction_SetURI(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_URIAction_IsTrackPosition")]
  public static extern bool URIAction_IsTrackPosition(HandleRef jarg1);

  /// <summary>
  /// The flag crosses as a 4-byte value under default bool marshalling, matching how the result of
  /// IsTrackPosition is read.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_URIAction_SetTrackPositionFlag")]
  public static extern void URIAction_SetTrackPositionFlag(HandleRef jarg1, bool jarg2);
}

}
