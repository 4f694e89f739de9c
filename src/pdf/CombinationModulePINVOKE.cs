/*
 * Binds the Combination module's managed wrappers to native functions in "fsdk". Each extern entry
 * point at the end of the class creates, fills, frees or runs a native object and returns either
 * nothing or a raw pointer. Native code reports failures during a call through callbacks that
 * store a managed exception in a per-thread slot. After the call returns, the wrapper checks
 * Pending and throws what Retrieve returns. On first use of any member, the static constructor
 * creates four helper objects whose static constructors register these callbacks, so errors raised
 * by the very first native call can already be reported.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the CombinationModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class CombinationModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Delegate type for native errors that send only a message.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Delegate type for argument errors, which also name the parameter involved.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates cannot be collected while native code keeps function
    /// pointers to them. Calling through the pointer of a collected delegate would fail in native
    /// code.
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
    /// <summary>
    /// The last three delegates have the two-string signature and are registered by their own call.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Eleven callbacks are matched by position, so reordering either this list or the call in the
    /// static constructor would route errors to the wrong exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_CombinationModule")]
    public static extern void SWIGRegisterExceptionCallbacks_CombinationModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// EntryPoint binds this declaration to a native symbol whose name orders its words
    /// differently.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CombinationModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CombinationModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Before storing the new exception, each setter pulls out any exception already waiting on
    /// this thread and uses it as the inner exception. Two reports in one native call, say an
    /// invalid cast and then an overflow, become an OverflowException whose InnerException is the
    /// InvalidCastException, and Set does not throw.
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
    /// ArgumentException's constructor takes the message, the parameter name and the inner
    /// exception, so nesting works as in the other setters.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException offers no constructor combining a parameter name, a message and an
    /// inner exception. The earlier exception is therefore kept only as text: "null path" with an
    /// earlier "out of range" becomes "null path Inner Exception: out of range".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same text-folding as the null-argument case, since ArgumentOutOfRangeException also lacks a
    /// constructor combining a parameter name, a message and an inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Parameter name goes first, then message, the reverse of how the native callback passes
      // them.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs a single time, when the outer static constructor first creates an instance, and
    /// registers all fourteen delegates.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CombinationModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_CombinationModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Thread-local slot: the exception raised during a native call waits on the thread that made
    /// that call, and is thrown there. Every thread's slot starts as null.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Shared across threads and updated only under the lock. It counts exceptions set but not yet
    /// retrieved anywhere, giving Pending and Retrieve a quick exit when it is zero.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Wrappers call this after every native call. It is true only when the shared count is
    /// positive and this thread's own slot is non-null.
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
    /// Refuses to overwrite: if this thread's slot is still filled, Set throws an
    /// ApplicationException that describes the earlier exception, with the new one attached as
    /// inner.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Only the shared counter is guarded; the slot itself is thread-local.
      lock(typeof(CombinationModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's exception and empties the slot, so calling it again returns null. With
    /// nothing waiting it also returns null, which lets the setters use its result as an optional
    /// inner exception.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // Decrements only when a slot was actually emptied, keeping the counter in step with the
          // increments in Set.
          lock(typeof(CombinationModulePINVOKE)) {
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
    /// The marshaller converts the native narrow string to a managed string on the way in, and back
    /// on the way out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_CombinationModule")]
    public static extern void SWIGRegisterStringCallback_CombinationModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns the managed string unchanged; the runtime's marshalling does the conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CombinationModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's ErrorCode together with the message.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_CombinationModule")]
    public static extern void PDFExceptionRegisterCallback_CombinationModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Does not retrieve a waiting exception before calling Set, so a PDF error raised while
    /// another exception already waits on this thread makes Set throw its ApplicationException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_CombinationModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length is a byte count for the native buffer, not a character count.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_CombinationModule")]
    public static extern void SWIGRegisterUniStringCallback_CombinationModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies buffer_length bytes out of native memory and decodes them as little-endian UTF-16,
    /// two bytes per code unit: 8 bytes yield 4 characters, 0 bytes an empty string. The native
    /// buffer is read but not freed here.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_CombinationModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Creating each helper instance is what runs its static constructor and therefore its
  /// registration; the instances store nothing themselves.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static CombinationModulePINVOKE() {
    // Callbacks are registered in the order of these lines: standard exceptions, narrow strings,
    // PDF errors, wide strings.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Returns the pointer that a base-class wrapper should hold for the given native pointer. The
  /// result is not assumed to equal the input.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Combination_SWIGUpcast")]
  public static extern IntPtr Combination_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The two StartCombineDocuments overloads differ only in their first argument: a string here, a
  /// wrapper's handle in the _SWIG_1 form. Both also pass two handles and an int, and return a raw
  /// native pointer for the caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Combination_StartCombineDocuments__SWIG_0")]
  public static extern IntPtr Combination_StartCombineDocuments__SWIG_0(string jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// HandleRef arguments keep their wrappers reachable until the native call returns, so no
  /// finalizer can free them mid-call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Combination_StartCombineDocuments__SWIG_1")]
  public static extern IntPtr Combination_StartCombineDocuments__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Creates the native object without arguments and returns its raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Combination")]
  public static extern IntPtr new_Combination();

  /// <summary>
  /// Frees the native info object behind the handle; after this, the handle must not be passed to
  /// native code again.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_CombineDocumentInfo")]
  public static extern void delete_CombineDocumentInfo(HandleRef jarg1);

  /// <summary>
  /// Builds the native info object from two strings, marshalled by the runtime.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_CombineDocumentInfo")]
  public static extern IntPtr new_CombineDocumentInfo(string jarg1, string jarg2);

  /// <summary>
  /// Frees the native array behind the handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_CombineDocumentInfoArray")]
  public static extern void delete_CombineDocumentInfoArray(HandleRef jarg1);

  /// <summary>
  /// Creates an empty native array and returns its pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_CombineDocumentInfoArray")]
  public static extern IntPtr new_CombineDocumentInfoArray();

  /// <summary>
  /// Adds the info object referenced by the second handle to the array referenced by the first;
  /// both wrappers stay alive for the duration of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CombineDocumentInfoArray_Add")]
  public static extern void CombineDocumentInfoArray_Add(HandleRef jarg1, HandleRef jarg2);
}

}
