/*
 * Binds the managed graphics wrappers to the native fsdk library and routes native errors and
 * strings back into managed code. The static constructor creates one instance of each helper
 * class, and each helper's own static constructor hands its static delegates to the library as
 * callbacks. When native code hits an error during a call, it invokes one of these callbacks,
 * which parks an exception in SWIGPendingException for the current thread until the calling
 * wrapper retrieves it. The rest of the class is flat DllImport entry points that take HandleRef
 * or IntPtr handles to native objects.
 */
namespace evviria.pdf.graphics {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the GraphicsModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class GraphicsModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Signature of the callbacks that carry only a message; the library calls them through
    /// function pointers made from the static delegate instances below.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate sits in a static field so it stays reachable for the life of the process; a
    /// delegate handed to native code as a function pointer must not be collected while the library
    /// may still call it.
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
    /// Argument order must match the native registration: eleven message-only callbacks, from
    /// application through system.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_GraphicsModule")]
    public static extern void SWIGRegisterExceptionCallbacks_GraphicsModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the native symbol; only the EntryPoint string binds to
    /// the library, so only it has to match.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_GraphicsModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_GraphicsModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message-only setter follows one pattern: Retrieve first clears any exception already
    /// pending on this thread and makes it the inner exception, so Set then finds an empty slot and
    /// does not throw. Example: if an IOException is pending and native code then reports an
    /// application error, the new ApplicationException carries that IOException as InnerException.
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
      // Fully qualified because only System is imported here.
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
    /// Unlike the two argument setters below, this one keeps the pending exception as a real inner
    /// exception object.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException has no constructor taking paramName, message and an inner exception,
      // so only the inner exception's message is kept, folded into the text. Example: "bad value"
      // with a pending inner message "x" becomes "bad value Inner Exception: x", and the inner
      // object itself is dropped.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, the reverse of
      // ArgumentException above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // ArgumentOutOfRangeException has the same constructor limits, so it uses the same message
      // folding and paramName-first order.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_GraphicsModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_GraphicsModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during a call on one thread
    /// stays invisible to another. The initializer runs only on the first thread; other threads
    /// start with null, which is the same value.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads, this counts pending exceptions across all of them; Pending and
    /// Retrieve test it before reading the thread's own slot, and it changes only under a lock on
    /// the GraphicsModulePINVOKE type.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is positive and this thread's slot holds an exception.
    /// Example: thread A has one pending, so the count is 1, but on thread B the slot is null and
    /// Pending returns false.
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
      // A second Set before Retrieve throws at once. The earlier exception stays pending, and the
      // new one becomes the inner exception of the thrown ApplicationException.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(GraphicsModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands over and clears this thread's exception and lowers the shared count. When nothing is
    /// pending on this thread it returns null and leaves the count unchanged.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(GraphicsModulePINVOKE)) {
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
    /// Used as the callback through which the library asks for managed string objects.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_GraphicsModule")]
    public static extern void SWIGRegisterStringCallback_GraphicsModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The runtime marshaler converts the native text into a managed string on the way in, so the
    /// callback only has to return what it receives.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_GraphicsModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's error code together with the message into evviria.PDFException.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_GraphicsModule")]
    public static extern void PDFExceptionRegisterCallback_GraphicsModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the SWIG setters, this does not call Retrieve first, so an exception already pending
    /// on this thread is not chained; Set throws its ApplicationException here instead.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_GraphicsModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_GraphicsModule")]
    public static extern void SWIGRegisterUniStringCallback_GraphicsModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// buffer_length counts bytes, not characters, so a 6-byte buffer decodes to 3 UTF-16 code
    /// units. The bytes are copied into a managed array before decoding, and the native buffer is
    /// not released here.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_GraphicsModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields only hold the instances; creating each one is what triggers its class's static
  /// constructor and with it the callback registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static GraphicsModulePINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Upcast takes a raw IntPtr, not a HandleRef, because a derived wrapper calls it inside its
  /// base-constructor call, before its own handle exists. GraphicsObjectArray's constructor passes
  /// the result to BasicArray and keeps the original pointer for its own calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ColorState_SWIGUpcast")]
  public static extern IntPtr ColorState_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// HandleRef arguments keep their managed wrapper reachable until the native call returns, so a
  /// finalizer cannot delete the native object in the middle of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ColorState")]
  public static extern IntPtr new_ColorState(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, bool results and arguments use the default 4-byte Win32 BOOL
  /// marshaling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ColorState_IsEmpty")]
  public static extern bool ColorState_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorState_GetFillColor")]
  public static extern IntPtr ColorState_GetFillColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorState_SetFillColor")]
  public static extern void ColorState_SetFillColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ColorState_GetStrokeColor")]
  public static extern IntPtr ColorState_GetStrokeColor(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorState_SetStrokeColor")]
  public static extern void ColorState_SetStrokeColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FormXObject_SWIGUpcast")]
  public static extern IntPtr FormXObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FormXObject_Create")]
  public static extern IntPtr FormXObject_Create(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FormXObject_GetStream")]
  public static extern IntPtr FormXObject_GetStream(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FormXObject_GetGraphicsObjects")]
  public static extern IntPtr FormXObject_GetGraphicsObjects(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FormXObject_ImportPageContent")]
  public static extern bool FormXObject_ImportPageContent(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// GraphicsObject.Dispose calls this only for a wrapper that owns its native object; wrappers
  /// from GraphicsObjectArray.GetAt are created non-owning and never reach it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_GraphicsObject")]
  public static extern void delete_GraphicsObject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjectArray_SWIGUpcast")]
  public static extern IntPtr GraphicsObjectArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjectArray_GetSize")]
  public static extern int GraphicsObjectArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// A zero return makes GraphicsObjectArray.GetAt yield null instead of a wrapper.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphicsObjectArray_GetAt")]
  public static extern IntPtr GraphicsObjectArray_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageObject_SWIGUpcast")]
  public static extern IntPtr ImageObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_SWIGUpcast")]
  public static extern IntPtr TextObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_Create")]
  public static extern IntPtr TextObject_Create();

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_GetText")]
  public static extern IntPtr TextObject_GetText(HandleRef jarg1);

  /// <summary>
  /// With no CharSet given, DllImport marshals this string with the default CharSet.Ansi.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextObject_SetText")]
  public static extern void TextObject_SetText(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_GetTextState")]
  public static extern IntPtr TextObject_GetTextState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_SetTextState")]
  public static extern void TextObject_SetTextState(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_GetCharCount")]
  public static extern int TextObject_GetCharCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_GetCharPos")]
  public static extern IntPtr TextObject_GetCharPos(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_GetCharWidthByIndex")]
  public static extern float TextObject_GetCharWidthByIndex(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextObject_GetCharHeightByIndex")]
  public static extern float TextObject_GetCharHeightByIndex(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_SWIGUpcast")]
  public static extern IntPtr TextObjectArray_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes keep the native overloads apart; each one is its own
  /// exported symbol, chosen by its argument list.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TextObjectArray__SWIG_0")]
  public static extern IntPtr new_TextObjectArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_TextObjectArray__SWIG_1")]
  public static extern IntPtr new_TextObjectArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_GetSize")]
  public static extern int TextObjectArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_GetUpperBound")]
  public static extern int TextObjectArray_GetUpperBound(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_SetSize")]
  public static extern bool TextObjectArray_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_RemoveAll")]
  public static extern void TextObjectArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_GetAt")]
  public static extern IntPtr TextObjectArray_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_SetAt")]
  public static extern bool TextObjectArray_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_SetAtGrow")]
  public static extern bool TextObjectArray_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_Add")]
  public static extern bool TextObjectArray_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This is the four-argument InsertAt overload; the three-argument form is __SWIG_1 below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_InsertAt__SWIG_0")]
  public static extern bool TextObjectArray_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_RemoveAt")]
  public static extern bool TextObjectArray_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_InsertAt__SWIG_1")]
  public static extern bool TextObjectArray_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextObjectArray_Find")]
  public static extern int TextObjectArray_Find(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TextState")]
  public static extern void delete_TextState(HandleRef jarg1);

  /// <summary>
  /// A float[] is passed as a pointer to its first element, and its length is not sent to the
  /// native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TextState__SWIG_0")]
  public static extern IntPtr new_TextState__SWIG_0(int jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, int jarg6, HandleRef jarg7, float[] jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextState__SWIG_1")]
  public static extern IntPtr new_TextState__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_TextState__SWIG_2")]
  public static extern IntPtr new_TextState__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same argument layout as new_TextState__SWIG_0, except that the target state comes first.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextState_Set")]
  public static extern void TextState_Set(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4, float jarg5, float jarg6, int jarg7, HandleRef jarg8, float[] jarg9);

  /// <summary>
  /// Each get and set pair from here on reads or writes one member of the native text state through
  /// its own entry point.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextState_version_get")]
  public static extern int TextState_version_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_version_set")]
  public static extern void TextState_version_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_set")]
  public static extern void TextState_font_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_get")]
  public static extern IntPtr TextState_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_size_get")]
  public static extern float TextState_font_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_size_set")]
  public static extern void TextState_font_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_vertical_size_get")]
  public static extern float TextState_font_vertical_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_vertical_size_set")]
  public static extern void TextState_font_vertical_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_horizontal_size_get")]
  public static extern float TextState_font_horizontal_size_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_font_horizontal_size_set")]
  public static extern void TextState_font_horizontal_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_charspace_get")]
  public static extern float TextState_charspace_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_charspace_set")]
  public static extern void TextState_charspace_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_wordspace_get")]
  public static extern float TextState_wordspace_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_wordspace_set")]
  public static extern void TextState_wordspace_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_textmode_get")]
  public static extern int TextState_textmode_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_textmode_set")]
  public static extern void TextState_textmode_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_origin_position_set")]
  public static extern void TextState_origin_position_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextState_origin_position_get")]
  public static extern IntPtr TextState_origin_position_get(HandleRef jarg1);

  /// <summary>
  /// Bound under a _native name so that TextState_textmatrix_get stays free for the copying method
  /// below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextState_textmatrix_get")]
  public static extern IntPtr TextState_textmatrix_get_native(HandleRef jarg1);

  // P/Invoke cannot return an array: the engine answers a pointer to the six floats of the matrix,
  // which are copied out here.
  public static float[] TextState_textmatrix_get(HandleRef jarg1) {
    // The array is sized to the six floats Marshal.Copy reads; the source pointer stays owned by
    // native code and is not released.
    float[] ret = new float[6];
    // Example: native values 1,0,0,1,10,20 come back as ret[0]=1 through ret[5]=20 in a separate
    // managed array, so later writes to ret do not reach the native matrix.
    Marshal.Copy(TextState_textmatrix_get_native(jarg1), ret, 0, 6);
    return ret;
  }

  /// <summary>
  /// The setter needs no helper, because a float[] argument is marshaled as a pointer to the
  /// caller's array for the duration of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextState_textmatrix_set")]
  public static extern void TextState_textmatrix_set(HandleRef jarg1, float[] jarg2);
}

}
