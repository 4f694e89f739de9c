/*
 * Declares the managed side of calls into the native library named fsdk, and installs the
 * callbacks that the library uses to hand errors and strings back. The first use of the outer
 * class runs its static constructor, which creates one instance of each nested helper. Creating
 * that instance runs the helper's own static constructor, and that constructor registers delegates
 * kept in static fields. A native error arrives through one of these callbacks, becomes a managed
 * exception, and waits in a per-thread slot, tracked by a process-wide counter, until Retrieve
 * takes it out. Most other members are extern declarations that pass HandleRef, IntPtr, numbers,
 * Booleans and strings across, and return native objects as IntPtr for callers to wrap.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the PDFModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class PDFModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// A delegate of this shape is turned into a native function pointer when it is passed to a
    /// registration entry point, so its parameter list must match what native code calls it with:
    /// one message string.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Used for the three argument-related kinds, where native code also supplies a parameter name.
    /// The order is message first, then paramName, and each handler below relies on that order.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Every delegate is stored in a static field rather than created inline at the registration
    /// call. Native code keeps only the function pointer, which the garbage collector cannot see,
    /// so an unreferenced delegate could be collected and a later native error would call into
    /// freed code. Static field initializers run before the static constructor body, so all
    /// fourteen fields are set by the time registration runs.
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
    /// Last of the eleven single-message delegates. The registration call takes them in this same
    /// order, and position alone decides which native error maps to which exception type.
    /// </summary>
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The library name has no extension, so the runtime applies its own platform naming and search
    /// rules to find the file. The eleven parameters are positional: swapping two arguments in the
    /// constructor's call would turn, say, a divide-by-zero report into an overflow exception
    /// without any compile error.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_PDFModule")]
    public static extern void SWIGRegisterExceptionCallbacks_PDFModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the export named in EntryPoint. Only the EntryPoint
    /// string is looked up in the library, so the managed name can change freely, but the string
    /// must match the export exactly.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_PDFModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_PDFModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler in this class first calls Retrieve, which clears this thread's slot and returns
    /// any exception already waiting there, and nests that exception as the new one's inner
    /// exception. The order matters because Set throws if the slot is still occupied. Retrieving
    /// first lets two native reports in a row chain instead of failing. Example: an IO report
    /// followed by an arithmetic report leaves one ArithmeticException pending, whose
    /// InnerException is the IOException.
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
    /// IOException is written with its namespace because only System is imported in this file.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // The NullReferenceException built here is raised on a report from native code, not by the
      // runtime on a null dereference, so its stack trace shows the managed caller that later
      // throws it.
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
    /// ArgumentException is the only one of the three argument kinds with a constructor that takes
    /// message, paramName and an inner exception together. It is therefore the only one that keeps
    /// an earlier pending exception as a real InnerException object.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception. An earlier pending exception therefore survives only as text: its Message is
    /// appended after the literal Inner Exception label, and the object itself, with its type and
    /// stack trace, is dropped. Example: message "x is null" with a pending exception whose Message
    /// is "disk" becomes "x is null Inner Exception: disk".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The arguments go as paramName then message, the reverse of the ArgumentException
      // constructor above. Swapping them would put the native text into ParamName.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// This handler flattens an earlier exception the same way as the null case, keeping only its
    /// Message text. The constructor again takes paramName before message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the type is touched, which the outer static constructor forces by
    /// creating an instance. After both registrations, native code has a target for all fourteen
    /// error kinds. If either extern call throws, for example because the library or an export
    /// cannot be found, the type initializer fails, and every later use of this helper throws
    /// TypeInitializationException.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_PDFModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_PDFModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception that native code reports on one
    /// thread is never seen or taken by another. The null initializer runs only on the thread that
    /// initializes the type, but other threads start with the default, which is also null, so the
    /// result is the same.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads, this counts pending exceptions across the whole process. Pending and
    /// Retrieve test it before touching the thread-static slot. Example: thread A sets an
    /// exception, so the count becomes 1; thread B then reads Pending, passes the count test, finds
    /// its own slot null, and still gets false.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is positive and this thread's own slot is filled. Reading it
    /// clears nothing, so it keeps returning the same answer until Retrieve runs on this thread.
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
    /// At most one exception may wait per thread. A second Set without a Retrieve in between throws
    /// an ApplicationException inside the callback, with the new exception as its inner exception
    /// and the old one's full text in the message. The old one stays in the slot, because the throw
    /// happens before the assignment.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the count is raised, so the count never counts an exception
      // that this thread's slot does not yet hold.
      pendingException = e;
      // The increment is a read, add and write. The lock on the outer class's Type object keeps
      // two threads from interleaving those steps and losing one of the increments.
      lock(typeof(PDFModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's pending exception and clears the slot, or returns null when nothing is
    /// waiting. The count is lowered only when an exception was actually taken, so a call on an
    /// idle thread leaves the other threads' entries counted. Example: with a count of 2 and this
    /// thread's slot filled, Retrieve returns that exception and leaves the count at 1 for the
    /// other thread.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // Uses the same lock as Set, so an increment on one thread and a decrement on another
          // cannot overwrite each other.
          lock(typeof(PDFModulePINVOKE)) {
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
    /// Native code calls back through this delegate to turn a native character string into a
    /// managed one. The string parameter uses the default ANSI marshalling for delegates, and the
    /// managed result is marshalled back to native form on return.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// only a function pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_PDFModule")]
    public static extern void SWIGRegisterStringCallback_PDFModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged, and a null input gives null. The marshaller does the real
    /// work: it builds the managed string from the native characters before the body runs, and
    /// converts the result on the way back.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback once per process. The outer static constructor triggers this
    /// by creating an instance.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_PDFModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's own error code next to the message, so failures can be told apart by
    /// code rather than by their text. The code crosses as the enum's underlying integer with no
    /// range check, so an integer the enum does not name still arrives as an ErrorCode value.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_PDFModule")]
    public static extern void PDFExceptionRegisterCallback_PDFModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the handlers in SWIGExceptionHelper, this one does not call Retrieve first. If
    /// another exception is already pending on this thread, Set throws its ApplicationException,
    /// with this PDFException as the inner exception.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    /// <summary>
    /// Registered during the outer static constructor, after the standard exception and string
    /// callbacks.
    /// </summary>
    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_PDFModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// Native code passes a raw pointer and a length in bytes, not characters. The pointer stays an
    /// IntPtr, so the marshaller converts nothing, and CreateUniString does the decoding itself.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_PDFModule")]
    public static extern void SWIGRegisterUniStringCallback_PDFModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copying into a managed array first means the native buffer only has to stay valid during
    /// this callback. A negative buffer_length fails at the array allocation with
    /// OverflowException, before any native memory is read.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      // Encoding.Unicode is little-endian UTF-16, two bytes per code unit: a buffer_length of 10
      // yields 5 characters, and 0 yields an empty string. GetString decodes exactly the copied
      // bytes and does not stop at a zero, so a length that counts a terminating null code unit
      // leaves a trailing '\0' in the result.
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_PDFModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These four fields exist only to hold helper instances. The instances carry no state, since
  /// every helper member is static; creating them is what forces each helper's static constructor,
  /// and so its registration, to run.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static PDFModulePINVOKE() {
    // Registration follows the order of these four lines: standard exceptions, strings, PDF
    // errors, wide strings. If any helper's constructor fails, this type initializer fails as
    // well. Every entry point below needs this class initialized first, so all of them then throw
    // TypeInitializationException.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// A native byte string as the engine hands it back: its length first, then the data pointer.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct ByteArray {
    /// <summary>
    /// Sequential layout keeps the fields in declaration order. In a 64-bit process the runtime
    /// inserts four bytes of padding after this int, so the pointer sits on an 8-byte boundary,
    /// which is the alignment a C compiler uses for the same pair.
    /// </summary>
    public int length;
    /// <summary>
    /// The struct does not own what the pointer addresses. Copying a ByteArray copies the address,
    /// not the bytes, and reading the data takes Marshal.Copy with length as the count.
    /// </summary>
    public IntPtr value;
  }

  /// <summary>
  /// Upcast entries take and return a bare IntPtr rather than a HandleRef, so nothing keeps an
  /// owning managed object alive during the call. Whoever passes the pointer must keep its own
  /// reference to that owner until the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_SWIGUpcast")]
  public static extern IntPtr Portfolio_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Each numbered suffix names a separate native export, both in the managed name and in the
  /// EntryPoint string. The number picks the function: __SWIG_0 and __SWIG_1 are two different
  /// exports, not one function with optional arguments.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_CreatePortfolio__SWIG_0")]
  public static extern IntPtr Portfolio_CreatePortfolio__SWIG_0();

  /// <summary>
  /// HandleRef pairs a native pointer with the managed object that owns it, and the runtime keeps
  /// that object reachable until the call returns. A plain IntPtr would let a finalizer free the
  /// native object while native code is still using it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_CreatePortfolio__SWIG_1")]
  public static extern IntPtr Portfolio_CreatePortfolio__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a native object as a raw IntPtr. Nothing in this class records who owns it, so the
  /// code that receives it decides how it is held and released.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Portfolio")]
  public static extern IntPtr new_Portfolio(HandleRef jarg1);

  /// <summary>
  /// Boolean results use the default P/Invoke conversion, a four-byte value in which zero means
  /// false and any other value means true.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_IsEmpty")]
  public static extern bool Portfolio_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Object-valued getters like this return a native pointer as IntPtr, not a managed object; the
  /// caller wraps it in the matching managed type.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_GetPortfolioPDFDoc")]
  public static extern IntPtr Portfolio_GetPortfolioPDFDoc(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_GetRootNode")]
  public static extern IntPtr Portfolio_GetRootNode(HandleRef jarg1);

  /// <summary>
  /// Enumerated values cross as plain int. The marshaller checks no range, so the caller casts to
  /// and from the managed enum, and any integer native code returns passes through unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_GetInitialViewMode")]
  public static extern int Portfolio_GetInitialViewMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_SetInitialViewMode")]
  public static extern void Portfolio_SetInitialViewMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_IsSortedInAscending")]
  public static extern bool Portfolio_IsSortedInAscending(HandleRef jarg1);

  /// <summary>
  /// A bool argument goes through the same four-byte conversion, with true sent as 1 and false as
  /// 0.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_SetSortingOrder")]
  public static extern void Portfolio_SetSortingOrder(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A string result is built from the returned native pointer by the default marshaller. That
  /// marshaller also releases the returned buffer through the COM task allocator once the managed
  /// string is made.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_GetSortingFieldKeyName")]
  public static extern string Portfolio_GetSortingFieldKeyName(HandleRef jarg1);

  /// <summary>
  /// With no CharSet given, strings passed in use the default ANSI marshalling. The marshaller
  /// hands native code a temporary copy that is released after the call, so native code must not
  /// keep that pointer once the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_SetSortingFieldKeyName")]
  public static extern void Portfolio_SetSortingFieldKeyName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_GetInitialFileSpecKeyName")]
  public static extern string Portfolio_GetInitialFileSpecKeyName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_SetInitialFileSpecKeyName")]
  public static extern void Portfolio_SetInitialFileSpecKeyName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The field array comes back as an IntPtr to wrap. The setter below takes the array by
  /// HandleRef, so both the portfolio and the array are kept alive for the whole call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_GetSchemaFields")]
  public static extern IntPtr Portfolio_GetSchemaFields(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Portfolio_SetSchemaFields")]
  public static extern void Portfolio_SetSchemaFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFileNode_SWIGUpcast")]
  public static extern IntPtr PortfolioFileNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// File nodes have only this one constructor entry, and it takes an existing native object. No
  /// entry here creates a file node from nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PortfolioFileNode")]
  public static extern IntPtr new_PortfolioFileNode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFileNode_GetFileSpec")]
  public static extern IntPtr PortfolioFileNode_GetFileSpec(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFileNode_GetKeyName")]
  public static extern string PortfolioFileNode_GetKeyName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_SWIGUpcast")]
  public static extern IntPtr PortfolioFolderNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PortfolioFolderNode")]
  public static extern IntPtr new_PortfolioFolderNode(HandleRef jarg1);

  /// <summary>
  /// Folder queries use the same HandleRef-in, plain-value-out pattern: bool through the four-byte
  /// conversion, and strings through the default marshaller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_IsRoot")]
  public static extern bool PortfolioFolderNode_IsRoot(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_GetName")]
  public static extern string PortfolioFolderNode_GetName(HandleRef jarg1);

  /// <summary>
  /// The two AddFile exports differ after the folder argument: __SWIG_0 takes a single string,
  /// while __SWIG_1 takes a HandleRef to a native object and then a string. Both return the new
  /// node as an IntPtr to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_AddFile__SWIG_0")]
  public static extern IntPtr PortfolioFolderNode_AddFile__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_AddFile__SWIG_1")]
  public static extern IntPtr PortfolioFolderNode_AddFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Takes a folder, a native document and a string, in that order, and returns the created node as
  /// an IntPtr. Strings again go as temporary ANSI copies.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_AddPDFDoc")]
  public static extern IntPtr PortfolioFolderNode_AddPDFDoc(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_AddSubFolder")]
  public static extern IntPtr PortfolioFolderNode_AddSubFolder(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns nothing, so a failure here can surface only as a pending exception from the registered
  /// callbacks, never as a return value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_RemoveSubNode")]
  public static extern void PortfolioFolderNode_RemoveSubNode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a native node array as an IntPtr. Its size and elements are read with the
  /// PortfolioNodeArray entries below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_GetSortedSubNodes")]
  public static extern IntPtr PortfolioFolderNode_GetSortedSubNodes(HandleRef jarg1);

  /// <summary>
  /// Date and time values come back as IntPtr to native objects, not as managed DateTime, so the
  /// caller wraps them before reading any part.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_GetModifiedDateTime")]
  public static extern IntPtr PortfolioFolderNode_GetModifiedDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_GetCreationDateTime")]
  public static extern IntPtr PortfolioFolderNode_GetCreationDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_GetDescription")]
  public static extern string PortfolioFolderNode_GetDescription(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioFolderNode_SetDescription")]
  public static extern void PortfolioFolderNode_SetDescription(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNode_SWIGUpcast")]
  public static extern IntPtr PortfolioNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PortfolioNode")]
  public static extern IntPtr new_PortfolioNode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNode_IsEmpty")]
  public static extern bool PortfolioNode_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The node type crosses as an int that the caller casts to its enum. The same node can then be
  /// wrapped again through the file-node or folder-node constructor entries.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNode_GetNodeType")]
  public static extern int PortfolioNode_GetNodeType(HandleRef jarg1);

  /// <summary>
  /// Array types like this one are released through their own delete entry. After this call, the
  /// pointer must not reach any other entry point; nothing in this class tracks whether it has
  /// already been freed.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_PortfolioNodeArray")]
  public static extern void delete_PortfolioNodeArray(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 creates an empty native array. __SWIG_1 builds one from an existing array passed by
  /// HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PortfolioNodeArray__SWIG_0")]
  public static extern IntPtr new_PortfolioNodeArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PortfolioNodeArray__SWIG_1")]
  public static extern IntPtr new_PortfolioNodeArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sizes and indexes for these arrays are uint. A managed int index has to be non-negative before
  /// it is cast: an unchecked cast of -1 becomes 4294967295, far outside any array. Casting a size
  /// back to int wraps for values above 2147483647.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNodeArray_GetSize")]
  public static extern uint PortfolioNodeArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNodeArray_GetAt")]
  public static extern IntPtr PortfolioNodeArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNodeArray_Add")]
  public static extern void PortfolioNodeArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNodeArray_RemoveAt")]
  public static extern void PortfolioNodeArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// InsertAt takes the position first and the element second, and both Add and InsertAt pass the
  /// element by HandleRef, so it stays alive only for the duration of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNodeArray_InsertAt")]
  public static extern void PortfolioNodeArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PortfolioNodeArray_RemoveAll")]
  public static extern void PortfolioNodeArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummary_SWIGUpcast")]
  public static extern IntPtr AnnotationSummary_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The two constructor exports have identical parameter types, so they could not be overloads of
  /// one managed name. The suffix alone tells them apart, and picking the wrong one compiles but
  /// calls the other native function.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotationSummary__SWIG_0")]
  public static extern IntPtr new_AnnotationSummary__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotationSummary__SWIG_1")]
  public static extern IntPtr new_AnnotationSummary__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummary_IsEmpty")]
  public static extern bool AnnotationSummary_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The callback object is kept alive by the HandleRef only for this call. If native code keeps
  /// the pointer, the managed callback must stay referenced by its owner for as long as a summary
  /// can run.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummary_SetCallback")]
  public static extern void AnnotationSummary_SetCallback(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Start entries return an IntPtr for the caller to wrap. These two exports differ only in
  /// whether the second argument is a string or a native object, and both take two more HandleRefs
  /// after it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummary_StartSummarize__SWIG_0")]
  public static extern IntPtr AnnotationSummary_StartSummarize__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummary_StartSummarize__SWIG_1")]
  public static extern IntPtr AnnotationSummary_StartSummarize__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummaryCallback_Release")]
  public static extern void AnnotationSummaryCallback_Release(HandleRef jarg1);

  /// <summary>
  /// These entries call into the native callback object directly, with the object passed by
  /// HandleRef. The locale ID and the LoadString key both cross as plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummaryCallback_GetCurrentLocaleID")]
  public static extern int AnnotationSummaryCallback_GetCurrentLocaleID(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummaryCallback_GetLocalFontName")]
  public static extern string AnnotationSummaryCallback_GetLocalFontName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummaryCallback_LoadString")]
  public static extern string AnnotationSummaryCallback_LoadString(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Creates the native half of a callback object, with no arguments. The director_connect entry
  /// below ties it to managed code by handing native code four delegates.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotationSummaryCallback")]
  public static extern IntPtr new_AnnotationSummaryCallback();

  /// <summary>
  /// The four delegate types are nested in evviria.pdf.AnnotationSummaryCallback and go in suffix
  /// order, 0 to 3. As with the exception delegates, native code keeps only function pointers, so
  /// the delegate objects must stay referenced from managed code for as long as the native object
  /// can call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummaryCallback_director_connect")]
  public static extern void AnnotationSummaryCallback_director_connect(HandleRef jarg1, evviria.pdf.AnnotationSummaryCallback.SwigDelegateAnnotationSummaryCallback_0 jarg2, evviria.pdf.AnnotationSummaryCallback.SwigDelegateAnnotationSummaryCallback_1 jarg3, evviria.pdf.AnnotationSummaryCallback.SwigDelegateAnnotationSummaryCallback_2 jarg4, evviria.pdf.AnnotationSummaryCallback.SwigDelegateAnnotationSummaryCallback_3 jarg5);

  /// <summary>
  /// Frees the native callback object. The delegates connected to it are managed objects and are
  /// not released by this call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_AnnotationSummaryCallback")]
  public static extern void delete_AnnotationSummaryCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SWIGUpcast")]
  public static extern IntPtr AnnotationSummarySettings_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The settings object can be created empty, through __SWIG_0, or from an existing native object,
  /// through __SWIG_1.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotationSummarySettings__SWIG_0")]
  public static extern IntPtr new_AnnotationSummarySettings__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotationSummarySettings__SWIG_1")]
  public static extern IntPtr new_AnnotationSummarySettings__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_IsEmpty")]
  public static extern bool AnnotationSummarySettings_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Layout, sort type and font size all go as plain ints. No getter is declared for any of these
  /// settings, so the native settings object cannot be read back from this side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetSummaryLayout")]
  public static extern void AnnotationSummarySettings_SetSummaryLayout(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetSortType")]
  public static extern void AnnotationSummarySettings_SetSortType(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetFontSize")]
  public static extern void AnnotationSummarySettings_SetFontSize(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes one type value and one flag per call, so switching several annotation types means
  /// calling it once for each.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetAnnotType")]
  public static extern void AnnotationSummarySettings_SetAnnotType(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetFileTitle")]
  public static extern void AnnotationSummarySettings_SetFileTitle(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetPageRect")]
  public static extern void AnnotationSummarySettings_SetPageRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetPageMargin")]
  public static extern void AnnotationSummarySettings_SetPageMargin(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The start and end page are separate int calls. Nothing here checks that the start is not after
  /// the end; any such rule is applied on the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetStartPage")]
  public static extern void AnnotationSummarySettings_SetStartPage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetEndPage")]
  public static extern void AnnotationSummarySettings_SetEndPage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_EnableOutputNoAnnotationPage")]
  public static extern void AnnotationSummarySettings_EnableOutputNoAnnotationPage(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A colour crosses as one 32-bit int, and the opacity below as a float; the marshaller passes
  /// both unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetConnectorLineColor")]
  public static extern void AnnotationSummarySettings_SetConnectorLineColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetConnectorLineOpacity")]
  public static extern void AnnotationSummarySettings_SetConnectorLineOpacity(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes an int and a native object; the object is kept alive by HandleRef only for the call
  /// itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AnnotationSummarySettings_SetAnnotThumbnail")]
  public static extern void AnnotationSummarySettings_SetAnnotThumbnail(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_SWIGUpcast")]
  public static extern IntPtr Attachments_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 takes two native objects and __SWIG_1 takes one, so the number of HandleRefs selects
  /// the export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Attachments__SWIG_0")]
  public static extern IntPtr new_Attachments__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Attachments__SWIG_1")]
  public static extern IntPtr new_Attachments__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_IsEmpty")]
  public static extern bool Attachments_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_GetCount")]
  public static extern int Attachments_GetCount(HandleRef jarg1);

  /// <summary>
  /// GetKey takes an int index and returns a string. The other Attachments entries name an embedded
  /// file by that key string, not by the index.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Attachments_GetKey")]
  public static extern string Attachments_GetKey(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_GetEmbeddedFile")]
  public static extern IntPtr Attachments_GetEmbeddedFile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Set, Add and Remove report success as a bool, separately from any pending exception, so a
  /// caller has two results to check after each of these calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Attachments_SetEmbeddedFile")]
  public static extern bool Attachments_SetEmbeddedFile(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_AddEmbeddedFile")]
  public static extern bool Attachments_AddEmbeddedFile(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two strings in a fixed order. Both are temporary ANSI copies, and swapping them still
  /// compiles because the types are the same.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Attachments_AddFromFilePath")]
  public static extern bool Attachments_AddFromFilePath(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_RemoveEmbeddedFile")]
  public static extern bool Attachments_RemoveEmbeddedFile(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Attachments_RemoveAllEmbeddedFiles")]
  public static extern bool Attachments_RemoveAllEmbeddedFiles(HandleRef jarg1);

  /// <summary>
  /// Extraction also takes two strings, and the order of its two arguments is fixed by position
  /// alone.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Attachments_ExtractEmbeddedFileTo")]
  public static extern bool Attachments_ExtractEmbeddedFileTo(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Returns the underlying name tree as an IntPtr, giving the caller a lower-level view of the
  /// same entries.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Attachments_GetNameTree")]
  public static extern IntPtr Attachments_GetNameTree(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_SWIGUpcast")]
  public static extern IntPtr Bookmark_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// As with Attachments, the number of HandleRef arguments selects the constructor export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Bookmark__SWIG_0")]
  public static extern IntPtr new_Bookmark__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Bookmark__SWIG_1")]
  public static extern IntPtr new_Bookmark__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_IsEmpty")]
  public static extern bool Bookmark_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Tree walking returns each neighbour as an IntPtr to wrap. No entry here gives a previous
  /// sibling or a last child, so walking backward means collecting siblings from GetFirstChild
  /// through GetNextSibling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetParent")]
  public static extern IntPtr Bookmark_GetParent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_HasChild")]
  public static extern bool Bookmark_HasChild(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetFirstChild")]
  public static extern IntPtr Bookmark_GetFirstChild(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetNextSibling")]
  public static extern IntPtr Bookmark_GetNextSibling(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetDestination")]
  public static extern IntPtr Bookmark_GetDestination(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_SetDestination")]
  public static extern void Bookmark_SetDestination(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetTitle returns an IntPtr, not a string, unlike most text getters in this class, so the
  /// caller turns the native value into text itself. SetTitle still sends a marshalled string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetTitle")]
  public static extern IntPtr Bookmark_GetTitle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_SetTitle")]
  public static extern void Bookmark_SetTitle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Colour and style cross as ints in both directions, with the style cast to and from its enum by
  /// the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetColor")]
  public static extern int Bookmark_GetColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_SetColor")]
  public static extern void Bookmark_SetColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetStyle")]
  public static extern int Bookmark_GetStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_SetStyle")]
  public static extern void Bookmark_SetStyle(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Insert takes a title string and an int position, and returns the new bookmark as an IntPtr.
  /// MoveTo reports success as a bool rather than returning an object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_Insert")]
  public static extern IntPtr Bookmark_Insert(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_MoveTo")]
  public static extern bool Bookmark_MoveTo(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The action crosses as native objects both ways: an IntPtr from the getter, and a HandleRef
  /// into the setter. RemoveAction reports its outcome as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetAction")]
  public static extern IntPtr Bookmark_GetAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_SetAction")]
  public static extern void Bookmark_SetAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_RemoveAction")]
  public static extern bool Bookmark_RemoveAction(HandleRef jarg1);

  /// <summary>
  /// These three checks describe where the bookmark sits in its tree, each returning a four-byte
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_IsRoot")]
  public static extern bool Bookmark_IsRoot(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_IsFirstChild")]
  public static extern bool Bookmark_IsFirstChild(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_IsLastChild")]
  public static extern bool Bookmark_IsLastChild(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bookmark_GetDict")]
  public static extern IntPtr Bookmark_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SWIGUpcast")]
  public static extern IntPtr DocViewerPrefs_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// DocViewerPrefs repeats the constructor pattern: two HandleRefs for __SWIG_0, one for __SWIG_1.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DocViewerPrefs__SWIG_0")]
  public static extern IntPtr new_DocViewerPrefs__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_DocViewerPrefs__SWIG_1")]
  public static extern IntPtr new_DocViewerPrefs__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_IsEmpty")]
  public static extern bool DocViewerPrefs_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Reads or writes the status of one UI element per call, picked by the int argument, so each
  /// element needs its own call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetUIDisplayStatus")]
  public static extern bool DocViewerPrefs_GetUIDisplayStatus(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetUIDisplayStatus")]
  public static extern void DocViewerPrefs_SetUIDisplayStatus(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetNonFullScreenPageMode")]
  public static extern int DocViewerPrefs_GetNonFullScreenPageMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetNonFullScreenPageMode")]
  public static extern void DocViewerPrefs_SetNonFullScreenPageMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The reading direction is a single bool, unlike the other view settings here, which are ints
  /// cast to and from enums.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetReadingDirection")]
  public static extern bool DocViewerPrefs_GetReadingDirection(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetReadingDirection")]
  public static extern void DocViewerPrefs_SetReadingDirection(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetViewArea")]
  public static extern int DocViewerPrefs_GetViewArea(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetViewArea")]
  public static extern void DocViewerPrefs_SetViewArea(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetViewClip")]
  public static extern int DocViewerPrefs_GetViewClip(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetViewClip")]
  public static extern void DocViewerPrefs_SetViewClip(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetPrintArea")]
  public static extern int DocViewerPrefs_GetPrintArea(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetPrintArea")]
  public static extern void DocViewerPrefs_SetPrintArea(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetPrintClip")]
  public static extern int DocViewerPrefs_GetPrintClip(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetPrintClip")]
  public static extern void DocViewerPrefs_SetPrintClip(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Print scale and print copies are plain ints, passed through with no range check on this side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetPrintScale")]
  public static extern int DocViewerPrefs_GetPrintScale(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetPrintScale")]
  public static extern void DocViewerPrefs_SetPrintScale(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetPrintCopies")]
  public static extern int DocViewerPrefs_GetPrintCopies(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetPrintCopies")]
  public static extern void DocViewerPrefs_SetPrintCopies(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The print range comes back as a native object to wrap, and goes in by HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetPrintRange")]
  public static extern IntPtr DocViewerPrefs_GetPrintRange(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_SetPrintRange")]
  public static extern void DocViewerPrefs_SetPrintRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocViewerPrefs_GetDict")]
  public static extern IntPtr DocViewerPrefs_GetDict(HandleRef jarg1);

  /// <summary>
  /// Field accessors for this data type are named after the native member with a _get or _set
  /// ending. For these array members, the getter returns an IntPtr that the caller wraps, rather
  /// than a managed copy.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_EmbeddedFontData")]
  public static extern void delete_EmbeddedFontData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_EmbeddedFontData__SWIG_0")]
  public static extern IntPtr new_EmbeddedFontData__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_EmbeddedFontData__SWIG_1")]
  public static extern IntPtr new_EmbeddedFontData__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedFontData_nonstandard_font_name_array_set")]
  public static extern void EmbeddedFontData_nonstandard_font_name_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedFontData_nonstandard_font_name_array_get")]
  public static extern IntPtr EmbeddedFontData_nonstandard_font_name_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedFontData_standard_font_name_array_set")]
  public static extern void EmbeddedFontData_standard_font_name_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_EmbeddedFontData_standard_font_name_array_get")]
  public static extern IntPtr EmbeddedFontData_standard_font_name_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_SWIGUpcast")]
  public static extern IntPtr GraphicsObjects_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// GraphicsObjects has only this one constructor entry, which takes an existing native object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_GraphicsObjects")]
  public static extern IntPtr new_GraphicsObjects(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_IsEmpty")]
  public static extern bool GraphicsObjects_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Positions are 64-bit values; C# long is 64 bits on every platform. Nothing here interprets
  /// them: they flow out of GetFirst or GetLast and back into GetNext or GetPrev. The extra int on
  /// each of these four calls passes through unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetFirstGraphicsObjectPosition")]
  public static extern long GraphicsObjects_GetFirstGraphicsObjectPosition(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetNextGraphicsObjectPosition")]
  public static extern long GraphicsObjects_GetNextGraphicsObjectPosition(HandleRef jarg1, long jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetLastGraphicsObjectPosition")]
  public static extern long GraphicsObjects_GetLastGraphicsObjectPosition(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetPrevGraphicsObjectPosition")]
  public static extern long GraphicsObjects_GetPrevGraphicsObjectPosition(HandleRef jarg1, long jarg2, int jarg3);

  /// <summary>
  /// This export reaches an object by a long position, and the __SWIG_1 export further down reaches
  /// one by an int index. An int converts to long without a cast, so passing an index to this
  /// export by mistake still compiles.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetGraphicsObject__SWIG_0")]
  public static extern IntPtr GraphicsObjects_GetGraphicsObject__SWIG_0(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Inserting returns a long, the same type the position-based entries take, so the result can be
  /// passed straight to them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_InsertGraphicsObject")]
  public static extern long GraphicsObjects_InsertGraphicsObject(HandleRef jarg1, long jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_RemoveGraphicsObject")]
  public static extern bool GraphicsObjects_RemoveGraphicsObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Objects can be removed by native object or by position. Both removals report success as a
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_RemoveGraphicsObjectByPosition")]
  public static extern bool GraphicsObjects_RemoveGraphicsObjectByPosition(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Takes two positions and returns a long. Both arguments are the same type, so their order is
  /// fixed only by position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_MoveGraphicsObjectByPosition")]
  public static extern long GraphicsObjects_MoveGraphicsObjectByPosition(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetGraphicsObjectPosition")]
  public static extern long GraphicsObjects_GetGraphicsObjectPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Counting and indexing use int, while the position entries above use long. The two kinds of
  /// value are not interchangeable.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetGraphicsObjectCount")]
  public static extern int GraphicsObjects_GetGraphicsObjectCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetGraphicsObjectIndex")]
  public static extern int GraphicsObjects_GetGraphicsObjectIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GetGraphicsObject__SWIG_1")]
  public static extern IntPtr GraphicsObjects_GetGraphicsObject__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// GenerateContent comes with or without an extra int. Both exports return success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GenerateContent__SWIG_0")]
  public static extern bool GraphicsObjects_GenerateContent__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjects_GenerateContent__SWIG_1")]
  public static extern bool GraphicsObjects_GenerateContent__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_HeaderFooter")]
  public static extern void delete_HeaderFooter(HandleRef jarg1);

  /// <summary>
  /// The argument types follow the same order as the field accessors below, from font through
  /// is_underline. is_replace_font has no constructor argument and is changed only through its own
  /// accessor. Bools sit in pairs at positions 6 and 7 and at 10 and 11, so a swapped pair compiles
  /// and silently changes meaning.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooter__SWIG_0")]
  public static extern IntPtr new_HeaderFooter__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, int jarg8, HandleRef jarg9, bool jarg10, bool jarg11);

  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooter__SWIG_1")]
  public static extern IntPtr new_HeaderFooter__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooter__SWIG_2")]
  public static extern IntPtr new_HeaderFooter__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the object first, then the same eleven arguments in the same order as the
  /// constructor, so the two signatures have to be changed together.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_Set")]
  public static extern void HeaderFooter_Set(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, bool jarg8, int jarg9, HandleRef jarg10, bool jarg11, bool jarg12);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_font_set")]
  public static extern void HeaderFooter_font_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_font_get")]
  public static extern IntPtr HeaderFooter_font_get(HandleRef jarg1);

  /// <summary>
  /// The text size crosses as a float, while the colour and the start page number are ints.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_text_size_set")]
  public static extern void HeaderFooter_text_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_text_size_get")]
  public static extern float HeaderFooter_text_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_text_color_set")]
  public static extern void HeaderFooter_text_color_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_text_color_get")]
  public static extern int HeaderFooter_text_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_page_range_set")]
  public static extern void HeaderFooter_page_range_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_page_range_get")]
  public static extern IntPtr HeaderFooter_page_range_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_page_margin_set")]
  public static extern void HeaderFooter_page_margin_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_page_margin_get")]
  public static extern IntPtr HeaderFooter_page_margin_get(HandleRef jarg1);

  /// <summary>
  /// Each Boolean member has its own setter and getter, and each uses the four-byte Boolean
  /// conversion.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_has_text_shrinked_set")]
  public static extern void HeaderFooter_has_text_shrinked_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_has_text_shrinked_get")]
  public static extern bool HeaderFooter_has_text_shrinked_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_has_fixedsize_for_print_set")]
  public static extern void HeaderFooter_has_fixedsize_for_print_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_has_fixedsize_for_print_get")]
  public static extern bool HeaderFooter_has_fixedsize_for_print_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_start_page_number_set")]
  public static extern void HeaderFooter_start_page_number_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_start_page_number_get")]
  public static extern int HeaderFooter_start_page_number_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_content_set")]
  public static extern void HeaderFooter_content_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_content_get")]
  public static extern IntPtr HeaderFooter_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_is_to_embed_font_set")]
  public static extern void HeaderFooter_is_to_embed_font_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_is_to_embed_font_get")]
  public static extern bool HeaderFooter_is_to_embed_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_is_underline_set")]
  public static extern void HeaderFooter_is_underline_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_is_underline_get")]
  public static extern bool HeaderFooter_is_underline_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_is_replace_font_set")]
  public static extern void HeaderFooter_is_replace_font_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooter_is_replace_font_get")]
  public static extern bool HeaderFooter_is_replace_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_HeaderFooterContent")]
  public static extern void delete_HeaderFooterContent(HandleRef jarg1);

  /// <summary>
  /// Takes six strings, the same count as the six content members below. All share one type, so
  /// only their order tells them apart.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooterContent__SWIG_0")]
  public static extern IntPtr new_HeaderFooterContent__SWIG_0(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooterContent__SWIG_1")]
  public static extern IntPtr new_HeaderFooterContent__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooterContent__SWIG_2")]
  public static extern IntPtr new_HeaderFooterContent__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the object followed by the same six strings, in the same order as the constructor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_Set")]
  public static extern void HeaderFooterContent_Set(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_header_left_content_get")]
  public static extern string HeaderFooterContent_header_left_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_header_left_content_set")]
  public static extern void HeaderFooterContent_header_left_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_header_center_content_get")]
  public static extern string HeaderFooterContent_header_center_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_header_center_content_set")]
  public static extern void HeaderFooterContent_header_center_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_header_right_content_get")]
  public static extern string HeaderFooterContent_header_right_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_header_right_content_set")]
  public static extern void HeaderFooterContent_header_right_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_footer_left_content_get")]
  public static extern string HeaderFooterContent_footer_left_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_footer_left_content_set")]
  public static extern void HeaderFooterContent_footer_left_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_footer_center_content_get")]
  public static extern string HeaderFooterContent_footer_center_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_footer_center_content_set")]
  public static extern void HeaderFooterContent_footer_center_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_footer_right_content_get")]
  public static extern string HeaderFooterContent_footer_right_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContent_footer_right_content_set")]
  public static extern void HeaderFooterContent_footer_right_content_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_SWIGUpcast")]
  public static extern IntPtr HeaderFooterContentGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooterContentGenerator__SWIG_0")]
  public static extern IntPtr new_HeaderFooterContentGenerator__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_HeaderFooterContentGenerator__SWIG_1")]
  public static extern IntPtr new_HeaderFooterContentGenerator__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_IsEmpty")]
  public static extern bool HeaderFooterContentGenerator_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Date, page number and string pieces are added one call at a time. Clear and GenerateContent
  /// take only the object, so whatever the Add calls build up is held in the native object between
  /// calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_AddDate")]
  public static extern void HeaderFooterContentGenerator_AddDate(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_AddPageNumber")]
  public static extern void HeaderFooterContentGenerator_AddPageNumber(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_AddString")]
  public static extern void HeaderFooterContentGenerator_AddString(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_Clear")]
  public static extern void HeaderFooterContentGenerator_Clear(HandleRef jarg1);

  /// <summary>
  /// The generated content comes back as a managed string through the default marshaller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_HeaderFooterContentGenerator_GenerateContent")]
  public static extern string HeaderFooterContentGenerator_GenerateContent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_HiddenInfoSettingData")]
  public static extern void delete_HiddenInfoSettingData(HandleRef jarg1);

  /// <summary>
  /// The only constructor here takes no arguments, and every setting is then changed through its
  /// own Boolean member accessor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_HiddenInfoSettingData")]
  public static extern IntPtr new_HiddenInfoSettingData();

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_metadata_set")]
  public static extern void HiddenInfoSettingData_enable_remove_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_metadata_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_fileattachment_set")]
  public static extern void HiddenInfoSettingData_enable_remove_fileattachment_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_fileattachment_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_fileattachment_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_bookmark_set")]
  public static extern void HiddenInfoSettingData_enable_remove_bookmark_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_bookmark_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_bookmark_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_searchIndex_set")]
  public static extern void HiddenInfoSettingData_enable_remove_searchIndex_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_searchIndex_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_searchIndex_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_comment_set")]
  public static extern void HiddenInfoSettingData_enable_remove_comment_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_comment_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_comment_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_form_fields_set")]
  public static extern void HiddenInfoSettingData_enable_remove_form_fields_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_form_fields_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_form_fields_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_hidden_text_set")]
  public static extern void HiddenInfoSettingData_enable_remove_hidden_text_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_hidden_text_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_hidden_text_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_hidden_layer_set")]
  public static extern void HiddenInfoSettingData_enable_remove_hidden_layer_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_hidden_layer_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_hidden_layer_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_content_set")]
  public static extern void HiddenInfoSettingData_enable_remove_content_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_content_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_content_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_link_set")]
  public static extern void HiddenInfoSettingData_enable_remove_link_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_link_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_link_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_overlaping_set")]
  public static extern void HiddenInfoSettingData_enable_remove_overlaping_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_HiddenInfoSettingData_enable_remove_overlaping_get")]
  public static extern bool HiddenInfoSettingData_enable_remove_overlaping_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_SWIGUpcast")]
  public static extern IntPtr MediaPlayer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// MediaPlayer also has two constructor exports with the same single-HandleRef signature, told
  /// apart only by suffix.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_MediaPlayer__SWIG_0")]
  public static extern IntPtr new_MediaPlayer__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MediaPlayer__SWIG_1")]
  public static extern IntPtr new_MediaPlayer__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_IsEmpty")]
  public static extern bool MediaPlayer_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_GetDict")]
  public static extern IntPtr MediaPlayer_GetDict(HandleRef jarg1);

  /// <summary>
  /// The software URI is read as a string and written as a temporary ANSI copy. The OS identifiers
  /// go as a native object in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_GetSoftwareURI")]
  public static extern string MediaPlayer_GetSoftwareURI(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_SetSoftwareURI")]
  public static extern void MediaPlayer_SetSoftwareURI(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_GetOSIdentifiers")]
  public static extern IntPtr MediaPlayer_GetOSIdentifiers(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MediaPlayer_SetOSIdentifiers")]
  public static extern void MediaPlayer_SetOSIdentifiers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_SWIGUpcast")]
  public static extern IntPtr Metadata_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Metadata__SWIG_0")]
  public static extern IntPtr new_Metadata__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Metadata__SWIG_1")]
  public static extern IntPtr new_Metadata__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_IsEmpty")]
  public static extern bool Metadata_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Metadata looks up keys by string, and HasKey returns a four-byte bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Metadata_HasKey")]
  public static extern bool Metadata_HasKey(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Dates are native objects: read as IntPtr, written by HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Metadata_GetCreationDateTime")]
  public static extern IntPtr Metadata_GetCreationDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_GetModifiedDateTime")]
  public static extern IntPtr Metadata_GetModifiedDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_SetCreationDateTime")]
  public static extern void Metadata_SetCreationDateTime(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_SetModifiedDateTime")]
  public static extern void Metadata_SetModifiedDateTime(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetValues returns a native collection as an IntPtr for one key. SetValues reports success as a
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Metadata_GetValues")]
  public static extern IntPtr Metadata_GetValues(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_SetValues")]
  public static extern bool Metadata_SetValues(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Custom keys come back as a native collection, and they are removed one at a time by key
  /// string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Metadata_GetCustomerKeys")]
  public static extern IntPtr Metadata_GetCustomerKeys(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Metadata_RemoveCustomerKey")]
  public static extern void Metadata_RemoveCustomerKey(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_SWIGUpcast")]
  public static extern IntPtr OutputPreview_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OutputPreview__SWIG_0")]
  public static extern IntPtr new_OutputPreview__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OutputPreview__SWIG_1")]
  public static extern IntPtr new_OutputPreview__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_IsEmpty")]
  public static extern bool OutputPreview_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The simulation profile goes as a string, and the show type as an int cast from its enum.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_SetSimulationProfile")]
  public static extern void OutputPreview_SetSimulationProfile(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_SetShowType")]
  public static extern void OutputPreview_SetShowType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Plates are read per int selector as an IntPtr. A spot plate's colour comes back as an int and
  /// is looked up by plate name.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_GetPlates")]
  public static extern IntPtr OutputPreview_GetPlates(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_GetSpotPlateColor")]
  public static extern int OutputPreview_GetSpotPlateColor(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The check status is set and read by plate name, and both calls pass the name as a temporary
  /// ANSI copy.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_SetCheckStatus")]
  public static extern void OutputPreview_SetCheckStatus(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_IsChecked")]
  public static extern bool OutputPreview_IsChecked(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_EnableSimulateOverprint")]
  public static extern void OutputPreview_EnableSimulateOverprint(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes four native objects after the preview itself and returns the bitmap as an IntPtr to
  /// wrap. Every argument is kept alive for the call by its HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OutputPreview_GeneratePreviewBitmap")]
  public static extern IntPtr OutputPreview_GeneratePreviewBitmap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PageBasicInfo")]
  public static extern void delete_PageBasicInfo(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes width and height as floats and rotation as an int, in the same order as Set and
  /// the three member accessors.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PageBasicInfo__SWIG_0")]
  public static extern IntPtr new_PageBasicInfo__SWIG_0(float jarg1, float jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_PageBasicInfo__SWIG_1")]
  public static extern IntPtr new_PageBasicInfo__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_PageBasicInfo__SWIG_2")]
  public static extern IntPtr new_PageBasicInfo__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_Set")]
  public static extern void PageBasicInfo_Set(HandleRef jarg1, float jarg2, float jarg3, int jarg4);

  /// <summary>
  /// Width and height cross as float, rotation as int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_width_get")]
  public static extern float PageBasicInfo_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_width_set")]
  public static extern void PageBasicInfo_width_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_height_get")]
  public static extern float PageBasicInfo_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_height_set")]
  public static extern void PageBasicInfo_height_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_rotation_get")]
  public static extern int PageBasicInfo_rotation_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfo_rotation_set")]
  public static extern void PageBasicInfo_rotation_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PageBasicInfoArray")]
  public static extern void delete_PageBasicInfoArray(HandleRef jarg1);

  /// <summary>
  /// The page info array follows the same pattern as the node array: uint sizes and indexes, and an
  /// explicit delete.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PageBasicInfoArray__SWIG_0")]
  public static extern IntPtr new_PageBasicInfoArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PageBasicInfoArray__SWIG_1")]
  public static extern IntPtr new_PageBasicInfoArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfoArray_GetSize")]
  public static extern uint PageBasicInfoArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// A uint index above the array size goes to native code unchecked from this side, so callers
  /// compare against GetSize first.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfoArray_GetAt")]
  public static extern IntPtr PageBasicInfoArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfoArray_Add")]
  public static extern void PageBasicInfoArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfoArray_RemoveAt")]
  public static extern void PageBasicInfoArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfoArray_InsertAt")]
  public static extern void PageBasicInfoArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PageBasicInfoArray_RemoveAll")]
  public static extern void PageBasicInfoArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_SWIGUpcast")]
  public static extern IntPtr PageLabels_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// PageLabels has two constructor exports with the same signature again; only the suffix differs.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PageLabels__SWIG_0")]
  public static extern IntPtr new_PageLabels__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PageLabels__SWIG_1")]
  public static extern IntPtr new_PageLabels__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_IsEmpty")]
  public static extern bool PageLabels_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Every label query takes an int page index and returns one part of that page's label: a title
  /// string, a style int, a prefix string or a start number.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_GetPageLabelTitle")]
  public static extern string PageLabels_GetPageLabelTitle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_HasPageLabel")]
  public static extern bool PageLabels_HasPageLabel(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_GetPageLabelStyle")]
  public static extern int PageLabels_GetPageLabelStyle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_GetPageLabelPrefix")]
  public static extern string PageLabels_GetPageLabelPrefix(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_GetPageLabelStart")]
  public static extern int PageLabels_GetPageLabelStart(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes three ints and then a string. The ints cannot be told apart by type, so a swapped pair
  /// compiles and changes meaning.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_SetPageLabel")]
  public static extern void PageLabels_SetPageLabel(HandleRef jarg1, int jarg2, int jarg3, int jarg4, string jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_RemovePageLabel")]
  public static extern void PageLabels_RemovePageLabel(HandleRef jarg1, int jarg2);

  /// <summary>
  /// RemoveAll returns nothing, so a failure surfaces only through a pending exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_RemoveAll")]
  public static extern void PageLabels_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// Returns the number tree behind the labels as an IntPtr to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageLabels_GetNumberTree")]
  public static extern IntPtr PageLabels_GetNumberTree(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PageNumberRange")]
  public static extern void delete_PageNumberRange(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes three ints in the same order as the start_number, end_number and filter
  /// accessors. All three are ints, so only their order tells them apart.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PageNumberRange__SWIG_0")]
  public static extern IntPtr new_PageNumberRange__SWIG_0(int jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_PageNumberRange__SWIG_1")]
  public static extern IntPtr new_PageNumberRange__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_PageNumberRange__SWIG_2")]
  public static extern IntPtr new_PageNumberRange__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_Set")]
  public static extern void PageNumberRange_Set(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_start_number_set")]
  public static extern void PageNumberRange_start_number_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_start_number_get")]
  public static extern int PageNumberRange_start_number_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_end_number_set")]
  public static extern void PageNumberRange_end_number_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_end_number_get")]
  public static extern int PageNumberRange_end_number_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_filter_set")]
  public static extern void PageNumberRange_filter_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PageNumberRange_filter_get")]
  public static extern int PageNumberRange_filter_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageTextLinks_SWIGUpcast")]
  public static extern IntPtr PageTextLinks_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PageTextLinks__SWIG_0")]
  public static extern IntPtr new_PageTextLinks__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PageTextLinks__SWIG_1")]
  public static extern IntPtr new_PageTextLinks__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageTextLinks_IsEmpty")]
  public static extern bool PageTextLinks_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Links are read by int index, with the count from GetTextLinkCount giving how many there are.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PageTextLinks_GetTextLinkCount")]
  public static extern int PageTextLinks_GetTextLinkCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PageTextLinks_GetTextLink")]
  public static extern IntPtr PageTextLinks_GetTextLink(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PayLoadData")]
  public static extern void delete_PayLoadData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PayLoadData__SWIG_0")]
  public static extern IntPtr new_PayLoadData__SWIG_0();

  /// <summary>
  /// The types follow the order of the member accessors below: version float, crypto filter string,
  /// file name string, file size long, description string. The size is a 64-bit long, so a 5 GB
  /// file, 5368709120 bytes, fits here although it would overflow an int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PayLoadData__SWIG_1")]
  public static extern IntPtr new_PayLoadData__SWIG_1(float jarg1, string jarg2, string jarg3, long jarg4, string jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_PayLoadData__SWIG_2")]
  public static extern IntPtr new_PayLoadData__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the object followed by the same five values in the same order as the constructor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_Set")]
  public static extern void PayLoadData_Set(HandleRef jarg1, float jarg2, string jarg3, string jarg4, long jarg5, string jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_version_set")]
  public static extern void PayLoadData_version_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_version_get")]
  public static extern float PayLoadData_version_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_crypto_filter_set")]
  public static extern void PayLoadData_crypto_filter_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_crypto_filter_get")]
  public static extern string PayLoadData_crypto_filter_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_file_name_set")]
  public static extern void PayLoadData_file_name_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_file_name_get")]
  public static extern string PayLoadData_file_name_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_file_size_set")]
  public static extern void PayLoadData_file_size_set(HandleRef jarg1, long jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_file_size_get")]
  public static extern long PayLoadData_file_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_description_set")]
  public static extern void PayLoadData_description_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PayLoadData_description_get")]
  public static extern string PayLoadData_description_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SWIGUpcast")]
  public static extern IntPtr PDFDoc_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Five constructor exports: no arguments, one string, a raw pointer with a byte count, a
  /// HandleRef with a bool, and a single HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDoc__SWIG_0")]
  public static extern IntPtr new_PDFDoc__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDoc__SWIG_1")]
  public static extern IntPtr new_PDFDoc__SWIG_1(string jarg1);

  /// <summary>
  /// The pointer and byte count are passed as they are: the marshaller neither copies nor pins what
  /// the pointer addresses, so the caller keeps that memory fixed and valid itself. A managed
  /// byte[] has to be pinned, for example with GCHandle, before its address is taken.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDoc__SWIG_2")]
  public static extern IntPtr new_PDFDoc__SWIG_2(IntPtr jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDoc__SWIG_3")]
  public static extern IntPtr new_PDFDoc__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDoc__SWIG_4")]
  public static extern IntPtr new_PDFDoc__SWIG_4(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsEmpty")]
  public static extern bool PDFDoc_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The size is a 32-bit int, so the largest value it can report is 2147483647.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetFileSize")]
  public static extern int PDFDoc_GetFileSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsLinearized")]
  public static extern bool PDFDoc_IsLinearized(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsTaggedPDF")]
  public static extern bool PDFDoc_IsTaggedPDF(HandleRef jarg1);

  /// <summary>
  /// Loading returns an int result code rather than a bool, and the caller compares it against the
  /// library's codes.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_LoadW")]
  public static extern int PDFDoc_LoadW(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The progressive load takes a string, a bool and a native object, and returns an IntPtr for the
  /// caller to wrap and drive.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartLoadW")]
  public static extern IntPtr PDFDoc_StartLoadW(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetFirstAvailPageIndex")]
  public static extern int PDFDoc_GetFirstAvailPageIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsXFA")]
  public static extern bool PDFDoc_IsXFA(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsEncrypted")]
  public static extern bool PDFDoc_IsEncrypted(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_ClearRenderCache")]
  public static extern void PDFDoc_ClearRenderCache(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPasswordType")]
  public static extern int PDFDoc_GetPasswordType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetEncryptionType")]
  public static extern int PDFDoc_GetEncryptionType(HandleRef jarg1);

  /// <summary>
  /// The password string goes as a temporary ANSI copy that is released after the call.
  /// CheckPassword returns an int, while the user and owner checks return bools.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_CheckPassword__SWIG_1")]
  public static extern int PDFDoc_CheckPassword__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsUserPassword__SWIG_1")]
  public static extern bool PDFDoc_IsUserPassword__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsOwnerPassword__SWIG_1")]
  public static extern bool PDFDoc_IsOwnerPassword__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each encryption kind has its own getter returning an IntPtr. The caller reads the encryption
  /// type first to know which of them applies.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetStdEncryptData")]
  public static extern IntPtr PDFDoc_GetStdEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetCertificateEncryptData")]
  public static extern IntPtr PDFDoc_GetCertificateEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetDRMEncryptData")]
  public static extern IntPtr PDFDoc_GetDRMEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetCustomEncryptData")]
  public static extern IntPtr PDFDoc_GetCustomEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetRMSEncryptData")]
  public static extern IntPtr PDFDoc_GetRMSEncryptData(HandleRef jarg1);

  /// <summary>
  /// SaveAs takes a target string and int flags, and reports success as a bool. The Start variants
  /// below return an IntPtr instead and take either a string or a native object as the target.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SaveAs")]
  public static extern bool PDFDoc_SaveAs(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartSaveAs__SWIG_0")]
  public static extern IntPtr PDFDoc_StartSaveAs__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartSaveAs__SWIG_1")]
  public static extern IntPtr PDFDoc_StartSaveAs__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Getting the root bookmark and creating it are separate calls. Both return an IntPtr for the
  /// caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetRootBookmark")]
  public static extern IntPtr PDFDoc_GetRootBookmark(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_CreateRootBookmark")]
  public static extern IntPtr PDFDoc_CreateRootBookmark(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetBookmarkLevelDepth")]
  public static extern int PDFDoc_GetBookmarkLevelDepth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveBookmark")]
  public static extern bool PDFDoc_RemoveBookmark(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_HasLayer")]
  public static extern bool PDFDoc_HasLayer(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_HasHeaderFooter")]
  public static extern bool PDFDoc_HasHeaderFooter(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetEditableHeaderFooter")]
  public static extern IntPtr PDFDoc_GetEditableHeaderFooter(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_AddHeaderFooter")]
  public static extern void PDFDoc_AddHeaderFooter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_UpdateHeaderFooter")]
  public static extern void PDFDoc_UpdateHeaderFooter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveAllHeaderFooters")]
  public static extern bool PDFDoc_RemoveAllHeaderFooters(HandleRef jarg1);

  /// <summary>
  /// Pages are addressed by a zero-or-greater int index. GetPage returns a native page as an IntPtr
  /// to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPageCount")]
  public static extern int PDFDoc_GetPageCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPage")]
  public static extern IntPtr PDFDoc_GetPage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetDisplayMode")]
  public static extern int PDFDoc_GetDisplayMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SetDisplayMode")]
  public static extern void PDFDoc_SetDisplayMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Catalog, trailer, info, encrypt and pages dictionaries each come back as a native object
  /// pointer; none is copied into managed data.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetCatalog")]
  public static extern IntPtr PDFDoc_GetCatalog(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetTrailer")]
  public static extern IntPtr PDFDoc_GetTrailer(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetInfo")]
  public static extern IntPtr PDFDoc_GetInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetEncryptDict")]
  public static extern IntPtr PDFDoc_GetEncryptDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPagesDict")]
  public static extern IntPtr PDFDoc_GetPagesDict(HandleRef jarg1);

  /// <summary>
  /// Indirect objects are addressed by an int. AddIndirectObject returns an int, the same type that
  /// Get and Delete take.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetIndirectObject")]
  public static extern IntPtr PDFDoc_GetIndirectObject(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_AddIndirectObject")]
  public static extern int PDFDoc_AddIndirectObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_DeleteIndirectObject")]
  public static extern void PDFDoc_DeleteIndirectObject(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The permissions come back as a single int value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetUserPermissions")]
  public static extern int PDFDoc_GetUserPermissions(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsWrapper")]
  public static extern bool PDFDoc_IsWrapper(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetWrapperType")]
  public static extern int PDFDoc_GetWrapperType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetWrapperData")]
  public static extern IntPtr PDFDoc_GetWrapperData(HandleRef jarg1);

  /// <summary>
  /// The wrapper offset is a 64-bit long, so it can exceed the int range used for the file size
  /// above.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetWrapperOffset")]
  public static extern long PDFDoc_GetWrapperOffset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPayLoadData")]
  public static extern IntPtr PDFDoc_GetPayLoadData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartGetPayloadFile")]
  public static extern IntPtr PDFDoc_StartGetPayloadFile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Writes a wrapper file from a string target, a native object, an int and a second string, and
  /// reports success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SaveAsWrapperFile")]
  public static extern bool PDFDoc_SaveAsWrapperFile(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, string jarg5);

  /// <summary>
  /// Takes four strings in a row, then a float, an int and a native object. The strings are told
  /// apart only by position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartSaveAsPayloadFile")]
  public static extern IntPtr PDFDoc_StartSaveAsPayloadFile(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, float jarg6, int jarg7, HandleRef jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_HasForm")]
  public static extern bool PDFDoc_HasForm(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetReadingBookmarkCount")]
  public static extern int PDFDoc_GetReadingBookmarkCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetReadingBookmark")]
  public static extern IntPtr PDFDoc_GetReadingBookmark(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Inserting takes an int, a string and another int, and returns the new reading bookmark as an
  /// IntPtr. Removal reports success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_InsertReadingBookmark")]
  public static extern IntPtr PDFDoc_InsertReadingBookmark(HandleRef jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveReadingBookmark")]
  public static extern bool PDFDoc_RemoveReadingBookmark(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetSignatureCount")]
  public static extern int PDFDoc_GetSignatureCount(HandleRef jarg1);

  /// <summary>
  /// Signatures are read by int index; RemoveSignature takes the signature object and returns
  /// nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetSignature")]
  public static extern IntPtr PDFDoc_GetSignature(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveSignature")]
  public static extern void PDFDoc_RemoveSignature(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 takes an index and two floats, and __SWIG_1 takes an index and one int. Both return
  /// the new page as an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_InsertPage__SWIG_0")]
  public static extern IntPtr PDFDoc_InsertPage__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_InsertPage__SWIG_1")]
  public static extern IntPtr PDFDoc_InsertPage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_AddPageFromTemplate")]
  public static extern IntPtr PDFDoc_AddPageFromTemplate(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_HidePageTemplate")]
  public static extern bool PDFDoc_HidePageTemplate(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Pages can be removed by int index or by page object. Both removals report success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemovePage__SWIG_0")]
  public static extern bool PDFDoc_RemovePage__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemovePage__SWIG_1")]
  public static extern bool PDFDoc_RemovePage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_MovePageTo")]
  public static extern bool PDFDoc_MovePageTo(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_MovePagesTo")]
  public static extern bool PDFDoc_MovePagesTo(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Importing takes an int, a native object, an int, a string and two more native objects, in
  /// fixed order, and returns an IntPtr for the caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartImportPages")]
  public static extern IntPtr PDFDoc_StartImportPages(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartExtractPages__SWIG_0")]
  public static extern IntPtr PDFDoc_StartExtractPages__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartExtractPages__SWIG_1")]
  public static extern IntPtr PDFDoc_StartExtractPages__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The two InsertDocument exports differ only by a trailing string. Both return nothing, so
  /// failures surface only through a pending exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_InsertDocument__SWIG_0")]
  public static extern void PDFDoc_InsertDocument__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_InsertDocument__SWIG_1")]
  public static extern void PDFDoc_InsertDocument__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, string jarg5);

  /// <summary>
  /// Sanitize and RemoveHiddenInfo return nothing, so their only error channel is the registered
  /// exception callbacks.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_Sanitize")]
  public static extern void PDFDoc_Sanitize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveHiddenInfo")]
  public static extern void PDFDoc_RemoveHiddenInfo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// FDF import and export take the document, a native object, an int and another native object,
  /// and report success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_ImportFromFDF")]
  public static extern bool PDFDoc_ImportFromFDF(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_ExportToFDF")]
  public static extern bool PDFDoc_ExportToFDF(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_ExportAnnotToFDF")]
  public static extern bool PDFDoc_ExportAnnotToFDF(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_ExportFormFieldsToFDF")]
  public static extern bool PDFDoc_ExportFormFieldsToFDF(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// The header comes back as a managed string, while the file version is an int in both
  /// directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetHeader")]
  public static extern string PDFDoc_GetHeader(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetFileVersion")]
  public static extern int PDFDoc_GetFileVersion(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SetFileVersion")]
  public static extern void PDFDoc_SetFileVersion(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The security handler is set by HandleRef and read as an IntPtr. RemoveSecurity reports success
  /// as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SetSecurityHandler")]
  public static extern bool PDFDoc_SetSecurityHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetSecurityHandler")]
  public static extern IntPtr PDFDoc_GetSecurityHandler(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveSecurity")]
  public static extern bool PDFDoc_RemoveSecurity(HandleRef jarg1);

  /// <summary>
  /// Fonts are read by int index from 0 up to the count from GetFontCount.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetFontCount")]
  public static extern int PDFDoc_GetFontCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetFont")]
  public static extern IntPtr PDFDoc_GetFont(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The open action uses the same object-in, object-out pattern, with bool results for set, remove
  /// and run.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetOpenAction")]
  public static extern IntPtr PDFDoc_GetOpenAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SetOpenAction")]
  public static extern bool PDFDoc_SetOpenAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_RemoveOpenAction")]
  public static extern bool PDFDoc_RemoveOpenAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_DoJSOpenAction")]
  public static extern bool PDFDoc_DoJSOpenAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_IsPortfolio")]
  public static extern bool PDFDoc_IsPortfolio(HandleRef jarg1);

  /// <summary>
  /// Basic page info can be read for one page by index or for all pages at once, both as native
  /// objects to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPageBasicInfo")]
  public static extern IntPtr PDFDoc_GetPageBasicInfo(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetAllPageBasicInfo")]
  public static extern IntPtr PDFDoc_GetAllPageBasicInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetEmbeddedFontData")]
  public static extern IntPtr PDFDoc_GetEmbeddedFontData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_CreateDSS")]
  public static extern void PDFDoc_CreateDSS(HandleRef jarg1);

  /// <summary>
  /// The two table-of-contents exports differ in whether a title string comes before the native
  /// object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_AddTableOfContents__SWIG_0")]
  public static extern void PDFDoc_AddTableOfContents__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_AddTableOfContents__SWIG_1")]
  public static extern void PDFDoc_AddTableOfContents__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a native object and a bool, and returns nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_SetCacheFile")]
  public static extern void PDFDoc_SetCacheFile(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Form recognition comes with or without a leading bool. Both exports return an IntPtr for the
  /// caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartRecognizeForm__SWIG_0")]
  public static extern IntPtr PDFDoc_StartRecognizeForm__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartRecognizeForm__SWIG_1")]
  public static extern IntPtr PDFDoc_StartRecognizeForm__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetPageText")]
  public static extern IntPtr PDFDoc_GetPageText(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a native object, two floats and a bool, and returns the new signature as an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_AddPagingSealSignature")]
  public static extern IntPtr PDFDoc_AddPagingSealSignature(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartEmbedAllFonts")]
  public static extern IntPtr PDFDoc_StartEmbedAllFonts(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartAddTiledWatermark__SWIG_0")]
  public static extern IntPtr PDFDoc_StartAddTiledWatermark__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartAddTiledWatermark__SWIG_1")]
  public static extern IntPtr PDFDoc_StartAddTiledWatermark__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// __SWIG_2 and __SWIG_3 have the same parameter types, five HandleRefs, so only the suffix
  /// chooses the native function. The first two exports take a string instead of the first object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartAddTiledWatermark__SWIG_2")]
  public static extern IntPtr PDFDoc_StartAddTiledWatermark__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_StartAddTiledWatermark__SWIG_3")]
  public static extern IntPtr PDFDoc_StartAddTiledWatermark__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Takes a native array of IDs by HandleRef and returns the matching annotations as an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDoc_GetAnnotsByIdArray")]
  public static extern IntPtr PDFDoc_GetAnnotsByIdArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SWIGUpcast")]
  public static extern IntPtr PDFPage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// PDFPage has a two-HandleRef constructor and a one-HandleRef constructor, chosen by suffix.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDFPage__SWIG_0")]
  public static extern IntPtr new_PDFPage__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFPage__SWIG_1")]
  public static extern IntPtr new_PDFPage__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetDocument")]
  public static extern IntPtr PDFPage_GetDocument(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetDict")]
  public static extern IntPtr PDFPage_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_IsParsed")]
  public static extern bool PDFPage_IsParsed(HandleRef jarg1);

  /// <summary>
  /// Parsing takes int flags, a native object and a bool, and returns an IntPtr for the caller to
  /// wrap. IsParsed reports the state as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_StartParse")]
  public static extern IntPtr PDFPage_StartParse(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetIndex")]
  public static extern int PDFPage_GetIndex(HandleRef jarg1);

  /// <summary>
  /// Height and width are floats, and rotation is an int cast to and from its enum.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetHeight")]
  public static extern float PDFPage_GetHeight(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetWidth")]
  public static extern float PDFPage_GetWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetRotation")]
  public static extern int PDFPage_GetRotation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_LoadThumbnail")]
  public static extern IntPtr PDFPage_LoadThumbnail(HandleRef jarg1);

  /// <summary>
  /// Takes five ints in a row. Their order alone separates them, so a swapped pair compiles and
  /// gives a different matrix.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetDisplayMatrix")]
  public static extern IntPtr PDFPage_GetDisplayMatrix(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_CalcContentBBox")]
  public static extern IntPtr PDFPage_CalcContentBBox(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnotCount")]
  public static extern int PDFPage_GetAnnotCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnot")]
  public static extern IntPtr PDFPage_GetAnnot(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The device-point versions take one extra HandleRef after the float tolerance. The single forms
  /// return one annotation, and the plural forms return a native array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnotAtPoint")]
  public static extern IntPtr PDFPage_GetAnnotAtPoint(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnotAtDevicePoint")]
  public static extern IntPtr PDFPage_GetAnnotAtDevicePoint(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnotsAtPoint")]
  public static extern IntPtr PDFPage_GetAnnotsAtPoint(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnotsAtDevicePoint")]
  public static extern IntPtr PDFPage_GetAnnotsAtDevicePoint(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  /// <summary>
  /// __SWIG_0 takes an int and a native object, and __SWIG_1 takes only a native object. Both
  /// return the new annotation as an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddAnnot__SWIG_0")]
  public static extern IntPtr PDFPage_AddAnnot__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddAnnot__SWIG_1")]
  public static extern IntPtr PDFPage_AddAnnot__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_RemoveAnnot")]
  public static extern bool PDFPage_RemoveAnnot(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four reorder calls return nothing, so an annotation that cannot be moved shows up only
  /// through a pending exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_MoveAnnotToFirst")]
  public static extern void PDFPage_MoveAnnotToFirst(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_MoveAnnotToLast")]
  public static extern void PDFPage_MoveAnnotToLast(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_MoveAnnotToPrev")]
  public static extern void PDFPage_MoveAnnotToPrev(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_MoveAnnotToNext")]
  public static extern void PDFPage_MoveAnnotToNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_UpdateAnnotList")]
  public static extern void PDFPage_UpdateAnnotList(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_HasTransparency")]
  public static extern bool PDFPage_HasTransparency(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_IsScanned")]
  public static extern bool PDFPage_IsScanned(HandleRef jarg1);

  /// <summary>
  /// Flattening the whole page takes a bool and an int, while FlattenAnnot takes a single
  /// annotation. Both report success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_Flatten")]
  public static extern bool PDFPage_Flatten(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_FlattenAnnot")]
  public static extern bool PDFPage_FlattenAnnot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetAnnotGroup")]
  public static extern bool PDFPage_SetAnnotGroup(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The AddSignature exports grow in arguments from one native object, to an added string, to an
  /// added int and bool. AddSignatureWithExistedVDict adds one more native object at the end.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddSignature__SWIG_0")]
  public static extern IntPtr PDFPage_AddSignature__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddSignature__SWIG_1")]
  public static extern IntPtr PDFPage_AddSignature__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddSignature__SWIG_2")]
  public static extern IntPtr PDFPage_AddSignature__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddSignatureWithExistedVDict")]
  public static extern IntPtr PDFPage_AddSignatureWithExistedVDict(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_HasWatermark")]
  public static extern bool PDFPage_HasWatermark(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_RemoveAllWatermarks")]
  public static extern bool PDFPage_RemoveAllWatermarks(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetRotation")]
  public static extern void PDFPage_SetRotation(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Page size is set either by two floats, in __SWIG_0, or by one int, in __SWIG_1.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetSize__SWIG_0")]
  public static extern void PDFPage_SetSize__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetSize__SWIG_1")]
  public static extern void PDFPage_SetSize__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Boxes are selected by an int. The setter takes the rectangle by HandleRef, and the getter
  /// returns it as an IntPtr to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetBox")]
  public static extern void PDFPage_SetBox(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetBox")]
  public static extern IntPtr PDFPage_GetBox(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetUserUnitSize")]
  public static extern float PDFPage_GetUserUnitSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetUserUnitSize")]
  public static extern void PDFPage_SetUserUnitSize(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes a native object and two bools, and reports success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_Transform")]
  public static extern bool PDFPage_Transform(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_Normalize")]
  public static extern bool PDFPage_Normalize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetClipRect")]
  public static extern void PDFPage_SetClipRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SetThumbnail")]
  public static extern void PDFPage_SetThumbnail(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hit tests end with an int that is passed through unchanged. The device-point versions take one
  /// extra HandleRef before it, and the rectangle versions take a rectangle object in place of the
  /// point and tolerance.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetGraphicsObjectAtPoint")]
  public static extern IntPtr PDFPage_GetGraphicsObjectAtPoint(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetGraphicsObjectsAtPoint")]
  public static extern IntPtr PDFPage_GetGraphicsObjectsAtPoint(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetGraphicsObjectAtDevicePoint")]
  public static extern IntPtr PDFPage_GetGraphicsObjectAtDevicePoint(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetGraphicsObjectsAtDevicePoint")]
  public static extern IntPtr PDFPage_GetGraphicsObjectsAtDevicePoint(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetGraphicsObjectAtRectangle")]
  public static extern IntPtr PDFPage_GetGraphicsObjectAtRectangle(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetGraphicsObjectsAtRectangle")]
  public static extern IntPtr PDFPage_GetGraphicsObjectsAtRectangle(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// AddImage takes a native image, an int, a native object, two floats and a bool. The path-based
  /// form takes a string in place of the image and int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddImage")]
  public static extern bool PDFPage_AddImage(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, float jarg5, float jarg6, bool jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddImageFromFilePath")]
  public static extern bool PDFPage_AddImageFromFilePath(HandleRef jarg1, string jarg2, HandleRef jarg3, float jarg4, float jarg5, bool jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetAnnots")]
  public static extern IntPtr PDFPage_GetAnnots(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetResources")]
  public static extern IntPtr PDFPage_GetResources(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetContents")]
  public static extern IntPtr PDFPage_GetContents(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetThumb")]
  public static extern IntPtr PDFPage_GetThumb(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetInheritedAttribute")]
  public static extern IntPtr PDFPage_GetInheritedAttribute(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_ClearRenderCache")]
  public static extern void PDFPage_ClearRenderCache(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_GetSuggestedRect")]
  public static extern IntPtr PDFPage_GetSuggestedRect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// __SWIG_0 returns a bool, but __SWIG_1 returns an IntPtr, so the two AddText exports differ in
  /// result type as well as in arguments.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddText__SWIG_0")]
  public static extern bool PDFPage_AddText__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_AddText__SWIG_1")]
  public static extern IntPtr PDFPage_AddText__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, bool jarg7);

  /// <summary>
  /// After the page, its parameter list matches AddText__SWIG_1 exactly, so the same set of values
  /// can go to both calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_CalculateNewRectForText")]
  public static extern IntPtr PDFPage_CalculateNewRectForText(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PDFPage_SplitTextsInRectangle")]
  public static extern IntPtr PDFPage_SplitTextsInRectangle(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_SWIGUpcast")]
  public static extern IntPtr ReadingBookmark_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ReadingBookmark")]
  public static extern IntPtr new_ReadingBookmark(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_IsEmpty")]
  public static extern bool ReadingBookmark_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// ReadingBookmark's title is read as an IntPtr and written as a string, like Bookmark's.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_GetTitle")]
  public static extern IntPtr ReadingBookmark_GetTitle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_SetTitle")]
  public static extern void ReadingBookmark_SetTitle(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_GetPageIndex")]
  public static extern int ReadingBookmark_GetPageIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_SetPageIndex")]
  public static extern void ReadingBookmark_SetPageIndex(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a bool on both the getter and the setter. The date itself is a native object in both
  /// directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_GetDateTime")]
  public static extern IntPtr ReadingBookmark_GetDateTime(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReadingBookmark_SetDateTime")]
  public static extern void ReadingBookmark_SetDateTime(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SWIGUpcast")]
  public static extern IntPtr ReflowPage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ReflowPage has two constructor exports with the same signature, chosen only by suffix.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ReflowPage__SWIG_0")]
  public static extern IntPtr new_ReflowPage__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ReflowPage__SWIG_1")]
  public static extern IntPtr new_ReflowPage__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_IsEmpty")]
  public static extern bool ReflowPage_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Screen size is two floats, margins are four ints, and zoom and parse flags are single ints.
  /// All of these setters return nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetScreenSize")]
  public static extern void ReflowPage_SetScreenSize(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetScreenMargin")]
  public static extern void ReflowPage_SetScreenMargin(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetZoom")]
  public static extern void ReflowPage_SetZoom(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetParseFlags")]
  public static extern void ReflowPage_SetParseFlags(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetLineSpace")]
  public static extern void ReflowPage_SetLineSpace(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetImageScale")]
  public static extern void ReflowPage_SetImageScale(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_SetTopSpace")]
  public static extern void ReflowPage_SetTopSpace(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes a native object and returns an IntPtr for the caller to wrap. IsParsed reports the state
  /// separately as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_StartParse")]
  public static extern IntPtr ReflowPage_StartParse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_GetContentWidth")]
  public static extern float ReflowPage_GetContentWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_GetContentHeight")]
  public static extern float ReflowPage_GetContentHeight(HandleRef jarg1);

  /// <summary>
  /// The matrix getter takes two floats followed by three ints, and returns a native matrix as an
  /// IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_GetDisplayMatrix")]
  public static extern IntPtr ReflowPage_GetDisplayMatrix(HandleRef jarg1, float jarg2, float jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// GetFocusData returns a string, and GetFocusPosition takes a string with a native object, so a
  /// value read by the first can be passed to the second.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_GetFocusData")]
  public static extern string ReflowPage_GetFocusData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_GetFocusPosition")]
  public static extern IntPtr ReflowPage_GetFocusPosition(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ReflowPage_IsParsed")]
  public static extern bool ReflowPage_IsParsed(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SWIGUpcast")]
  public static extern IntPtr Rendition_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Rendition follows the two-HandleRef and one-HandleRef constructor pattern.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Rendition__SWIG_0")]
  public static extern IntPtr new_Rendition__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Rendition__SWIG_1")]
  public static extern IntPtr new_Rendition__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_IsEmpty")]
  public static extern bool Rendition_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetDict")]
  public static extern IntPtr Rendition_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetRenditionName")]
  public static extern string Rendition_GetRenditionName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetRenditionName")]
  public static extern void Rendition_SetRenditionName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_HasMediaClip")]
  public static extern bool Rendition_HasMediaClip(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaClipName")]
  public static extern string Rendition_GetMediaClipName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetMediaClipName")]
  public static extern void Rendition_SetMediaClipName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaClipFile")]
  public static extern IntPtr Rendition_GetMediaClipFile(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetMediaClipFile")]
  public static extern void Rendition_SetMediaClipFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaClipContentType")]
  public static extern string Rendition_GetMediaClipContentType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetMediaClipContentType")]
  public static extern void Rendition_SetMediaClipContentType(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetPermission")]
  public static extern int Rendition_GetPermission(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetPermission")]
  public static extern void Rendition_SetPermission(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaDescriptions")]
  public static extern IntPtr Rendition_GetMediaDescriptions(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetMediaDescriptions")]
  public static extern void Rendition_SetMediaDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaBaseURL")]
  public static extern string Rendition_GetMediaBaseURL(HandleRef jarg1);

  /// <summary>
  /// From SetMediaBaseURL onward, every Rendition setter takes one more trailing int than the
  /// matching getter returns values for. That int is a separate argument that must be supplied on
  /// each set call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetMediaBaseURL")]
  public static extern void Rendition_SetMediaBaseURL(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Media players are grouped by an int selector: count and get both take it, and add and remove
  /// take it together with a player object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaPlayerCount")]
  public static extern int Rendition_GetMediaPlayerCount(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMediaPlayer")]
  public static extern IntPtr Rendition_GetMediaPlayer(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// AddMediaPlayer returns an int, while RemoveMediaPlayer returns nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Rendition_AddMediaPlayer")]
  public static extern int Rendition_AddMediaPlayer(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_RemoveMediaPlayer")]
  public static extern void Rendition_RemoveMediaPlayer(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetVolume")]
  public static extern int Rendition_GetVolume(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetVolume")]
  public static extern void Rendition_SetVolume(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_IsControlBarVisible")]
  public static extern bool Rendition_IsControlBarVisible(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_EnableControlBarVisible")]
  public static extern void Rendition_EnableControlBarVisible(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFitStyle")]
  public static extern int Rendition_GetFitStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFitStyle")]
  public static extern void Rendition_SetFitStyle(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetDuration")]
  public static extern int Rendition_GetDuration(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetDuration")]
  public static extern void Rendition_SetDuration(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_IsAutoPlay")]
  public static extern bool Rendition_IsAutoPlay(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_EnableAutoPlay")]
  public static extern void Rendition_EnableAutoPlay(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetRepeatCount")]
  public static extern int Rendition_GetRepeatCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetRepeatCount")]
  public static extern void Rendition_SetRepeatCount(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetWindowType")]
  public static extern int Rendition_GetWindowType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetWindowType")]
  public static extern void Rendition_SetWindowType(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetBackgroundColor")]
  public static extern int Rendition_GetBackgroundColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetBackgroundColor")]
  public static extern void Rendition_SetBackgroundColor(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The background opacity is a float, followed by the trailing int shared by these setters.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetBackgroundOpacity")]
  public static extern float Rendition_GetBackgroundOpacity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetBackgroundOpacity")]
  public static extern void Rendition_SetBackgroundOpacity(HandleRef jarg1, float jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetMonitorSpecifier")]
  public static extern int Rendition_GetMonitorSpecifier(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetMonitorSpecifier")]
  public static extern void Rendition_SetMonitorSpecifier(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowWidth")]
  public static extern int Rendition_GetFloatingWindowWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowHeight")]
  public static extern int Rendition_GetFloatingWindowHeight(HandleRef jarg1);

  /// <summary>
  /// The floating window's width and height are read by two separate getters but set together, as
  /// two ints followed by the trailing int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFloatingWindowSize")]
  public static extern void Rendition_SetFloatingWindowSize(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowRelatedWindowType")]
  public static extern int Rendition_GetFloatingWindowRelatedWindowType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFloatingWindowRelatedWindowType")]
  public static extern void Rendition_SetFloatingWindowRelatedWindowType(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowPosition")]
  public static extern int Rendition_GetFloatingWindowPosition(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFloatingWindowPosition")]
  public static extern void Rendition_SetFloatingWindowPosition(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowOffscreenEvent")]
  public static extern int Rendition_GetFloatingWindowOffscreenEvent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFloatingWindowOffscreenEvent")]
  public static extern void Rendition_SetFloatingWindowOffscreenEvent(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_HasFloatingWindowTitleBar")]
  public static extern bool Rendition_HasFloatingWindowTitleBar(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_EnableFloatingWindowTitleBar")]
  public static extern void Rendition_EnableFloatingWindowTitleBar(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_HasFloatingWindowCloseButton")]
  public static extern bool Rendition_HasFloatingWindowCloseButton(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_EnableFloatingWindowCloseButton")]
  public static extern void Rendition_EnableFloatingWindowCloseButton(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowResizeType")]
  public static extern int Rendition_GetFloatingWindowResizeType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFloatingWindowResizeType")]
  public static extern void Rendition_SetFloatingWindowResizeType(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Titles are a native object read as an IntPtr and written by HandleRef, along with the trailing
  /// int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Rendition_GetFloatingWindowTitles")]
  public static extern IntPtr Rendition_GetFloatingWindowTitles(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Rendition_SetFloatingWindowTitles")]
  public static extern void Rendition_SetFloatingWindowTitles(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_SWIGUpcast")]
  public static extern IntPtr SchemaField_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A schema field can be created empty or from an existing native object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SchemaField__SWIG_0")]
  public static extern IntPtr new_SchemaField__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SchemaField__SWIG_1")]
  public static extern IntPtr new_SchemaField__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_IsEmpty")]
  public static extern bool SchemaField_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The key, subtype and display names are strings in both directions: managed strings out,
  /// temporary ANSI copies in.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_GetKeyName")]
  public static extern string SchemaField_GetKeyName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_SetKeyName")]
  public static extern void SchemaField_SetKeyName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_GetSubtypeName")]
  public static extern string SchemaField_GetSubtypeName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_SetSubtypeName")]
  public static extern void SchemaField_SetSubtypeName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_GetDisplayName")]
  public static extern string SchemaField_GetDisplayName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_SetDisplayName")]
  public static extern void SchemaField_SetDisplayName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_IsVisible")]
  public static extern bool SchemaField_IsVisible(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaField_SetVisibility")]
  public static extern void SchemaField_SetVisibility(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The schema field array follows the same uint size and index pattern as the other arrays, with
  /// its own delete entry.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_SchemaFieldArray")]
  public static extern void delete_SchemaFieldArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SchemaFieldArray__SWIG_0")]
  public static extern IntPtr new_SchemaFieldArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SchemaFieldArray__SWIG_1")]
  public static extern IntPtr new_SchemaFieldArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaFieldArray_GetSize")]
  public static extern uint SchemaFieldArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaFieldArray_GetAt")]
  public static extern IntPtr SchemaFieldArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaFieldArray_Add")]
  public static extern void SchemaFieldArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaFieldArray_RemoveAt")]
  public static extern void SchemaFieldArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaFieldArray_InsertAt")]
  public static extern void SchemaFieldArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SchemaFieldArray_RemoveAll")]
  public static extern void SchemaFieldArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SearchCancelCallback")]
  public static extern void delete_SearchCancelCallback(HandleRef jarg1);

  /// <summary>
  /// Calls the native callback object's check directly and returns a four-byte bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SearchCancelCallback_NeedToCancelNow")]
  public static extern bool SearchCancelCallback_NeedToCancelNow(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SearchCancelCallback")]
  public static extern IntPtr new_SearchCancelCallback();

  /// <summary>
  /// Connects one delegate, of the type nested in evviria.pdf.SearchCancelCallback. That delegate
  /// must stay referenced from managed code for as long as native code can call it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SearchCancelCallback_director_connect")]
  public static extern void SearchCancelCallback_director_connect(HandleRef jarg1, evviria.pdf.SearchCancelCallback.SwigDelegateSearchCancelCallback_0 jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SnappedPoint_SWIGUpcast")]
  public static extern IntPtr SnappedPoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SnappedPoint")]
  public static extern IntPtr new_SnappedPoint(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SnappedPoint_IsEmpty")]
  public static extern bool SnappedPoint_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The snapped point's type comes back as an int, and the point itself as a native object to
  /// wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SnappedPoint_GetType")]
  public static extern int SnappedPoint_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SnappedPoint_GetPoint")]
  public static extern IntPtr SnappedPoint_GetPoint(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SnapPointMgr_SWIGUpcast")]
  public static extern IntPtr SnapPointMgr_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SnapPointMgr's two constructor exports have the same signature, told apart only by suffix.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SnapPointMgr__SWIG_0")]
  public static extern IntPtr new_SnapPointMgr__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SnapPointMgr__SWIG_1")]
  public static extern IntPtr new_SnapPointMgr__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SnapPointMgr_IsEmpty")]
  public static extern bool SnapPointMgr_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SnapPointMgr_Reload")]
  public static extern void SnapPointMgr_Reload(HandleRef jarg1);

  /// <summary>
  /// Takes a native point and an int, and returns the snapped point as an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SnapPointMgr_GetSnappedPointAtPos")]
  public static extern IntPtr SnapPointMgr_GetSnappedPointAtPos(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TableOfContentsConfig")]
  public static extern void delete_TableOfContentsConfig(HandleRef jarg1);

  /// <summary>
  /// The types follow the order of the member accessors below: title string, level array object,
  /// and two bools. Only two constructor exports exist, one taking these values and one empty, so
  /// there is none that takes another config.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TableOfContentsConfig__SWIG_0")]
  public static extern IntPtr new_TableOfContentsConfig__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_TableOfContentsConfig__SWIG_1")]
  public static extern IntPtr new_TableOfContentsConfig__SWIG_1();

  /// <summary>
  /// Set takes the object followed by the same four values as the constructor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_Set")]
  public static extern void TableOfContentsConfig_Set(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_title_set")]
  public static extern void TableOfContentsConfig_title_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_title_get")]
  public static extern string TableOfContentsConfig_title_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_bookmark_level_array_set")]
  public static extern void TableOfContentsConfig_bookmark_level_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_bookmark_level_array_get")]
  public static extern IntPtr TableOfContentsConfig_bookmark_level_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_is_show_serial_number_set")]
  public static extern void TableOfContentsConfig_is_show_serial_number_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_is_show_serial_number_get")]
  public static extern bool TableOfContentsConfig_is_show_serial_number_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_include_toc_pages_set")]
  public static extern void TableOfContentsConfig_include_toc_pages_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TableOfContentsConfig_include_toc_pages_get")]
  public static extern bool TableOfContentsConfig_include_toc_pages_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_SWIGUpcast")]
  public static extern IntPtr TabOrderMgr_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// TabOrderMgr has two same-signature constructor exports, chosen by suffix.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TabOrderMgr__SWIG_0")]
  public static extern IntPtr new_TabOrderMgr__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TabOrderMgr__SWIG_1")]
  public static extern IntPtr new_TabOrderMgr__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_IsEmpty")]
  public static extern bool TabOrderMgr_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_Reload")]
  public static extern void TabOrderMgr_Reload(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_GetOrderType")]
  public static extern int TabOrderMgr_GetOrderType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_SetOrderType")]
  public static extern void TabOrderMgr_SetOrderType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// First and last take only the manager. Next and previous take the current annotation by
  /// HandleRef, and each returns an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_GetFirstAnnot")]
  public static extern IntPtr TabOrderMgr_GetFirstAnnot(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_GetLastAnnot")]
  public static extern IntPtr TabOrderMgr_GetLastAnnot(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_GetNextAnnot")]
  public static extern IntPtr TabOrderMgr_GetNextAnnot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_GetPrevAnnot")]
  public static extern IntPtr TabOrderMgr_GetPrevAnnot(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a native object and reports success as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TabOrderMgr_AdjustStructureOrder")]
  public static extern bool TabOrderMgr_AdjustStructureOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextLink_SWIGUpcast")]
  public static extern IntPtr TextLink_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextLink")]
  public static extern IntPtr new_TextLink(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextLink_IsEmpty")]
  public static extern bool TextLink_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The URI is a string, and the character range is two ints. The rectangles come back as a native
  /// array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextLink_GetURI")]
  public static extern string TextLink_GetURI(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextLink_GetStartCharIndex")]
  public static extern int TextLink_GetStartCharIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextLink_GetEndCharIndex")]
  public static extern int TextLink_GetEndCharIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextLink_GetRects")]
  public static extern IntPtr TextLink_GetRects(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_SWIGUpcast")]
  public static extern IntPtr TextPage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 takes a page and an int. __SWIG_1 takes one HandleRef; the suffix selects between
  /// them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TextPage__SWIG_0")]
  public static extern IntPtr new_TextPage__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextPage__SWIG_1")]
  public static extern IntPtr new_TextPage__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_IsEmpty")]
  public static extern bool TextPage_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetCharCount")]
  public static extern int TextPage_GetCharCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetCharInfo")]
  public static extern IntPtr TextPage_GetCharInfo(HandleRef jarg1, int jarg2);

  /// <summary>
  /// GetChars takes two ints, and GetText takes one int and returns a string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetChars")]
  public static extern string TextPage_GetChars(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Position queries take three floats. The index query returns an int, and the word query returns
  /// a native object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetIndexAtPos")]
  public static extern int TextPage_GetIndexAtPos(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetTextInRect")]
  public static extern string TextPage_GetTextInRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetText")]
  public static extern string TextPage_GetText(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetWordAtPos")]
  public static extern IntPtr TextPage_GetWordAtPos(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// GetTextRectCount takes two ints, while GetTextRect takes a single int index, with no range.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetTextRectCount")]
  public static extern int TextPage_GetTextRectCount(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetTextRect")]
  public static extern IntPtr TextPage_GetTextRect(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetBaselineRotation")]
  public static extern int TextPage_GetBaselineRotation(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both rectangle-based queries take a native rectangle and return a native object as an IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetTextRectArrayByRect")]
  public static extern IntPtr TextPage_GetTextRectArrayByRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetCharRange")]
  public static extern IntPtr TextPage_GetCharRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPage_GetTextUnderAnnot")]
  public static extern string TextPage_GetTextUnderAnnot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TextPageCharInfo")]
  public static extern void delete_TextPageCharInfo(HandleRef jarg1);

  /// <summary>
  /// After the first object, the types follow the order of the member accessors below: font object,
  /// flag int, font size, origin x and origin y floats, then char_box, char_outbox and matrix
  /// objects. The three trailing HandleRefs and the three floats cannot be told apart by type, so
  /// only order keeps them straight.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TextPageCharInfo__SWIG_0")]
  public static extern IntPtr new_TextPageCharInfo__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, float jarg4, float jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextPageCharInfo__SWIG_1")]
  public static extern IntPtr new_TextPageCharInfo__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_TextPageCharInfo__SWIG_2")]
  public static extern IntPtr new_TextPageCharInfo__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the object followed by the same eight values as the constructor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_Set")]
  public static extern void TextPageCharInfo_Set(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5, float jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_font_set")]
  public static extern void TextPageCharInfo_font_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_font_get")]
  public static extern IntPtr TextPageCharInfo_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_flag_get")]
  public static extern int TextPageCharInfo_flag_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_flag_set")]
  public static extern void TextPageCharInfo_flag_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_font_size_get")]
  public static extern float TextPageCharInfo_font_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_font_size_set")]
  public static extern void TextPageCharInfo_font_size_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The origin coordinates are separate float members, each with its own getter and setter.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_origin_x_get")]
  public static extern float TextPageCharInfo_origin_x_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_origin_x_set")]
  public static extern void TextPageCharInfo_origin_x_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_origin_y_get")]
  public static extern float TextPageCharInfo_origin_y_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_origin_y_set")]
  public static extern void TextPageCharInfo_origin_y_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_char_box_set")]
  public static extern void TextPageCharInfo_char_box_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_char_box_get")]
  public static extern IntPtr TextPageCharInfo_char_box_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_char_outbox_set")]
  public static extern void TextPageCharInfo_char_outbox_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_char_outbox_get")]
  public static extern IntPtr TextPageCharInfo_char_outbox_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_matrix_set")]
  public static extern void TextPageCharInfo_matrix_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextPageCharInfo_matrix_get")]
  public static extern IntPtr TextPageCharInfo_matrix_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_SWIGUpcast")]
  public static extern IntPtr TextSearch_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// __SWIG_2, __SWIG_3 and __SWIG_4 all take a single HandleRef, so only the suffix decides which
  /// native constructor runs. __SWIG_0 and __SWIG_1 are told apart by their trailing int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearch__SWIG_0")]
  public static extern IntPtr new_TextSearch__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearch__SWIG_1")]
  public static extern IntPtr new_TextSearch__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearch__SWIG_2")]
  public static extern IntPtr new_TextSearch__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearch__SWIG_3")]
  public static extern IntPtr new_TextSearch__SWIG_3(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearch__SWIG_4")]
  public static extern IntPtr new_TextSearch__SWIG_4(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_IsEmpty")]
  public static extern bool TextSearch_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Setting the pattern and the search limits returns a bool, separately from any pending
  /// exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_SetPattern")]
  public static extern bool TextSearch_SetPattern(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_SetStartPage")]
  public static extern bool TextSearch_SetStartPage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_SetEndPage")]
  public static extern bool TextSearch_SetEndPage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_SetStartCharacter")]
  public static extern bool TextSearch_SetStartCharacter(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_SetSearchFlags")]
  public static extern bool TextSearch_SetSearchFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Each find step returns a bool. The match getters after it read the match that find produced.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_FindNext")]
  public static extern bool TextSearch_FindNext(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_FindPrev")]
  public static extern bool TextSearch_FindPrev(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchRects")]
  public static extern IntPtr TextSearch_GetMatchRects(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchPageIndex")]
  public static extern int TextSearch_GetMatchPageIndex(HandleRef jarg1);

  /// <summary>
  /// The match sentence comes back as an IntPtr, not a string, while the start and end indexes are
  /// ints.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchSentence")]
  public static extern IntPtr TextSearch_GetMatchSentence(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchSentenceStartIndex")]
  public static extern int TextSearch_GetMatchSentenceStartIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchSentenceEndIndex")]
  public static extern int TextSearch_GetMatchSentenceEndIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchStartCharIndex")]
  public static extern int TextSearch_GetMatchStartCharIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearch_GetMatchEndCharIndex")]
  public static extern int TextSearch_GetMatchEndCharIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TiledWatermarkSettings")]
  public static extern void delete_TiledWatermarkSettings(HandleRef jarg1);

  /// <summary>
  /// The types follow the order of the member accessors below: row space, column space and rotation
  /// as floats, then opacity, scale and flags as ints. Rotation is a float here, unlike the int
  /// rotation in PageBasicInfo.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TiledWatermarkSettings__SWIG_0")]
  public static extern IntPtr new_TiledWatermarkSettings__SWIG_0(float jarg1, float jarg2, float jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Set sits between the constructor exports but takes the object followed by the same six values
  /// as __SWIG_0.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_Set")]
  public static extern void TiledWatermarkSettings_Set(HandleRef jarg1, float jarg2, float jarg3, float jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_new_TiledWatermarkSettings__SWIG_1")]
  public static extern IntPtr new_TiledWatermarkSettings__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_TiledWatermarkSettings__SWIG_2")]
  public static extern IntPtr new_TiledWatermarkSettings__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_row_space_set")]
  public static extern void TiledWatermarkSettings_row_space_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_row_space_get")]
  public static extern float TiledWatermarkSettings_row_space_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_col_space_set")]
  public static extern void TiledWatermarkSettings_col_space_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_col_space_get")]
  public static extern float TiledWatermarkSettings_col_space_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_rotation_set")]
  public static extern void TiledWatermarkSettings_rotation_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_rotation_get")]
  public static extern float TiledWatermarkSettings_rotation_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_opacity_set")]
  public static extern void TiledWatermarkSettings_opacity_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_opacity_get")]
  public static extern int TiledWatermarkSettings_opacity_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_scale_set")]
  public static extern void TiledWatermarkSettings_scale_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_scale_get")]
  public static extern int TiledWatermarkSettings_scale_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_flags_set")]
  public static extern void TiledWatermarkSettings_flags_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TiledWatermarkSettings_flags_get")]
  public static extern int TiledWatermarkSettings_flags_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_WrapperData")]
  public static extern void delete_WrapperData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_WrapperData__SWIG_0")]
  public static extern IntPtr new_WrapperData__SWIG_0();

  /// <summary>
  /// The types follow the order of the member accessors below: version int, then type, app ID, URI
  /// and description strings. Version is an int here, unlike the float version in PayLoadData.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WrapperData__SWIG_1")]
  public static extern IntPtr new_WrapperData__SWIG_1(int jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_WrapperData__SWIG_2")]
  public static extern IntPtr new_WrapperData__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the object followed by the same five values as __SWIG_1. The four strings are told
  /// apart only by position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_Set")]
  public static extern void WrapperData_Set(HandleRef jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_version_set")]
  public static extern void WrapperData_version_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_version_get")]
  public static extern int WrapperData_version_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_type_set")]
  public static extern void WrapperData_type_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_type_get")]
  public static extern string WrapperData_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_app_id_set")]
  public static extern void WrapperData_app_id_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_app_id_get")]
  public static extern string WrapperData_app_id_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_uri_set")]
  public static extern void WrapperData_uri_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_uri_get")]
  public static extern string WrapperData_uri_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_description_set")]
  public static extern void WrapperData_description_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WrapperData_description_get")]
  public static extern string WrapperData_description_get(HandleRef jarg1);
}

}
