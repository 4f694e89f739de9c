/*
 * Declares the fsdk library's native entry points for PDF arrays, dictionaries, name and number
 * trees, objects, streams and structure trees, and sets up the callbacks that native code uses to
 * report errors and to return strings. The outer static constructor creates one instance of each
 * helper class. That first instance runs each helper's own static constructor, which registers its
 * delegates with the library. When native code reports an error, a callback builds a managed
 * exception and parks it in SWIGPendingException for the current thread, where Pending reports it
 * and Retrieve hands it out and clears it. Native objects come back as IntPtr results and go in
 * again as HandleRef arguments.
 */
namespace evviria.pdf.objects {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the ObjectsModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class ObjectsModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Native code receives these as function pointers. Each one takes the native error text, and
    /// the argument variant also takes the name of the parameter at fault.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate sits in a static field so it stays reachable while the class is loaded. If the
    /// garbage collector collected a delegate, native code would be left calling a dead function
    /// pointer.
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
    /// The three argument kinds use the two-string delegate because their exception types carry a
    /// parameter name.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The eleven delegates must be passed in exactly this order, because a C function tells its
    /// arguments apart only by position.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_ObjectsModule")]
    public static extern void SWIGRegisterExceptionCallbacks_ObjectsModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name and the EntryPoint string differ in word order. Only the EntryPoint string
    /// has to match what the library exports.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ObjectsModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_ObjectsModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending helper first calls Retrieve, which clears any exception already waiting on
    /// this thread and returns it. That exception becomes the inner exception of the new one.
    /// Because the slot is emptied first, Set finds no leftover. If native code reports an IO error
    /// and then an application error, the result is one ApplicationException whose inner exception
    /// is the IOException.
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
    /// The namespace is written out because only System and System.Runtime.InteropServices are
    /// imported.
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
    /// ArgumentException has a constructor that takes the message, the parameter name and an inner
    /// exception, so the waiting exception can be chained directly.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The (paramName, message) constructor of ArgumentNullException has no inner-exception slot,
    /// so the earlier exception survives only as text. With message "bad" and a waiting exception
    /// whose message is "io", the result is "bad Inner Exception: io". The parameter name comes
    /// first here, the reverse of the ArgumentException call above.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// ArgumentOutOfRangeException follows the same text-appending scheme. Its actual-value
    /// property stays unset, since only the parameter name and message are passed.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs when the outer static constructor creates the first instance. It hands every
    /// delegate above to the library in two calls: one for the message-only kinds and one for the
    /// argument kinds.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_ObjectsModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_ObjectsModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call is never handed out on another thread. The field initializer runs only for the first
    /// thread, but other threads start with the default null anyway.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// All threads share this counter, which counts waiting exceptions across all of them. When it
    /// is zero, Pending and Retrieve can answer without looking at the thread's own slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Both checks are needed. If thread A holds an exception, the count is 1, yet thread B's own
    /// slot is null, so Pending on B returns false.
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
    /// If this thread's slot is still full, the earlier exception was never retrieved. Set then
    /// throws an ApplicationException that names it, with the new exception as inner, and leaves
    /// the slot and the counter unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot belongs to one thread but the counter is shared, so only the increment is done
      // under the lock on the class's Type object.
      lock(typeof(ObjectsModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is waiting on this thread. Otherwise it hands out the exception,
    /// clears the slot and lowers the counter by one. A second call returns null, so each stored
    /// exception is handed out once.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(ObjectsModulePINVOKE)) {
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
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_ObjectsModule")]
    public static extern void SWIGRegisterStringCallback_ObjectsModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// By the time this runs, the marshaler has already copied the native text into a managed
    /// string, so returning it unchanged is the whole conversion. The returned string is marshaled
    /// back to native code as the callback's result.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback once, when the outer static constructor creates the first
    /// instance.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ObjectsModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code arrives as evviria.common.ErrorCode, so native code must pass a value of that
    /// enum's underlying integer type.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_ObjectsModule")]
    public static extern void PDFExceptionRegisterCallback_ObjectsModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// This helper does not call Retrieve first. If an earlier exception is still waiting on this
    /// thread, Set throws its ApplicationException here rather than chaining the two.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_ObjectsModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// Native code passes a pointer and a length counted in bytes, not in characters.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_ObjectsModule")]
    public static extern void SWIGRegisterUniStringCallback_ObjectsModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies the bytes into a managed array, then decodes them as little-endian UTF-16 with
    /// Encoding.Unicode. For example, 6 bytes give 3 characters. A negative length makes the array
    /// allocation throw OverflowException. The native buffer is only read; this method does not
    /// free it.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_ObjectsModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields only give the static constructor a place to store its instances. Creating the
  /// instances runs each helper's static constructor, and that is what performs the registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static ObjectsModulePINVOKE() {
    // The order here sets the registration order: standard exception callbacks, then the string
    // callback, then the PDF exception callback, then the wide-string callback.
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
    /// Sequential layout keeps the fields in declared order, so the int length comes before the
    /// pointer, matching the native struct. On 64-bit platforms the usual C alignment may put
    /// padding between them.
    /// </summary>
    public int length;
    public IntPtr value;
  }

  /// <summary>
  /// Each SWIGUpcast entry takes and returns a raw IntPtr, not a HandleRef, so this call keeps no
  /// managed object alive. The caller must keep the owner of the pointer passed in alive on its
  /// own.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_SWIGUpcast")]
  public static extern IntPtr PDFArray_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Create functions return the address of a native object as a bare IntPtr. A null native pointer
  /// arrives as IntPtr.Zero.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_Create")]
  public static extern IntPtr PDFArray_Create();

  /// <summary>
  /// A HandleRef pairs a native pointer with the managed object that owns it. The marshaler passes
  /// only the pointer and keeps that object reachable until the call returns, so its finalizer
  /// cannot free the native object mid-call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_CreateFromMatrix")]
  public static extern IntPtr PDFArray_CreateFromMatrix(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_CreateFromRect")]
  public static extern IntPtr PDFArray_CreateFromRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_GetElementCount")]
  public static extern int PDFArray_GetElementCount(HandleRef jarg1);

  /// <summary>
  /// This side does no range check; the index is passed to native code as given.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_GetElement")]
  public static extern IntPtr PDFArray_GetElement(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddElement")]
  public static extern void PDFArray_AddElement(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool without MarshalAs travels as a 4-byte Win32 BOOL, where any nonzero value reads as
  /// true. The same holds for every bool argument and return value below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddBoolean")]
  public static extern void PDFArray_AddBoolean(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddDateTime")]
  public static extern void PDFArray_AddDateTime(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddFloat")]
  public static extern void PDFArray_AddFloat(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddInteger")]
  public static extern void PDFArray_AddInteger(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddMatrix")]
  public static extern void PDFArray_AddMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddRect")]
  public static extern void PDFArray_AddRect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// With no CharSet given, string arguments are marshaled as narrow CharSet.Ansi text. Each is
  /// copied into a temporary native buffer that is freed when the call returns, and the same
  /// applies to every string argument in this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddName")]
  public static extern void PDFArray_AddName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddString")]
  public static extern void PDFArray_AddString(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_InsertAt")]
  public static extern void PDFArray_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_SetAt")]
  public static extern void PDFArray_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_RemoveAt")]
  public static extern void PDFArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFArray_AddReference")]
  public static extern void PDFArray_AddReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SWIGUpcast")]
  public static extern IntPtr PDFDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_Create")]
  public static extern IntPtr PDFDictionary_Create();

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_HasKey")]
  public static extern bool PDFDictionary_HasKey(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_GetElement")]
  public static extern IntPtr PDFDictionary_GetElement(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Positions are 64-bit long values. The long returned here has the same type as the position
  /// that GetKey and GetValue take.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_MoveNext")]
  public static extern long PDFDictionary_MoveNext(HandleRef jarg1, long jarg2);

  /// <summary>
  /// A string return is copied into a managed string, and the marshaler then frees the native
  /// buffer with CoTaskMemFree. Native code must therefore allocate that buffer so CoTaskMemFree
  /// can release it. The same holds for each string-returning entry point below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_GetKey")]
  public static extern string PDFDictionary_GetKey(HandleRef jarg1, long jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_GetValue")]
  public static extern IntPtr PDFDictionary_GetValue(HandleRef jarg1, long jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAt")]
  public static extern void PDFDictionary_SetAt(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtReference")]
  public static extern void PDFDictionary_SetAtReference(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtBoolean")]
  public static extern void PDFDictionary_SetAtBoolean(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtDateTime")]
  public static extern void PDFDictionary_SetAtDateTime(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtFloat")]
  public static extern void PDFDictionary_SetAtFloat(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtInteger")]
  public static extern void PDFDictionary_SetAtInteger(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtMatrix")]
  public static extern void PDFDictionary_SetAtMatrix(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtRect")]
  public static extern void PDFDictionary_SetAtRect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtName")]
  public static extern void PDFDictionary_SetAtName(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_SetAtString")]
  public static extern void PDFDictionary_SetAtString(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionary_RemoveAt")]
  public static extern void PDFDictionary_RemoveAt(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_SWIGUpcast")]
  public static extern IntPtr PDFDictionaryArray_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The __SWIG_n suffixes give each native overload its own exported name. The caller picks an
  /// overload by choosing the entry point, not by argument types.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDictionaryArray__SWIG_0")]
  public static extern IntPtr new_PDFDictionaryArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFDictionaryArray__SWIG_1")]
  public static extern IntPtr new_PDFDictionaryArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_GetSize")]
  public static extern int PDFDictionaryArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_GetUpperBound")]
  public static extern int PDFDictionaryArray_GetUpperBound(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_SetSize")]
  public static extern bool PDFDictionaryArray_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_RemoveAll")]
  public static extern void PDFDictionaryArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_GetAt")]
  public static extern IntPtr PDFDictionaryArray_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_SetAt")]
  public static extern bool PDFDictionaryArray_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_SetAtGrow")]
  public static extern bool PDFDictionaryArray_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_Add")]
  public static extern bool PDFDictionaryArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_InsertAt__SWIG_0")]
  public static extern bool PDFDictionaryArray_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_RemoveAt")]
  public static extern bool PDFDictionaryArray_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_InsertAt__SWIG_1")]
  public static extern bool PDFDictionaryArray_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFDictionaryArray_Find")]
  public static extern int PDFDictionaryArray_Find(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_SWIGUpcast")]
  public static extern IntPtr PDFNameTree_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFNameTree__SWIG_0")]
  public static extern IntPtr new_PDFNameTree__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFNameTree__SWIG_1")]
  public static extern IntPtr new_PDFNameTree__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFNameTree__SWIG_2")]
  public static extern IntPtr new_PDFNameTree__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_IsEmpty")]
  public static extern bool PDFNameTree_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_GetType")]
  public static extern int PDFNameTree_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_HasName")]
  public static extern bool PDFNameTree_HasName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_GetCount")]
  public static extern int PDFNameTree_GetCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_GetName")]
  public static extern string PDFNameTree_GetName(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_GetObj")]
  public static extern IntPtr PDFNameTree_GetObj(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_SetObj")]
  public static extern bool PDFNameTree_SetObj(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_Rename")]
  public static extern bool PDFNameTree_Rename(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_Add")]
  public static extern bool PDFNameTree_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_RemoveObj")]
  public static extern bool PDFNameTree_RemoveObj(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNameTree_RemoveAllObjs")]
  public static extern bool PDFNameTree_RemoveAllObjs(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_SWIGUpcast")]
  public static extern IntPtr PDFNumberTree_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFNumberTree__SWIG_0")]
  public static extern IntPtr new_PDFNumberTree__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFNumberTree__SWIG_1")]
  public static extern IntPtr new_PDFNumberTree__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFNumberTree__SWIG_2")]
  public static extern IntPtr new_PDFNumberTree__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_IsEmpty")]
  public static extern bool PDFNumberTree_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_GetType")]
  public static extern int PDFNumberTree_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_HasNumber")]
  public static extern bool PDFNumberTree_HasNumber(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_GetObj")]
  public static extern IntPtr PDFNumberTree_GetObj(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_SetObj")]
  public static extern bool PDFNumberTree_SetObj(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_RemoveObj")]
  public static extern bool PDFNumberTree_RemoveObj(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFNumberTree_RemoveAllObjs")]
  public static extern bool PDFNumberTree_RemoveAllObjs(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PDFObject")]
  public static extern void delete_PDFObject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromBoolean")]
  public static extern IntPtr PDFObject_CreateFromBoolean(bool jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromFloat")]
  public static extern IntPtr PDFObject_CreateFromFloat(float jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromInteger")]
  public static extern IntPtr PDFObject_CreateFromInteger(int jarg1);

  /// <summary>
  /// The two CreateFromString entry points differ only by a trailing int argument, and both send
  /// the text as narrow native text.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromString__SWIG_0")]
  public static extern IntPtr PDFObject_CreateFromString__SWIG_0(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromString__SWIG_1")]
  public static extern IntPtr PDFObject_CreateFromString__SWIG_1(string jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromNameW")]
  public static extern IntPtr PDFObject_CreateFromNameW(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromName")]
  public static extern IntPtr PDFObject_CreateFromName(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateFromDateTime")]
  public static extern IntPtr PDFObject_CreateFromDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CreateReference")]
  public static extern IntPtr PDFObject_CreateReference(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_Release")]
  public static extern void PDFObject_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_CloneObject")]
  public static extern IntPtr PDFObject_CloneObject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_DeepCloneObject")]
  public static extern IntPtr PDFObject_DeepCloneObject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_IsIdentical")]
  public static extern bool PDFObject_IsIdentical(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetType")]
  public static extern int PDFObject_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetObjNum")]
  public static extern int PDFObject_GetObjNum(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetInteger")]
  public static extern int PDFObject_GetInteger(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetFloat")]
  public static extern float PDFObject_GetFloat(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetBoolean")]
  public static extern bool PDFObject_GetBoolean(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetMatrix")]
  public static extern IntPtr PDFObject_GetMatrix(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetRect")]
  public static extern IntPtr PDFObject_GetRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetDirectObject")]
  public static extern IntPtr PDFObject_GetDirectObject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetDateTime")]
  public static extern IntPtr PDFObject_GetDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetName")]
  public static extern string PDFObject_GetName(HandleRef jarg1);

  /// <summary>
  /// Unlike GetName and GetWideString, this returns an IntPtr rather than a string, so no automatic
  /// copy or free takes place. The caller works with the native memory behind the pointer directly.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetString")]
  public static extern IntPtr PDFObject_GetString(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetWideString")]
  public static extern string PDFObject_GetWideString(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetArray")]
  public static extern IntPtr PDFObject_GetArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetDict")]
  public static extern IntPtr PDFObject_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFObject_GetStream")]
  public static extern IntPtr PDFObject_GetStream(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_SWIGUpcast")]
  public static extern IntPtr PDFStream_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_Create")]
  public static extern IntPtr PDFStream_Create(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_GetDictionary")]
  public static extern IntPtr PDFStream_GetDictionary(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_GetStreamFilter")]
  public static extern int PDFStream_GetStreamFilter(HandleRef jarg1);

  /// <summary>
  /// The size comes back as an int, while GetData and SetData take their size as a uint, so the
  /// value must be converted when passed from one to the other.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_GetDataSize")]
  public static extern int PDFStream_GetDataSize(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The IntPtr buffer goes through as a bare address with no marshaling. It must be unmanaged
  /// memory, or pinned managed memory, that stays in place for the whole call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_GetData")]
  public static extern bool PDFStream_GetData(HandleRef jarg1, bool jarg2, uint jarg3, IntPtr jarg4);

  /// <summary>
  /// The same rule applies to the source buffer here: the marshaler passes the address and does not
  /// copy anything behind it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_SetData")]
  public static extern void PDFStream_SetData(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_ImportData")]
  public static extern void PDFStream_ImportData(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStream_ExportData")]
  public static extern IntPtr PDFStream_ExportData(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStructTree_SWIGUpcast")]
  public static extern IntPtr PDFStructTree_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Both overloads take a single HandleRef and are told apart only by entry point name.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PDFStructTree__SWIG_0")]
  public static extern IntPtr new_PDFStructTree__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PDFStructTree__SWIG_1")]
  public static extern IntPtr new_PDFStructTree__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStructTree_IsEmpty")]
  public static extern bool PDFStructTree_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStructTree_GetChildCount")]
  public static extern int PDFStructTree_GetChildCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PDFStructTree_GetChild")]
  public static extern IntPtr PDFStructTree_GetChild(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_SWIGUpcast")]
  public static extern IntPtr StructElement_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructElement__SWIG_0")]
  public static extern IntPtr new_StructElement__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StructElement__SWIG_1")]
  public static extern IntPtr new_StructElement__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructElement__SWIG_2")]
  public static extern IntPtr new_StructElement__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_GetStructureTypeName")]
  public static extern string StructElement_GetStructureTypeName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_GetChildCount")]
  public static extern int StructElement_GetChildCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_GetChild")]
  public static extern IntPtr StructElement_GetChild(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_HasElementInfo")]
  public static extern bool StructElement_HasElementInfo(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_GetElementInfo")]
  public static extern string StructElement_GetElementInfo(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StructElement_GetParentElement")]
  public static extern IntPtr StructElement_GetParentElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructMarkedContent_SWIGUpcast")]
  public static extern IntPtr StructMarkedContent_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructMarkedContent__SWIG_0")]
  public static extern IntPtr new_StructMarkedContent__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StructMarkedContent__SWIG_1")]
  public static extern IntPtr new_StructMarkedContent__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructMarkedContent__SWIG_2")]
  public static extern IntPtr new_StructMarkedContent__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructMarkedContent_GetParentElement")]
  public static extern IntPtr StructMarkedContent_GetParentElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructMarkedContent_GetMCID")]
  public static extern int StructMarkedContent_GetMCID(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructMarkedContent_GetStmDict")]
  public static extern IntPtr StructMarkedContent_GetStmDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructMarkedContent_GetStmOwnerDict")]
  public static extern IntPtr StructMarkedContent_GetStmOwnerDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructObjectContent_SWIGUpcast")]
  public static extern IntPtr StructObjectContent_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructObjectContent__SWIG_0")]
  public static extern IntPtr new_StructObjectContent__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StructObjectContent__SWIG_1")]
  public static extern IntPtr new_StructObjectContent__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructObjectContent__SWIG_2")]
  public static extern IntPtr new_StructObjectContent__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructObjectContent_GetParentElement")]
  public static extern IntPtr StructObjectContent_GetParentElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructObjectContent_GetObjectType")]
  public static extern int StructObjectContent_GetObjectType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructObjectContent_GetDict")]
  public static extern IntPtr StructObjectContent_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructTreeEntity_SWIGUpcast")]
  public static extern IntPtr StructTreeEntity_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StructTreeEntity__SWIG_0")]
  public static extern IntPtr new_StructTreeEntity__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StructTreeEntity__SWIG_1")]
  public static extern IntPtr new_StructTreeEntity__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructTreeEntity_IsEmpty")]
  public static extern bool StructTreeEntity_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StructTreeEntity_GetType")]
  public static extern int StructTreeEntity_GetType(HandleRef jarg1);

  /// <summary>
  /// Like the other object-returning entry points, this returns a raw IntPtr. Wrapping it in a
  /// managed object is left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StructTreeEntity_GetPage")]
  public static extern IntPtr StructTreeEntity_GetPage(HandleRef jarg1);
}

}
