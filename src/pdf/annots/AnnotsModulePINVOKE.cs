/*
 * Declares the managed side of the native "fsdk" library for the annotation module: many static
 * extern entry points, plus nested helpers that native code calls back into. Before any entry
 * point runs, the static constructor creates one instance of each of four helpers. Creating them
 * runs each helper's own static constructor, which hands native code its delegates: eleven for
 * standard exception kinds, three for argument exceptions, one for engine errors carrying an error
 * code, and one each for narrow and UTF-16 strings. When native code reports an error, the
 * matching delegate builds a managed exception and parks it in SWIGPendingException, a per-thread
 * slot backed by a counter shared by all threads. Objects go into native calls as HandleRef
 * arguments and come back as raw IntPtr values.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the AnnotsModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class AnnotsModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Native code calls this signature with only a message. Every standard kind except the three
    /// argument kinds shares it, so one delegate type serves eleven different handlers.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Adds the parameter name as a second string. The three argument-exception kinds use it so the
    /// managed exception can name the parameter that native code complained about.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field so it stays reachable for as long as the type does.
    /// Native code holds only the function pointer, and a collected delegate would leave that
    /// pointer dangling. Static field initializers run before the static constructor body, so all
    /// fourteen fields are already set when registration happens.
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
    /// The three argument delegates go through a separate registration call. Their order there
    /// (argument, null, out of range) must match that call's parameter order, independently of the
    /// eleven above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Native code receives eleven function pointers purely by position. All eleven share one
    /// delegate type, so swapping two arguments here compiles cleanly but makes native errors
    /// surface as the wrong managed exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_AnnotsModule")]
    public static extern void SWIGRegisterExceptionCallbacks_AnnotsModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The EntryPoint string, not the managed method name, selects the export. That is why this
    /// method's name can order its words differently from the export it binds to.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_AnnotsModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_AnnotsModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler first calls Retrieve, which takes and clears any exception already parked on
    /// this thread, then makes it the inner exception of the new one. That clearing is what keeps
    /// Set from reaching its already-pending check when native code reports several errors in a
    /// row. Example: an IOException is parked, then an application error arrives; one
    /// ApplicationException is left pending, and its InnerException is that IOException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same chaining pattern as the application handler. When nothing is parked, Retrieve returns
    /// null and the new exception simply has no inner exception.
    /// </summary>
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
    /// IOException is written with its full namespace because only System is imported in this file.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This NullReferenceException is built from a message that native code reports, not raised by
    /// the runtime for a managed null dereference. Callers catching the type see both cases alike.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The exception object is constructed whenever native code reports this kind, whatever the
    /// state of the managed heap.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// SystemException fills the last of the eleven slots in the registration call at the end of
    /// this class.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Among the three argument kinds, only ArgumentException has a constructor that takes message,
    /// parameter name and inner exception together. So it alone keeps the earlier exception as a
    /// real inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Here the earlier exception survives only as text. With message "x is null" and a parked
    /// exception whose Message is "disk error", the stored message becomes "x is null Inner
    /// Exception: disk error". The earlier exception object is not kept.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // ArgumentNullException's constructor takes the parameter name first and the message second,
      // the reverse of this callback's own parameter order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Mirrors the null-argument handler: any earlier exception is appended to the message as text,
    /// since the constructor used accepts no inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The constructor used takes only a parameter name and a message, so no actual out-of-range
      // value is carried on the managed exception.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is touched, which the outer static constructor
    /// forces by creating an instance. It registers the plain handlers before the argument
    /// handlers. If either export cannot be found, the failure surfaces as a
    /// TypeInitializationException.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_AnnotsModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_AnnotsModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception parked by a callback is visible
    /// only to Retrieve on that same thread. This works only if native code invokes the callback on
    /// the thread that made the failing P/Invoke call. The = null initializer runs on just one
    /// thread, but null is every thread's default anyway.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Unlike the slot above, this counter is shared by all threads and counts parked exceptions
    /// across all of them. Reading it gives Pending and Retrieve a quick test that skips the
    /// per-thread slot when nothing is parked anywhere.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is positive and this thread's own slot is filled. Example:
    /// thread A parks one exception; on thread B the count reads 1 but B's slot is null, so B sees
    /// false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The count is read here without the lock, so it serves only as a hint; the slot check
        // that follows decides the answer.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Refuses to overwrite. If this thread already holds an exception, Set throws an
    /// ApplicationException whose message includes the held exception's ToString text and whose
    /// inner exception is the new one. Neither is stored, the count is unchanged, and the earlier
    /// exception stays parked.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot needs no lock because only this thread can see it. The counter is shared, though,
      // so increments from different threads are serialized on the module type's lock object to
      // keep any update from being lost.
      lock(typeof(AnnotsModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's parked exception and empties the slot, so a second call returns
    /// null. When nothing is parked here, or the shared count is zero, it returns null and changes
    /// nothing.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // Pairs with the increment in Set. A thread decrements only after finding its own slot
          // filled, so each parked exception is counted down exactly once and the count cannot
          // drop below the number of filled slots.
          lock(typeof(AnnotsModulePINVOKE)) {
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
    /// Native code passes a narrow string in and receives a managed string back; the default
    /// marshaler converts the text in both directions.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code keeps
    /// only the function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_AnnotsModule")]
    public static extern void SWIGRegisterStringCallback_AnnotsModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Identity function. By the time it runs, the marshaler has already turned the native char
    /// pointer into a managed string, so returning the parameter is all the conversion needed. A
    /// null pointer arrives as null and is returned as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, the first time this helper type is touched through the outer
    /// class's static constructor.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_AnnotsModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The engine sends its own error code with the message, so these failures reach managed code
    /// as evviria.PDFException instead of one of the standard exception types.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    /// <summary>
    /// Kept in a static field, as native code retains the function pointer for as long as it may
    /// report errors.
    /// </summary>
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_AnnotsModule")]
    public static extern void PDFExceptionRegisterCallback_AnnotsModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard handlers, this one does not call Retrieve first. If an exception is
    /// already parked on this thread, Set throws its ApplicationException from inside this
    /// callback, and the PDFException is never stored.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    /// <summary>
    /// Binds this module's export, so this handler covers errors reported through the annotation
    /// module's callbacks.
    /// </summary>
    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_AnnotsModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length counts bytes, not characters, and message points at native memory that the
    /// callback only reads.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_AnnotsModule")]
    public static extern void SWIGRegisterUniStringCallback_AnnotsModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies the bytes into a managed array before decoding, so the result does not depend on the
    /// native buffer after the callback returns. Example: a buffer_length of 10 yields five UTF-16
    /// code units. A length of 0 with a valid pointer yields an empty string, and a negative length
    /// makes the array allocation throw OverflowException.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      // Encoding.Unicode decodes UTF-16 in little-endian byte order, so the native buffer must use
      // that order for the text to come out right.
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    /// <summary>
    /// Registration happens once, when this helper is first instantiated by the outer static
    /// constructor.
    /// </summary>
    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_AnnotsModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields are only ever assigned. The helper classes have no instance state; creating each
  /// instance is what forces its static constructor, and so its registration, to run.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static AnnotsModulePINVOKE() {
    // Order: standard exception handlers first, then the narrow-string callback, the engine-error
    // callback and the wide-string callback. Each registration is one call into the native
    // library. A missing export fails here and leaves the whole type unusable, so every later use
    // throws TypeInitializationException.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Takes and returns a raw IntPtr instead of a HandleRef, so no managed object is kept alive
  /// during the call. The caller must keep the object whose address it passes alive by other means.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SWIGUpcast")]
  public static extern IntPtr PolyLine_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Overloads of one native constructor become separate exports with numeric suffixes, because C
  /// exports cannot share a name. Here __SWIG_0 takes no arguments.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PolyLine__SWIG_0")]
  public static extern IntPtr new_PolyLine__SWIG_0();

  /// <summary>
  /// This form takes one existing native object. The HandleRef keeps that object's wrapper from
  /// being collected until the native call returns, which a bare IntPtr would not do.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PolyLine__SWIG_1")]
  public static extern IntPtr new_PolyLine__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Colors cross as plain 32-bit ints in both directions; nothing at this layer checks or converts
  /// them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetStyleFillColor")]
  public static extern int PolyLine_GetStyleFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetStyleFillColor")]
  public static extern void PolyLine_SetStyleFillColor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the vertices as a raw native pointer. Nothing in this declaration records who owns the
  /// memory it points to or who frees it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetVertexes")]
  public static extern IntPtr PolyLine_GetVertexes(HandleRef jarg1);

  /// <summary>
  /// The vertex collection goes in by HandleRef, like every native object argument in this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetVertexes")]
  public static extern void PolyLine_SetVertexes(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line-ending styles cross as int, so an enum value must be cast, and any int, in range or not,
  /// reaches native code unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetLineStartStyle")]
  public static extern int PolyLine_GetLineStartStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetLineStartStyle")]
  public static extern void PolyLine_SetLineStartStyle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetLineEndStyle")]
  public static extern int PolyLine_GetLineEndStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetLineEndStyle")]
  public static extern void PolyLine_SetLineEndStyle(HandleRef jarg1, int jarg2);

  /// <summary>
  /// string arguments use DllImport's default CharSet, which is Ansi, so the text crosses as a
  /// narrow, null-terminated char array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetMeasureRatio")]
  public static extern void PolyLine_SetMeasureRatio(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string return is copied into a new managed string. With default marshaling, the runtime then
  /// frees the returned native buffer, treating it as memory allocated with CoTaskMemAlloc.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetMeasureRatio")]
  public static extern string PolyLine_GetMeasureRatio(HandleRef jarg1);

  /// <summary>
  /// Declared with exactly the same managed signature as GetMeasureRatio, so at this layer the two
  /// differ only in the export they bind to. Both return through the same default narrow-string
  /// marshaling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetMeasureRatioW")]
  public static extern string PolyLine_GetMeasureRatioW(HandleRef jarg1);

  /// <summary>
  /// Takes an int alongside the unit text. GetMeasureUnit, GetMeasureUnitW and both
  /// conversion-factor entry points take an int in the same position after the handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetMeasureUnit")]
  public static extern void PolyLine_SetMeasureUnit(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetMeasureUnit")]
  public static extern string PolyLine_GetMeasureUnit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetMeasureUnitW")]
  public static extern string PolyLine_GetMeasureUnitW(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The factor crosses as a 32-bit float, about seven significant decimal digits, so a double must
  /// be narrowed before the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_SetMeasureConversionFactor")]
  public static extern void PolyLine_SetMeasureConversionFactor(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PolyLine_GetMeasureConversionFactor")]
  public static extern float PolyLine_GetMeasureConversionFactor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The upcast entry points cover the annotation types from PolyLine through Widget. Value types
  /// such as QuadPoints, BorderInfo or ShadingColor have none.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Popup_SWIGUpcast")]
  public static extern IntPtr Popup_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Popup__SWIG_0")]
  public static extern IntPtr new_Popup__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Popup__SWIG_1")]
  public static extern IntPtr new_Popup__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// bool uses the default marshaling, a 4-byte Win32 BOOL, so the native side must pass a 32-bit
  /// value in which zero means false.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Popup_GetOpenStatus")]
  public static extern bool Popup_GetOpenStatus(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Popup_SetOpenStatus")]
  public static extern void Popup_SetOpenStatus(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns the parent as a raw pointer, with no HandleRef tying its lifetime to any managed
  /// object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Popup_GetParent")]
  public static extern IntPtr Popup_GetParent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PSInk_SWIGUpcast")]
  public static extern IntPtr PSInk_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PSInk__SWIG_0")]
  public static extern IntPtr new_PSInk__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PSInk__SWIG_1")]
  public static extern IntPtr new_PSInk__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// delete_ exports appear only for types without an upcast export: QuadPoints, RichTextStyle,
  /// BorderInfo, DefaultAppearance, IconFit, IconProviderCallback, ShadingColor and the array
  /// types. The annotation types have an upcast export and no delete_ entry of their own.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_QuadPoints")]
  public static extern void delete_QuadPoints(HandleRef jarg1);

  /// <summary>
  /// Each of the four point fields has its own set/get pair. The setter takes the point by
  /// HandleRef; the getter returns a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_first_set")]
  public static extern void QuadPoints_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_first_get")]
  public static extern IntPtr QuadPoints_first_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_second_set")]
  public static extern void QuadPoints_second_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_second_get")]
  public static extern IntPtr QuadPoints_second_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_third_set")]
  public static extern void QuadPoints_third_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_third_get")]
  public static extern IntPtr QuadPoints_third_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_fourth_set")]
  public static extern void QuadPoints_fourth_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_fourth_get")]
  public static extern IntPtr QuadPoints_fourth_get(HandleRef jarg1);

  /// <summary>
  /// The four-point form takes four handles. __SWIG_1 takes none, and __SWIG_2 takes a single
  /// existing object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_QuadPoints__SWIG_0")]
  public static extern IntPtr new_QuadPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_QuadPoints__SWIG_1")]
  public static extern IntPtr new_QuadPoints__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_QuadPoints__SWIG_2")]
  public static extern IntPtr new_QuadPoints__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes five handles, one more than the four-point constructor, because the leading handle
  /// names the QuadPoints being changed.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_QuadPoints_Set")]
  public static extern void QuadPoints_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_delete_QuadPointsArray")]
  public static extern void delete_QuadPointsArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_QuadPointsArray__SWIG_0")]
  public static extern IntPtr new_QuadPointsArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_QuadPointsArray__SWIG_1")]
  public static extern IntPtr new_QuadPointsArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sizes and indices of the array types are uint. A negative C# int must be cast and wraps to a
  /// large value: -1 becomes 4294967295. Any range check happens on the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_QuadPointsArray_GetSize")]
  public static extern uint QuadPointsArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// GetAt hands back the element as a raw pointer. Removing or clearing elements later goes
  /// through the same array handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_QuadPointsArray_GetAt")]
  public static extern IntPtr QuadPointsArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPointsArray_Add")]
  public static extern void QuadPointsArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPointsArray_RemoveAt")]
  public static extern void QuadPointsArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// InsertAt puts the uint position before the element handle, after the array's own handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_QuadPointsArray_InsertAt")]
  public static extern void QuadPointsArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_QuadPointsArray_RemoveAll")]
  public static extern void QuadPointsArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_SWIGUpcast")]
  public static extern IntPtr Redact_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Redact__SWIG_0")]
  public static extern IntPtr new_Redact__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Redact__SWIG_1")]
  public static extern IntPtr new_Redact__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Redact shares this quad-point shape with Link and TextMarkup: the getter returns a raw
  /// pointer, and the setter takes a HandleRef to the whole array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Redact_GetQuadPoints")]
  public static extern IntPtr Redact_GetQuadPoints(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_SetQuadPoints")]
  public static extern void Redact_SetQuadPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_GetFillColor")]
  public static extern int Redact_GetFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_SetFillColor")]
  public static extern void Redact_SetFillColor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The apply fill color has its own get/set pair, separate from the fill color above. Both cross
  /// as int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Redact_GetApplyFillColor")]
  public static extern int Redact_GetApplyFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_SetApplyFillColor")]
  public static extern void Redact_SetApplyFillColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_GetOverlayText")]
  public static extern string Redact_GetOverlayText(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_SetOverlayText")]
  public static extern void Redact_SetOverlayText(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_IsOverlayTextRepeated")]
  public static extern bool Redact_IsOverlayTextRepeated(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_EnableRepeatOverlayText")]
  public static extern void Redact_EnableRepeatOverlayText(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_GetOverlayTextAlignment")]
  public static extern int Redact_GetOverlayTextAlignment(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_SetOverlayTextAlignment")]
  public static extern void Redact_SetOverlayTextAlignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// EnableAutoFontSize takes only the handle. The other Enable entries in this class (repeat
  /// overlay text, Bezier use, caption) each take a bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Redact_EnableAutoFontSize")]
  public static extern void Redact_EnableAutoFontSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Redact_GetDefaultAppearance")]
  public static extern IntPtr Redact_GetDefaultAppearance(HandleRef jarg1);

  /// <summary>
  /// Unlike the other Redact setters, SetDefaultAppearance returns a BOOL, as does FreeText's
  /// matching setter.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Redact_SetDefaultAppearance")]
  public static extern bool Redact_SetDefaultAppearance(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Apply takes only the handle and reports its outcome as a 4-byte BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Redact_Apply")]
  public static extern bool Redact_Apply(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_RichTextStyle")]
  public static extern void delete_RichTextStyle(HandleRef jarg1);

  /// <summary>
  /// Every RichTextStyle field has a set/get pair, and font is the only one passed as a native
  /// object instead of a number or flag.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_font_set")]
  public static extern void RichTextStyle_font_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_font_get")]
  public static extern IntPtr RichTextStyle_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_text_size_set")]
  public static extern void RichTextStyle_text_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_text_size_get")]
  public static extern float RichTextStyle_text_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_text_alignment_set")]
  public static extern void RichTextStyle_text_alignment_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_text_alignment_get")]
  public static extern int RichTextStyle_text_alignment_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_text_color_set")]
  public static extern void RichTextStyle_text_color_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_text_color_get")]
  public static extern int RichTextStyle_text_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_bold_set")]
  public static extern void RichTextStyle_is_bold_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_bold_get")]
  public static extern bool RichTextStyle_is_bold_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_italic_set")]
  public static extern void RichTextStyle_is_italic_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_italic_get")]
  public static extern bool RichTextStyle_is_italic_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_underline_set")]
  public static extern void RichTextStyle_is_underline_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_underline_get")]
  public static extern bool RichTextStyle_is_underline_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_strikethrough_set")]
  public static extern void RichTextStyle_is_strikethrough_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_is_strikethrough_get")]
  public static extern bool RichTextStyle_is_strikethrough_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_mark_style_set")]
  public static extern void RichTextStyle_mark_style_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_mark_style_get")]
  public static extern int RichTextStyle_mark_style_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_char_space_set")]
  public static extern void RichTextStyle_char_space_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_char_space_get")]
  public static extern float RichTextStyle_char_space_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_word_space_set")]
  public static extern void RichTextStyle_word_space_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_word_space_get")]
  public static extern float RichTextStyle_word_space_get(HandleRef jarg1);

  /// <summary>
  /// The full constructor's parameter types line up one-for-one with the field accessors above, in
  /// their declaration order: HandleRef, float, int, int, four bools, int, float, float. A value
  /// passed in the wrong position is not caught when neighbours share a type, such as the two ints
  /// or the four bools.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_RichTextStyle__SWIG_0")]
  public static extern IntPtr new_RichTextStyle__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, int jarg9, float jarg10, float jarg11);

  [DllImport("fsdk", EntryPoint="CSharp_new_RichTextStyle__SWIG_1")]
  public static extern IntPtr new_RichTextStyle__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_RichTextStyle__SWIG_2")]
  public static extern IntPtr new_RichTextStyle__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the same eleven values after a leading handle, so its argument list is one longer
  /// than the full constructor's.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RichTextStyle_Set")]
  public static extern void RichTextStyle_Set(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10, float jarg11, float jarg12);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SWIGUpcast")]
  public static extern IntPtr Annot_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Annot's first constructor form takes two handles, the second form takes one and the third
  /// takes none, so these suffix numbers do not follow argument count.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Annot__SWIG_0")]
  public static extern IntPtr new_Annot__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Annot__SWIG_1")]
  public static extern IntPtr new_Annot__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Annot__SWIG_2")]
  public static extern IntPtr new_Annot__SWIG_2();

  [DllImport("fsdk", EntryPoint="CSharp_Annot_IsEmpty")]
  public static extern bool Annot_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetPage")]
  public static extern IntPtr Annot_GetPage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_IsMarkup")]
  public static extern bool Annot_IsMarkup(HandleRef jarg1);

  /// <summary>
  /// The annotation type comes back as a bare int, with no enum conversion at this layer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetType")]
  public static extern int Annot_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetIndex")]
  public static extern int Annot_GetIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetContent")]
  public static extern string Annot_GetContent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SetContent")]
  public static extern void Annot_SetContent(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetModifiedDateTime")]
  public static extern IntPtr Annot_GetModifiedDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SetModifiedDateTime")]
  public static extern void Annot_SetModifiedDateTime(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Flags cross as a single int in both directions, so combining or testing individual flags is
  /// left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetFlags")]
  public static extern int Annot_GetFlags(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SetFlags")]
  public static extern void Annot_SetFlags(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetUniqueID")]
  public static extern string Annot_GetUniqueID(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SetUniqueID")]
  public static extern void Annot_SetUniqueID(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetRect")]
  public static extern IntPtr Annot_GetRect(HandleRef jarg1);

  /// <summary>
  /// GetDisplayMatrix and GetDeviceRect both take a second handle besides the annotation and return
  /// a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetDisplayMatrix")]
  public static extern IntPtr Annot_GetDisplayMatrix(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Move has two exports, one taking only a second handle and one adding a bool. Nothing here
  /// supplies a default, so the caller picks the export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_Move__SWIG_0")]
  public static extern bool Annot_Move__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_Move__SWIG_1")]
  public static extern bool Annot_Move__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetBorderInfo")]
  public static extern IntPtr Annot_GetBorderInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SetBorderInfo")]
  public static extern void Annot_SetBorderInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetBorderColor")]
  public static extern int Annot_GetBorderColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_SetBorderColor")]
  public static extern void Annot_SetBorderColor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ResetAppearanceStream likewise splits into a handle-only export and one with an extra bool,
  /// and both report a BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_ResetAppearanceStream__SWIG_0")]
  public static extern bool Annot_ResetAppearanceStream__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_ResetAppearanceStream__SWIG_1")]
  public static extern bool Annot_ResetAppearanceStream__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetDeviceRect")]
  public static extern IntPtr Annot_GetDeviceRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetDict")]
  public static extern IntPtr Annot_GetDict(HandleRef jarg1);

  /// <summary>
  /// HasProperty and RemoveProperty pick the property by an int code, and both report their result
  /// as a BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_HasProperty")]
  public static extern bool Annot_HasProperty(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_RemoveProperty")]
  public static extern bool Annot_RemoveProperty(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetOptionalContent")]
  public static extern IntPtr Annot_GetOptionalContent(HandleRef jarg1);

  /// <summary>
  /// GetAppearanceStream takes an int and a narrow string after the handle and returns a raw
  /// pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Annot_GetAppearanceStream")]
  public static extern IntPtr Annot_GetAppearanceStream(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// AnnotArray, MarkupArray and NoteArray repeat the QuadPointsArray shape: uint size and indices,
  /// GetAt returning a raw pointer, and HandleRef for elements that are added or inserted.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_AnnotArray")]
  public static extern void delete_AnnotArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotArray__SWIG_0")]
  public static extern IntPtr new_AnnotArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_AnnotArray__SWIG_1")]
  public static extern IntPtr new_AnnotArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotArray_GetSize")]
  public static extern uint AnnotArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotArray_GetAt")]
  public static extern IntPtr AnnotArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotArray_Add")]
  public static extern void AnnotArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotArray_RemoveAt")]
  public static extern void AnnotArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotArray_InsertAt")]
  public static extern void AnnotArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AnnotArray_RemoveAll")]
  public static extern void AnnotArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_BorderInfo")]
  public static extern void delete_BorderInfo(HandleRef jarg1);

  /// <summary>
  /// The full constructor's parameter types (float, int, float, float, HandleRef) line up with the
  /// five field accessors below in their declaration order.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_BorderInfo__SWIG_0")]
  public static extern IntPtr new_BorderInfo__SWIG_0(float jarg1, int jarg2, float jarg3, float jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_BorderInfo__SWIG_1")]
  public static extern IntPtr new_BorderInfo__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_BorderInfo__SWIG_2")]
  public static extern IntPtr new_BorderInfo__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_Set")]
  public static extern void BorderInfo_Set(HandleRef jarg1, float jarg2, int jarg3, float jarg4, float jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_width_set")]
  public static extern void BorderInfo_width_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_width_get")]
  public static extern float BorderInfo_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_style_set")]
  public static extern void BorderInfo_style_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_style_get")]
  public static extern int BorderInfo_style_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_cloud_intensity_set")]
  public static extern void BorderInfo_cloud_intensity_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_cloud_intensity_get")]
  public static extern float BorderInfo_cloud_intensity_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_dash_phase_set")]
  public static extern void BorderInfo_dash_phase_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_dash_phase_get")]
  public static extern float BorderInfo_dash_phase_get(HandleRef jarg1);

  /// <summary>
  /// dashes is the only BorderInfo field passed as a native object instead of a number.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_dashes_set")]
  public static extern void BorderInfo_dashes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_BorderInfo_dashes_get")]
  public static extern IntPtr BorderInfo_dashes_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Caret_SWIGUpcast")]
  public static extern IntPtr Caret_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Caret__SWIG_0")]
  public static extern IntPtr new_Caret__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Caret__SWIG_1")]
  public static extern IntPtr new_Caret__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Caret, Circle, FreeText and Square each have an inner-rect get/set pair of this same shape.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Caret_GetInnerRect")]
  public static extern IntPtr Caret_GetInnerRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Caret_SetInnerRect")]
  public static extern void Caret_SetInnerRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_SWIGUpcast")]
  public static extern IntPtr Circle_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Circle__SWIG_0")]
  public static extern IntPtr new_Circle__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Circle__SWIG_1")]
  public static extern IntPtr new_Circle__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetFillColor")]
  public static extern int Circle_GetFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_SetFillColor")]
  public static extern void Circle_SetFillColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetInnerRect")]
  public static extern IntPtr Circle_GetInnerRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_SetInnerRect")]
  public static extern void Circle_SetInnerRect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Circle, Square, Line, Polygon and PolyLine all expose the same group of eight measure entry
  /// points: ratio set, two ratio getters, unit set, two unit getters and the conversion-factor
  /// pair.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Circle_SetMeasureRatio")]
  public static extern void Circle_SetMeasureRatio(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetMeasureRatio")]
  public static extern string Circle_GetMeasureRatio(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetMeasureRatioW")]
  public static extern string Circle_GetMeasureRatioW(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_SetMeasureUnit")]
  public static extern void Circle_SetMeasureUnit(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetMeasureUnit")]
  public static extern string Circle_GetMeasureUnit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetMeasureUnitW")]
  public static extern string Circle_GetMeasureUnitW(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_SetMeasureConversionFactor")]
  public static extern void Circle_SetMeasureConversionFactor(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Circle_GetMeasureConversionFactor")]
  public static extern float Circle_GetMeasureConversionFactor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DefaultAppearance")]
  public static extern void delete_DefaultAppearance(HandleRef jarg1);

  /// <summary>
  /// The full constructor's parameter types (int, HandleRef, float, int) line up with the flags,
  /// font, text size and text color accessors below, in that order.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DefaultAppearance__SWIG_0")]
  public static extern IntPtr new_DefaultAppearance__SWIG_0(int jarg1, HandleRef jarg2, float jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_DefaultAppearance__SWIG_1")]
  public static extern IntPtr new_DefaultAppearance__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_DefaultAppearance__SWIG_2")]
  public static extern IntPtr new_DefaultAppearance__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_Set")]
  public static extern void DefaultAppearance_Set(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_flags_set")]
  public static extern void DefaultAppearance_flags_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_flags_get")]
  public static extern int DefaultAppearance_flags_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_font_set")]
  public static extern void DefaultAppearance_font_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_font_get")]
  public static extern IntPtr DefaultAppearance_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_text_size_set")]
  public static extern void DefaultAppearance_text_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_text_size_get")]
  public static extern float DefaultAppearance_text_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_text_color_set")]
  public static extern void DefaultAppearance_text_color_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DefaultAppearance_text_color_get")]
  public static extern int DefaultAppearance_text_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileAttachment_SWIGUpcast")]
  public static extern IntPtr FileAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FileAttachment__SWIG_0")]
  public static extern IntPtr new_FileAttachment__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_FileAttachment__SWIG_1")]
  public static extern IntPtr new_FileAttachment__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// SetFileSpec reports success as a BOOL, while SetIconName returns nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileAttachment_SetFileSpec")]
  public static extern bool FileAttachment_SetFileSpec(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileAttachment_GetFileSpec")]
  public static extern IntPtr FileAttachment_GetFileSpec(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileAttachment_GetIconName")]
  public static extern string FileAttachment_GetIconName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileAttachment_SetIconName")]
  public static extern void FileAttachment_SetIconName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SWIGUpcast")]
  public static extern IntPtr FreeText_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FreeText__SWIG_0")]
  public static extern IntPtr new_FreeText__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_FreeText__SWIG_1")]
  public static extern IntPtr new_FreeText__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetFillColor")]
  public static extern int FreeText_GetFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetFillColor")]
  public static extern void FreeText_SetFillColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetAlignment")]
  public static extern int FreeText_GetAlignment(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetAlignment")]
  public static extern void FreeText_SetAlignment(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetInnerRect")]
  public static extern IntPtr FreeText_GetInnerRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetInnerRect")]
  public static extern void FreeText_SetInnerRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetDefaultAppearance")]
  public static extern IntPtr FreeText_GetDefaultAppearance(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetDefaultAppearance")]
  public static extern bool FreeText_SetDefaultAppearance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetCalloutLineEndingStyle")]
  public static extern int FreeText_GetCalloutLineEndingStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetCalloutLineEndingStyle")]
  public static extern void FreeText_SetCalloutLineEndingStyle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetCalloutLinePoints")]
  public static extern IntPtr FreeText_GetCalloutLinePoints(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetCalloutLinePoints")]
  public static extern void FreeText_SetCalloutLinePoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetTextMatrix")]
  public static extern void FreeText_SetTextMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetTextMatrix")]
  public static extern IntPtr FreeText_GetTextMatrix(HandleRef jarg1);

  /// <summary>
  /// FreeText has both SetRotation and Rotate as distinct exports taking the same int, and Stamp
  /// repeats that pair. Screen has only SetRotation and GetRotation.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FreeText_GetRotation")]
  public static extern int FreeText_GetRotation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_SetRotation")]
  public static extern void FreeText_SetRotation(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FreeText_Rotate")]
  public static extern void FreeText_Rotate(HandleRef jarg1, int jarg2);

  /// <summary>
  /// AllowTextOverflow takes a bool and returns nothing, so this layer gives no way to read the
  /// setting back.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FreeText_AllowTextOverflow")]
  public static extern void FreeText_AllowTextOverflow(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Highlight_SWIGUpcast")]
  public static extern IntPtr Highlight_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Highlight__SWIG_0")]
  public static extern IntPtr new_Highlight__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Highlight__SWIG_1")]
  public static extern IntPtr new_Highlight__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_IconFit")]
  public static extern void delete_IconFit(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_IconFit__SWIG_0")]
  public static extern IntPtr new_IconFit__SWIG_0();

  /// <summary>
  /// Here __SWIG_0 is the no-argument form and __SWIG_1 the full one, the reverse of QuadPoints,
  /// BorderInfo, RichTextStyle, DefaultAppearance and ShadingColor. The suffix alone does not say
  /// which form an export is. The full form's types line up with the five field accessors below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_IconFit__SWIG_1")]
  public static extern IntPtr new_IconFit__SWIG_1(int jarg1, bool jarg2, float jarg3, float jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_IconFit__SWIG_2")]
  public static extern IntPtr new_IconFit__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_Set")]
  public static extern void IconFit_Set(HandleRef jarg1, int jarg2, bool jarg3, float jarg4, float jarg5, bool jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_scale_way_type_set")]
  public static extern void IconFit_scale_way_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_scale_way_type_get")]
  public static extern int IconFit_scale_way_type_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_is_proportional_scaling_set")]
  public static extern void IconFit_is_proportional_scaling_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_is_proportional_scaling_get")]
  public static extern bool IconFit_is_proportional_scaling_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_horizontal_fraction_set")]
  public static extern void IconFit_horizontal_fraction_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_horizontal_fraction_get")]
  public static extern float IconFit_horizontal_fraction_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_vertical_fraction_set")]
  public static extern void IconFit_vertical_fraction_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_vertical_fraction_get")]
  public static extern float IconFit_vertical_fraction_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_fit_bounds_set")]
  public static extern void IconFit_fit_bounds_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_IconFit_fit_bounds_get")]
  public static extern bool IconFit_fit_bounds_get(HandleRef jarg1);

  /// <summary>
  /// Each overridable IconProviderCallback method has two exports with identical signatures: a
  /// plain one and one whose name ends in SwigExplicitIconProviderCallback. This class declares
  /// both and does not itself choose between them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_IconProviderCallback")]
  public static extern void delete_IconProviderCallback(HandleRef jarg1);

  /// <summary>
  /// Release and delete_IconProviderCallback both take only the handle, as two separate exports.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_Release")]
  public static extern void IconProviderCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetProviderIDSwigExplicitIconProviderCallback")]
  public static extern string IconProviderCallback_GetProviderIDSwigExplicitIconProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetProviderID")]
  public static extern string IconProviderCallback_GetProviderID(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetProviderVersionSwigExplicitIconProviderCallback")]
  public static extern string IconProviderCallback_GetProviderVersionSwigExplicitIconProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetProviderVersion")]
  public static extern string IconProviderCallback_GetProviderVersion(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_HasIconSwigExplicitIconProviderCallback")]
  public static extern bool IconProviderCallback_HasIconSwigExplicitIconProviderCallback(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_HasIcon")]
  public static extern bool IconProviderCallback_HasIcon(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_CanChangeColorSwigExplicitIconProviderCallback")]
  public static extern bool IconProviderCallback_CanChangeColorSwigExplicitIconProviderCallback(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_CanChangeColor")]
  public static extern bool IconProviderCallback_CanChangeColor(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// GetIcon takes an int, a narrow string and a uint after the handle, and returns a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetIconSwigExplicitIconProviderCallback")]
  public static extern IntPtr IconProviderCallback_GetIconSwigExplicitIconProviderCallback(HandleRef jarg1, int jarg2, string jarg3, uint jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetIcon")]
  public static extern IntPtr IconProviderCallback_GetIcon(HandleRef jarg1, int jarg2, string jarg3, uint jarg4);

  /// <summary>
  /// GetShadingColor ends with a handle after its int, string and two int arguments, and reports a
  /// BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetShadingColorSwigExplicitIconProviderCallback")]
  public static extern bool IconProviderCallback_GetShadingColorSwigExplicitIconProviderCallback(HandleRef jarg1, int jarg2, string jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetShadingColor")]
  public static extern bool IconProviderCallback_GetShadingColor(HandleRef jarg1, int jarg2, string jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetDisplayWidthSwigExplicitIconProviderCallback")]
  public static extern float IconProviderCallback_GetDisplayWidthSwigExplicitIconProviderCallback(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetDisplayWidth")]
  public static extern float IconProviderCallback_GetDisplayWidth(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetDisplayHeightSwigExplicitIconProviderCallback")]
  public static extern float IconProviderCallback_GetDisplayHeightSwigExplicitIconProviderCallback(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_GetDisplayHeight")]
  public static extern float IconProviderCallback_GetDisplayHeight(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// new_IconProviderCallback is this type's only constructor export, and it takes no arguments.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_IconProviderCallback")]
  public static extern IntPtr new_IconProviderCallback();

  /// <summary>
  /// Hands native code nine delegates in a fixed positional order, typed by delegate types nested
  /// in evviria.pdf.annots.IconProviderCallback. Native code keeps their function pointers, so the
  /// delegate objects passed here must stay reachable for as long as the native object may call
  /// back.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_IconProviderCallback_director_connect")]
  public static extern void IconProviderCallback_director_connect(HandleRef jarg1, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_0 jarg2, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_1 jarg3, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_2 jarg4, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_3 jarg5, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_4 jarg6, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_5 jarg7, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_6 jarg8, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_7 jarg9, evviria.pdf.annots.IconProviderCallback.SwigDelegateIconProviderCallback_8 jarg10);

  [DllImport("fsdk", EntryPoint="CSharp_Ink_SWIGUpcast")]
  public static extern IntPtr Ink_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Ink__SWIG_0")]
  public static extern IntPtr new_Ink__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Ink__SWIG_1")]
  public static extern IntPtr new_Ink__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The ink list comes back as a raw pointer and goes in by HandleRef, the same shape as the
  /// polygon vertices.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Ink_GetInkList")]
  public static extern IntPtr Ink_GetInkList(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Ink_SetInkList")]
  public static extern void Ink_SetInkList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// EnableUseBezier takes a bool and has no matching getter among these entry points.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Ink_EnableUseBezier")]
  public static extern void Ink_EnableUseBezier(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SWIGUpcast")]
  public static extern IntPtr Line_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Line__SWIG_0")]
  public static extern IntPtr new_Line__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Line__SWIG_1")]
  public static extern IntPtr new_Line__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetLineStartStyle")]
  public static extern int Line_GetLineStartStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetLineStartStyle")]
  public static extern void Line_SetLineStartStyle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetLineEndStyle")]
  public static extern int Line_GetLineEndStyle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetLineEndStyle")]
  public static extern void Line_SetLineEndStyle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetStyleFillColor")]
  public static extern int Line_GetStyleFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetStyleFillColor")]
  public static extern void Line_SetStyleFillColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetStartPoint")]
  public static extern IntPtr Line_GetStartPoint(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetStartPoint")]
  public static extern void Line_SetStartPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetEndPoint")]
  public static extern IntPtr Line_GetEndPoint(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetEndPoint")]
  public static extern void Line_SetEndPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HasCaption reads back the flag through a 4-byte BOOL, and EnableCaption writes it as one.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Line_HasCaption")]
  public static extern bool Line_HasCaption(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_EnableCaption")]
  public static extern void Line_EnableCaption(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetCaptionPositionType")]
  public static extern int Line_GetCaptionPositionType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetCaptionPositionType")]
  public static extern void Line_SetCaptionPositionType(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetCaptionOffset")]
  public static extern IntPtr Line_GetCaptionOffset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetCaptionOffset")]
  public static extern void Line_SetCaptionOffset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three leader-line measures (length, extension length, offset) each cross as a 32-bit float
  /// with its own get/set pair.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Line_GetLeaderLineLength")]
  public static extern float Line_GetLeaderLineLength(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetLeaderLineLength")]
  public static extern void Line_SetLeaderLineLength(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetLeaderLineExtensionLength")]
  public static extern float Line_GetLeaderLineExtensionLength(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetLeaderLineExtensionLength")]
  public static extern void Line_SetLeaderLineExtensionLength(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetLeaderLineOffset")]
  public static extern float Line_GetLeaderLineOffset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetLeaderLineOffset")]
  public static extern void Line_SetLeaderLineOffset(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetMeasureRatio")]
  public static extern void Line_SetMeasureRatio(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetMeasureRatio")]
  public static extern string Line_GetMeasureRatio(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetMeasureRatioW")]
  public static extern string Line_GetMeasureRatioW(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetMeasureUnit")]
  public static extern void Line_SetMeasureUnit(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetMeasureUnit")]
  public static extern string Line_GetMeasureUnit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetMeasureUnitW")]
  public static extern string Line_GetMeasureUnitW(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Line_SetMeasureConversionFactor")]
  public static extern void Line_SetMeasureConversionFactor(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Line_GetMeasureConversionFactor")]
  public static extern float Line_GetMeasureConversionFactor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Link_SWIGUpcast")]
  public static extern IntPtr Link_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Link__SWIG_0")]
  public static extern IntPtr new_Link__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Link__SWIG_1")]
  public static extern IntPtr new_Link__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Link_GetQuadPoints")]
  public static extern IntPtr Link_GetQuadPoints(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Link_SetQuadPoints")]
  public static extern void Link_SetQuadPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Link_GetHighlightingMode")]
  public static extern int Link_GetHighlightingMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Link_SetHighlightingMode")]
  public static extern void Link_SetHighlightingMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Link's RemoveAction returns a BOOL, while Screen's and Widget's RemoveAction return nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Link_GetAction")]
  public static extern IntPtr Link_GetAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Link_SetAction")]
  public static extern void Link_SetAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Link_RemoveAction")]
  public static extern bool Link_RemoveAction(HandleRef jarg1);

  /// <summary>
  /// ExecuteJavaScriptAction takes a second handle besides the link and reports its outcome as a
  /// BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Link_ExecuteJavaScriptAction")]
  public static extern bool Link_ExecuteJavaScriptAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SWIGUpcast")]
  public static extern IntPtr Markup_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Markup__SWIG_0")]
  public static extern IntPtr new_Markup__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Markup__SWIG_1")]
  public static extern IntPtr new_Markup__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetPopup")]
  public static extern IntPtr Markup_GetPopup(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetPopup")]
  public static extern void Markup_SetPopup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_RemovePopup")]
  public static extern bool Markup_RemovePopup(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetTitle")]
  public static extern string Markup_GetTitle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetTitle")]
  public static extern void Markup_SetTitle(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetSubject")]
  public static extern string Markup_GetSubject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetSubject")]
  public static extern void Markup_SetSubject(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetOpacity")]
  public static extern float Markup_GetOpacity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetOpacity")]
  public static extern void Markup_SetOpacity(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetIntent")]
  public static extern string Markup_GetIntent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetIntent")]
  public static extern void Markup_SetIntent(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetCreationDateTime")]
  public static extern IntPtr Markup_GetCreationDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetCreationDateTime")]
  public static extern void Markup_SetCreationDateTime(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reply count is an int, and GetReply and RemoveReply take int indices, unlike the uint
  /// indices of the array types.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetReplyCount")]
  public static extern int Markup_GetReplyCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetReply")]
  public static extern IntPtr Markup_GetReply(HandleRef jarg1, int jarg2);

  /// <summary>
  /// AddReply takes only the handle and returns the new reply as a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Markup_AddReply")]
  public static extern IntPtr Markup_AddReply(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_RemoveReply")]
  public static extern bool Markup_RemoveReply(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_RemoveAllReplies")]
  public static extern bool Markup_RemoveAllReplies(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_IsGrouped")]
  public static extern bool Markup_IsGrouped(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetGroupHeader")]
  public static extern IntPtr Markup_GetGroupHeader(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetGroupElements")]
  public static extern IntPtr Markup_GetGroupElements(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_Ungroup")]
  public static extern bool Markup_Ungroup(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetStateAnnots")]
  public static extern IntPtr Markup_GetStateAnnots(HandleRef jarg1, int jarg2);

  /// <summary>
  /// AddStateAnnot takes a narrow string and two ints and returns a raw pointer, while
  /// GetStateAnnots takes a single int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Markup_AddStateAnnot")]
  public static extern IntPtr Markup_AddStateAnnot(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_RemoveAllStateAnnots")]
  public static extern bool Markup_RemoveAllStateAnnots(HandleRef jarg1);

  /// <summary>
  /// Rich-text entries are addressed by int index. AddRichText takes text and a style handle, and
  /// InsertRichText puts the int position before them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetRichTextCount")]
  public static extern int Markup_GetRichTextCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetRichTextContent")]
  public static extern string Markup_GetRichTextContent(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetRichTextContent")]
  public static extern void Markup_SetRichTextContent(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetRichTextStyle")]
  public static extern IntPtr Markup_GetRichTextStyle(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetRichTextStyle")]
  public static extern void Markup_SetRichTextStyle(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_AddRichText")]
  public static extern void Markup_AddRichText(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_InsertRichText")]
  public static extern void Markup_InsertRichText(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_RemoveRichText")]
  public static extern void Markup_RemoveRichText(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Border and fill opacity each cross as a 32-bit float with separate set/get exports, apart from
  /// the general opacity pair above.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetBorderOpacity")]
  public static extern void Markup_SetBorderOpacity(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetBorderOpacity")]
  public static extern float Markup_GetBorderOpacity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_SetFillOpacity")]
  public static extern void Markup_SetFillOpacity(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Markup_GetFillOpacity")]
  public static extern float Markup_GetFillOpacity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_MarkupArray")]
  public static extern void delete_MarkupArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MarkupArray__SWIG_0")]
  public static extern IntPtr new_MarkupArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_MarkupArray__SWIG_1")]
  public static extern IntPtr new_MarkupArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MarkupArray_GetSize")]
  public static extern uint MarkupArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MarkupArray_GetAt")]
  public static extern IntPtr MarkupArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MarkupArray_Add")]
  public static extern void MarkupArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MarkupArray_RemoveAt")]
  public static extern void MarkupArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MarkupArray_InsertAt")]
  public static extern void MarkupArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_MarkupArray_RemoveAll")]
  public static extern void MarkupArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_SWIGUpcast")]
  public static extern IntPtr Note_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Note__SWIG_0")]
  public static extern IntPtr new_Note__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Note__SWIG_1")]
  public static extern IntPtr new_Note__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_GetOpenStatus")]
  public static extern bool Note_GetOpenStatus(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_SetOpenStatus")]
  public static extern void Note_SetOpenStatus(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Note_GetIconName")]
  public static extern string Note_GetIconName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_SetIconName")]
  public static extern void Note_SetIconName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// GetReplyTo returns a raw pointer; state model and state below are bare ints.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Note_GetReplyTo")]
  public static extern IntPtr Note_GetReplyTo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_IsStateAnnot")]
  public static extern bool Note_IsStateAnnot(HandleRef jarg1);

  /// <summary>
  /// GetStateModel has no setter here, while GetState is paired with SetState.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Note_GetStateModel")]
  public static extern int Note_GetStateModel(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_GetState")]
  public static extern int Note_GetState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Note_SetState")]
  public static extern void Note_SetState(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_NoteArray")]
  public static extern void delete_NoteArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_NoteArray__SWIG_0")]
  public static extern IntPtr new_NoteArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_NoteArray__SWIG_1")]
  public static extern IntPtr new_NoteArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_NoteArray_GetSize")]
  public static extern uint NoteArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_NoteArray_GetAt")]
  public static extern IntPtr NoteArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_NoteArray_Add")]
  public static extern void NoteArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_NoteArray_RemoveAt")]
  public static extern void NoteArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_NoteArray_InsertAt")]
  public static extern void NoteArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_NoteArray_RemoveAll")]
  public static extern void NoteArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSeal_SWIGUpcast")]
  public static extern IntPtr PagingSeal_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// PagingSeal has a single constructor export taking one handle, with no suffixed overloads and
  /// no no-argument form.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PagingSeal")]
  public static extern IntPtr new_PagingSeal(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSeal_GetPagingSealSignature")]
  public static extern IntPtr PagingSeal_GetPagingSealSignature(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_SWIGUpcast")]
  public static extern IntPtr Polygon_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Polygon__SWIG_0")]
  public static extern IntPtr new_Polygon__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Polygon__SWIG_1")]
  public static extern IntPtr new_Polygon__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetFillColor")]
  public static extern int Polygon_GetFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_SetFillColor")]
  public static extern void Polygon_SetFillColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetVertexes")]
  public static extern IntPtr Polygon_GetVertexes(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_SetVertexes")]
  public static extern void Polygon_SetVertexes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_SetMeasureRatio")]
  public static extern void Polygon_SetMeasureRatio(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetMeasureRatio")]
  public static extern string Polygon_GetMeasureRatio(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetMeasureRatioW")]
  public static extern string Polygon_GetMeasureRatioW(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_SetMeasureUnit")]
  public static extern void Polygon_SetMeasureUnit(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetMeasureUnit")]
  public static extern string Polygon_GetMeasureUnit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetMeasureUnitW")]
  public static extern string Polygon_GetMeasureUnitW(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_SetMeasureConversionFactor")]
  public static extern void Polygon_SetMeasureConversionFactor(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Polygon_GetMeasureConversionFactor")]
  public static extern float Polygon_GetMeasureConversionFactor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_SWIGUpcast")]
  public static extern IntPtr Screen_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Screen__SWIG_0")]
  public static extern IntPtr new_Screen__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Screen__SWIG_1")]
  public static extern IntPtr new_Screen__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Screen's SetImage takes a handle and two ints, the same shape as Stamp's SetImage. Widget's
  /// icon-image setters take a single int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Screen_SetImage")]
  public static extern void Screen_SetImage(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_GetBitmap")]
  public static extern IntPtr Screen_GetBitmap(HandleRef jarg1);

  /// <summary>
  /// The MK dictionary comes back as a raw pointer and goes in by HandleRef.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Screen_GetMKDict")]
  public static extern IntPtr Screen_GetMKDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_SetMKDict")]
  public static extern void Screen_SetMKDict(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_SetRotation")]
  public static extern void Screen_SetRotation(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_GetRotation")]
  public static extern int Screen_GetRotation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_GetOpacity")]
  public static extern float Screen_GetOpacity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_SetOpacity")]
  public static extern void Screen_SetOpacity(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_GetTitle")]
  public static extern string Screen_GetTitle(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_SetTitle")]
  public static extern void Screen_SetTitle(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_GetAction")]
  public static extern IntPtr Screen_GetAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_SetAction")]
  public static extern void Screen_SetAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Screen_RemoveAction")]
  public static extern void Screen_RemoveAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_ShadingColor")]
  public static extern void delete_ShadingColor(HandleRef jarg1);

  /// <summary>
  /// ShadingColor's colors are uint, while most colors in this class are int. A value with the high
  /// bit set, such as 0xFF000000, fits in uint but needs an unchecked cast to go where an int color
  /// is expected.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ShadingColor__SWIG_0")]
  public static extern IntPtr new_ShadingColor__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_ShadingColor__SWIG_1")]
  public static extern IntPtr new_ShadingColor__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_ShadingColor__SWIG_2")]
  public static extern IntPtr new_ShadingColor__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ShadingColor_Set")]
  public static extern void ShadingColor_Set(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Each of the two colors has its own uint set/get pair, and Set writes both at once after the
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ShadingColor_first_color_set")]
  public static extern void ShadingColor_first_color_set(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ShadingColor_first_color_get")]
  public static extern uint ShadingColor_first_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ShadingColor_second_color_set")]
  public static extern void ShadingColor_second_color_set(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ShadingColor_second_color_get")]
  public static extern uint ShadingColor_second_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_SWIGUpcast")]
  public static extern IntPtr Sound_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Sound__SWIG_0")]
  public static extern IntPtr new_Sound__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Sound__SWIG_1")]
  public static extern IntPtr new_Sound__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetSoundStream")]
  public static extern IntPtr Sound_GetSoundStream(HandleRef jarg1);

  /// <summary>
  /// Sound declares only getters. Sampling rate is a float, channel count, bits and encoding format
  /// are ints, compression format is a string, and the stream and file spec come back as raw
  /// pointers.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetSamplingRate")]
  public static extern float Sound_GetSamplingRate(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetChannelCount")]
  public static extern int Sound_GetChannelCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetBits")]
  public static extern int Sound_GetBits(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetSampleEncodingFormat")]
  public static extern int Sound_GetSampleEncodingFormat(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetCompressionFormat")]
  public static extern string Sound_GetCompressionFormat(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Sound_GetFileSpec")]
  public static extern IntPtr Sound_GetFileSpec(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Square_SWIGUpcast")]
  public static extern IntPtr Square_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Square__SWIG_0")]
  public static extern IntPtr new_Square__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Square__SWIG_1")]
  public static extern IntPtr new_Square__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetFillColor")]
  public static extern int Square_GetFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Square_SetFillColor")]
  public static extern void Square_SetFillColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetInnerRect")]
  public static extern IntPtr Square_GetInnerRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Square_SetInnerRect")]
  public static extern void Square_SetInnerRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Square_SetMeasureRatio")]
  public static extern void Square_SetMeasureRatio(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetMeasureRatio")]
  public static extern string Square_GetMeasureRatio(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetMeasureRatioW")]
  public static extern string Square_GetMeasureRatioW(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Square_SetMeasureUnit")]
  public static extern void Square_SetMeasureUnit(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetMeasureUnit")]
  public static extern string Square_GetMeasureUnit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetMeasureUnitW")]
  public static extern string Square_GetMeasureUnitW(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Square_SetMeasureConversionFactor")]
  public static extern void Square_SetMeasureConversionFactor(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Square_GetMeasureConversionFactor")]
  public static extern float Square_GetMeasureConversionFactor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Squiggly_SWIGUpcast")]
  public static extern IntPtr Squiggly_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Squiggly__SWIG_0")]
  public static extern IntPtr new_Squiggly__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Squiggly__SWIG_1")]
  public static extern IntPtr new_Squiggly__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_SWIGUpcast")]
  public static extern IntPtr Stamp_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Stamp__SWIG_0")]
  public static extern IntPtr new_Stamp__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Stamp__SWIG_1")]
  public static extern IntPtr new_Stamp__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The icon name crosses as narrow text. SetBitmap takes one handle, while SetImage adds two
  /// ints.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Stamp_GetIconName")]
  public static extern string Stamp_GetIconName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_SetIconName")]
  public static extern void Stamp_SetIconName(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_SetBitmap")]
  public static extern void Stamp_SetBitmap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_SetImage")]
  public static extern void Stamp_SetImage(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_SetRotation")]
  public static extern void Stamp_SetRotation(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_GetRotation")]
  public static extern int Stamp_GetRotation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Stamp_Rotate")]
  public static extern void Stamp_Rotate(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StrikeOut_SWIGUpcast")]
  public static extern IntPtr StrikeOut_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StrikeOut__SWIG_0")]
  public static extern IntPtr new_StrikeOut__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StrikeOut__SWIG_1")]
  public static extern IntPtr new_StrikeOut__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextMarkup_SWIGUpcast")]
  public static extern IntPtr TextMarkup_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextMarkup__SWIG_0")]
  public static extern IntPtr new_TextMarkup__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_TextMarkup__SWIG_1")]
  public static extern IntPtr new_TextMarkup__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextMarkup_GetQuadPoints")]
  public static extern IntPtr TextMarkup_GetQuadPoints(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextMarkup_SetQuadPoints")]
  public static extern void TextMarkup_SetQuadPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Underline_SWIGUpcast")]
  public static extern IntPtr Underline_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Underline__SWIG_0")]
  public static extern IntPtr new_Underline__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Underline__SWIG_1")]
  public static extern IntPtr new_Underline__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SWIGUpcast")]
  public static extern IntPtr Widget_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Widget__SWIG_0")]
  public static extern IntPtr new_Widget__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Widget__SWIG_1")]
  public static extern IntPtr new_Widget__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The field and control behind a widget come back as raw pointers, with no HandleRef tying their
  /// lifetime to the widget's wrapper.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetField")]
  public static extern IntPtr Widget_GetField(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetControl")]
  public static extern IntPtr Widget_GetControl(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetHighlightingMode")]
  public static extern int Widget_GetHighlightingMode(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetHighlightingMode")]
  public static extern void Widget_SetHighlightingMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetAction")]
  public static extern IntPtr Widget_GetAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetAction")]
  public static extern void Widget_SetAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_RemoveAction")]
  public static extern void Widget_RemoveAction(HandleRef jarg1);

  /// <summary>
  /// MK entries are picked by an int code; HasMKEntry reports a BOOL and RemoveMKEntry returns
  /// nothing.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_HasMKEntry")]
  public static extern bool Widget_HasMKEntry(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_RemoveMKEntry")]
  public static extern void Widget_RemoveMKEntry(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKRotation")]
  public static extern int Widget_GetMKRotation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKRotation")]
  public static extern void Widget_SetMKRotation(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKBorderColor")]
  public static extern int Widget_GetMKBorderColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKBorderColor")]
  public static extern void Widget_SetMKBorderColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKBackgroundColor")]
  public static extern int Widget_GetMKBackgroundColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKBackgroundColor")]
  public static extern void Widget_SetMKBackgroundColor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Normal, rollover and down captions each have a narrow-string get/set pair of the same shape.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKNormalCaption")]
  public static extern string Widget_GetMKNormalCaption(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKNormalCaption")]
  public static extern void Widget_SetMKNormalCaption(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKRolloverCaption")]
  public static extern string Widget_GetMKRolloverCaption(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKRolloverCaption")]
  public static extern void Widget_SetMKRolloverCaption(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKDownCaption")]
  public static extern string Widget_GetMKDownCaption(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKDownCaption")]
  public static extern void Widget_SetMKDownCaption(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Normal, rollover and down icons each have the same trio: a bitmap getter, a bitmap setter and
  /// an image setter with an extra int. There is no image getter.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKNormalIconBitmap")]
  public static extern IntPtr Widget_GetMKNormalIconBitmap(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKNormalIconBitmap")]
  public static extern void Widget_SetMKNormalIconBitmap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKNormalIconImage")]
  public static extern void Widget_SetMKNormalIconImage(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKRolloverIconBitmap")]
  public static extern IntPtr Widget_GetMKRolloverIconBitmap(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKRolloverIconBitmap")]
  public static extern void Widget_SetMKRolloverIconBitmap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKRolloverIconImage")]
  public static extern void Widget_SetMKRolloverIconImage(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKDownIconBitmap")]
  public static extern IntPtr Widget_GetMKDownIconBitmap(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKDownIconBitmap")]
  public static extern void Widget_SetMKDownIconBitmap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKDownIconImage")]
  public static extern void Widget_SetMKDownIconImage(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKIconFit")]
  public static extern IntPtr Widget_GetMKIconFit(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKIconFit")]
  public static extern void Widget_SetMKIconFit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetMKIconCaptionRelation")]
  public static extern int Widget_GetMKIconCaptionRelation(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetMKIconCaptionRelation")]
  public static extern void Widget_SetMKIconCaptionRelation(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The appearance state is set and read as narrow text, and GetAppearanceOnStateName is a
  /// separate read-only string.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetAppearanceState")]
  public static extern void Widget_SetAppearanceState(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetAppearanceState")]
  public static extern string Widget_GetAppearanceState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetAppearanceOnStateName")]
  public static extern string Widget_GetAppearanceOnStateName(HandleRef jarg1);

  /// <summary>
  /// ref float passes the address of the caller's float, so native code can write a second result
  /// there while the int comes back as the return value. As C# requires for ref arguments, the
  /// float must be assigned before the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_GetLineSpacing")]
  public static extern int Widget_GetLineSpacing(HandleRef jarg1, ref float jarg2);

  /// <summary>
  /// SetLineSpacing takes an int and a float, the same pair that GetLineSpacing returns as its
  /// return value and ref argument.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Widget_SetLineSpacing")]
  public static extern void Widget_SetLineSpacing(HandleRef jarg1, int jarg2, float jarg3);
}

}
