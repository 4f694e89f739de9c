/*
 * Declares the native entry points of the "fsdk" library used by the layer wrappers, and wires up
 * the callbacks through which that library hands strings and errors back to managed code. The
 * first time the outer class is touched, its static constructor creates one instance of each
 * nested helper. That runs each helper's static constructor, which registers the helper's
 * delegates with the native side. During a native call, an error callback builds a managed
 * exception and parks it in SWIGPendingException for the calling thread until it is retrieved. The
 * string callbacks turn native text into managed strings when native code asks for them.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the LayerModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class LayerModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Shape of the callbacks for error kinds that carry only a message; native code calls them
    /// through function pointers made from these delegates.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Argument error callbacks also carry the name of the offending parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so they stay reachable for as long as native code
    /// may keep function pointers to them; a collected delegate would leave such a pointer invalid.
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
    /// These three argument delegates are registered in a separate call from the eleven
    /// message-only delegates above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Delegates are matched to native slots by position, so the parameter order of this import
    /// must match the native registration function exactly.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_LayerModule")]
    public static extern void SWIGRegisterExceptionCallbacks_LayerModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_LayerModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_LayerModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each message-only handler first retrieves any exception already pending on this thread and
    /// uses it as the inner exception. Retrieve empties the slot, so Set finds it free and a chain
    /// of native errors is kept rather than rejected.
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
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// chaining works as in the handlers above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The ArgumentNullException constructor used here takes the parameter name first and gets no
    /// inner exception. Any earlier pending exception therefore survives only as text: "value is
    /// null" with a pending "read failed" becomes "value is null Inner Exception: read failed".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve also clears this thread's slot, which Set below requires.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same flattening of an earlier exception into the message as in the null case, with the
    /// parameter name again passed first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time this nested class is used, and hands all fourteen delegates to
    /// native code in two batches.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_LayerModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_LayerModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call waits for that same thread. The initializer applies only on the first thread,
    /// but other threads start with null by default anyway.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Not thread-static: counts pending exceptions across all threads and is changed only under
    /// the lock. Pending and Retrieve use it as a quick early exit.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is above zero and the calling thread's own slot is set. A
    /// count raised by another thread alone yields false.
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
    /// Precondition: the calling thread's slot must be empty. A second Set with no Retrieve in
    /// between throws at once, putting the missed exception's text in the message and the new one
    /// in as inner exception, instead of overwriting the first.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The lock guards only the shared counter; the slot itself belongs to one thread.
      lock(typeof(LayerModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending for this thread. Otherwise it returns the exception,
    /// empties the slot and lowers the shared count by one, so each exception is returned only
    /// once.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // Checks the shared count before reading this thread's slot.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(LayerModulePINVOKE)) {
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
    /// By the time the callback runs, the default marshaler has already turned the native text into
    /// a managed string.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_LayerModule")]
    public static extern void SWIGRegisterStringCallback_LayerModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged; the conversion is done by the marshaler, and the callback only
    /// lets native code obtain the managed string.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registration happens once, when this nested class is first used.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_LayerModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Engine errors carry an evviria.common.ErrorCode as well as a message and use their own
    /// callback, apart from the standard exception kinds.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_LayerModule")]
    public static extern void PDFExceptionRegisterCallback_LayerModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard handlers, this one does not retrieve an earlier pending exception to
    /// chain it. If one is still waiting on this thread, Set throws its ApplicationException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_LayerModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// The native side passes a pointer to raw bytes and a count in bytes, not in characters.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_LayerModule")]
    public static extern void SWIGRegisterUniStringCallback_LayerModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies buffer_length bytes out of native memory and decodes them as little-endian UTF-16.
    /// For example, 10 bytes give a 5-character string and a length of 0 gives an empty string. The
    /// pointer must reference at least that many readable bytes.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    /// <summary>
    /// Registration happens once, when this nested class is first used.
    /// </summary>
    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_LayerModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Creating an instance of each helper type is what forces its static constructor to run, and
  /// with it each callback registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static LayerModulePINVOKE() {
    // Registration order: standard exception callbacks, then the plain string callback, then the
    // engine exception callback, then the wide string callback.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// The upcast imports take and return raw IntPtr values rather than HandleRef, so nothing here
  /// keeps a managed owner alive during the call; the caller has to do that.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_SWIGUpcast")]
  public static extern IntPtr LayerContext_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native objects are passed as HandleRef, which keeps the managed wrapper from being collected
  /// until the call returns; object results come back as raw IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_LayerContext__SWIG_0")]
  public static extern IntPtr new_LayerContext__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerContext__SWIG_1")]
  public static extern IntPtr new_LayerContext__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Bool results and parameters use the default bool marshaling, which is a 4-byte integer on the
  /// native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_IsEmpty")]
  public static extern bool LayerContext_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_GetDocument")]
  public static extern IntPtr LayerContext_GetDocument(HandleRef jarg1);

  /// <summary>
  /// The usage type crosses the boundary as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_GetUsageType")]
  public static extern int LayerContext_GetUsageType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_Reset")]
  public static extern bool LayerContext_Reset(HandleRef jarg1);

  /// <summary>
  /// CopyStates and MergeStates both take two context handles and report their outcome as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_CopyStates")]
  public static extern bool LayerContext_CopyStates(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_MergeStates")]
  public static extern bool LayerContext_MergeStates(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsVisible and SetVisible take a node handle as their second argument, and SetVisible takes the
  /// new state as a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_IsVisible")]
  public static extern bool LayerContext_IsVisible(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerContext_SetVisible")]
  public static extern bool LayerContext_SetVisible(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SWIGUpcast")]
  public static extern IntPtr LayerNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerNode")]
  public static extern IntPtr new_LayerNode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_IsEmpty")]
  public static extern bool LayerNode_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Child count and child indexes are int here, while LayerNodeArray below uses uint.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetChildrenCount")]
  public static extern int LayerNode_GetChildrenCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetChild")]
  public static extern IntPtr LayerNode_GetChild(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_RemoveChild")]
  public static extern bool LayerNode_RemoveChild(HandleRef jarg1, int jarg2);

  /// <summary>
  /// MoveTo takes a second handle and an int position.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_MoveTo")]
  public static extern bool LayerNode_MoveTo(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// String parameters use the default DllImport string marshaling, since no CharSet is given.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_AddChild")]
  public static extern IntPtr LayerNode_AddChild(HandleRef jarg1, int jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// The marshaler converts the returned native text into a managed string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetName")]
  public static extern string LayerNode_GetName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_IsLocked")]
  public static extern bool LayerNode_IsLocked(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_HasLayer")]
  public static extern bool LayerNode_HasLayer(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_HasIntent")]
  public static extern bool LayerNode_HasIntent(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_IsInPage")]
  public static extern bool LayerNode_IsInPage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// View and export usage cross as int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetViewUsage")]
  public static extern int LayerNode_GetViewUsage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetExportUsage")]
  public static extern int LayerNode_GetExportUsage(HandleRef jarg1);

  /// <summary>
  /// Print and zoom usage come back as pointers to native data objects rather than as int like view
  /// and export usage.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetPrintUsage")]
  public static extern IntPtr LayerNode_GetPrintUsage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetZoomUsage")]
  public static extern IntPtr LayerNode_GetZoomUsage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SetName")]
  public static extern bool LayerNode_SetName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SetDefaultVisible")]
  public static extern bool LayerNode_SetDefaultVisible(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SetViewUsage")]
  public static extern bool LayerNode_SetViewUsage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SetExportUsage")]
  public static extern bool LayerNode_SetExportUsage(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Print and zoom usage are passed in as native data object handles, mirroring their getters.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SetPrintUsage")]
  public static extern bool LayerNode_SetPrintUsage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_SetZoomUsage")]
  public static extern bool LayerNode_SetZoomUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second handle and returns a raw pointer for the result.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetGraphicsObjects")]
  public static extern IntPtr LayerNode_GetGraphicsObjects(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds a graphics object using two handles besides the node's own.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_AddGraphicsObject")]
  public static extern bool LayerNode_AddGraphicsObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_RemoveGraphicsObject")]
  public static extern bool LayerNode_RemoveGraphicsObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_RemoveUsage")]
  public static extern bool LayerNode_RemoveUsage(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetDict")]
  public static extern IntPtr LayerNode_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNode_GetAnnots")]
  public static extern IntPtr LayerNode_GetAnnots(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_LayerNodeArray")]
  public static extern void delete_LayerNodeArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerNodeArray__SWIG_0")]
  public static extern IntPtr new_LayerNodeArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerNodeArray__SWIG_1")]
  public static extern IntPtr new_LayerNodeArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size and index are uint, so a negative int index cast to uint wraps: -1 arrives as 4294967295.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNodeArray_GetSize")]
  public static extern uint LayerNodeArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNodeArray_GetAt")]
  public static extern IntPtr LayerNodeArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNodeArray_Add")]
  public static extern void LayerNodeArray_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RemoveAt and InsertAt also take uint indexes.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerNodeArray_RemoveAt")]
  public static extern void LayerNodeArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNodeArray_InsertAt")]
  public static extern void LayerNodeArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LayerNodeArray_RemoveAll")]
  public static extern void LayerNodeArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_LayerPrintData")]
  public static extern void delete_LayerPrintData(HandleRef jarg1);

  /// <summary>
  /// Takes a subtype string and a print state int, the same pair that the subtype and print_state
  /// accessors below read and write one at a time.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_LayerPrintData__SWIG_0")]
  public static extern IntPtr new_LayerPrintData__SWIG_0(string jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerPrintData__SWIG_1")]
  public static extern IntPtr new_LayerPrintData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerPrintData__SWIG_2")]
  public static extern IntPtr new_LayerPrintData__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the same string and int pair as the two-argument constructor.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerPrintData_Set")]
  public static extern void LayerPrintData_Set(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LayerPrintData_subtype_set")]
  public static extern void LayerPrintData_subtype_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerPrintData_subtype_get")]
  public static extern string LayerPrintData_subtype_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerPrintData_print_state_set")]
  public static extern void LayerPrintData_print_state_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The print state comes back as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerPrintData_print_state_get")]
  public static extern int LayerPrintData_print_state_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_SWIGUpcast")]
  public static extern IntPtr LayerTree_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerTree__SWIG_0")]
  public static extern IntPtr new_LayerTree__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerTree__SWIG_1")]
  public static extern IntPtr new_LayerTree__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_IsEmpty")]
  public static extern bool LayerTree_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The base state is passed as a plain int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_SetBaseState")]
  public static extern bool LayerTree_SetBaseState(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_GetRootNode")]
  public static extern IntPtr LayerTree_GetRootNode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_GetDict")]
  public static extern IntPtr LayerTree_GetDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_GetOCGs")]
  public static extern IntPtr LayerTree_GetOCGs(HandleRef jarg1);

  /// <summary>
  /// The page index is passed as int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerTree_GetOCGsByPageIndex")]
  public static extern IntPtr LayerTree_GetOCGsByPageIndex(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_LayerZoomData")]
  public static extern void delete_LayerZoomData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerZoomData__SWIG_0")]
  public static extern IntPtr new_LayerZoomData__SWIG_0();

  /// <summary>
  /// Takes two floats, the same kind of pair that LayerZoomData_Set takes.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_LayerZoomData__SWIG_1")]
  public static extern IntPtr new_LayerZoomData__SWIG_1(float jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_LayerZoomData__SWIG_2")]
  public static extern IntPtr new_LayerZoomData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerZoomData_Set")]
  public static extern void LayerZoomData_Set(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Each factor also has its own setter and getter, so one can change without touching the other.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LayerZoomData_min_factor_set")]
  public static extern void LayerZoomData_min_factor_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerZoomData_min_factor_get")]
  public static extern float LayerZoomData_min_factor_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LayerZoomData_max_factor_set")]
  public static extern void LayerZoomData_max_factor_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LayerZoomData_max_factor_get")]
  public static extern float LayerZoomData_max_factor_get(HandleRef jarg1);
}

}
