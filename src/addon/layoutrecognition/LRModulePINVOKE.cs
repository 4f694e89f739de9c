/*
 * Declares the native entry points behind the layout-recognition wrappers and wires up the
 * callbacks that native code uses to report errors and build strings. The outer static constructor
 * creates one instance of each nested helper. That runs each helper's static constructor, which
 * registers its delegates with the native library before any entry point is called. When a native
 * call fails, native code invokes a registered delegate, and the handler parks an exception in
 * SWIGPendingException for the calling thread. Entry points take native objects as HandleRef and
 * return objects as raw IntPtr.
 */
namespace evviria.addon.layoutrecognition {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the LRModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class LRModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// A native error that carries only a message arrives through this signature; the eleven
    /// delegate fields below all use it.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// The three argument-error callbacks use this signature, because they also name the offending
    /// parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable while native code keeps the
    /// function pointer it was marshaled to; a collected delegate would leave the native side
    /// calling through a dangling pointer.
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
    /// The order of the eleven parameters is the contract with the native side: handing delegates
    /// over in a different order would make native errors surface as the wrong managed exception
    /// type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_LRModule")]
    public static extern void SWIGRegisterExceptionCallbacks_LRModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the native symbol; only EntryPoint decides which export
    /// binds.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_LRModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_LRModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message-only handler first retrieves whatever exception is already waiting on this
    /// thread and nests it as the inner exception. This keeps the earlier error and empties the
    /// slot, so the following Set does not throw. For example, an IOException still pending when an
    /// application error arrives becomes that ApplicationException's InnerException.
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
    /// ArgumentException has a constructor that takes a message, a parameter name and an inner
    /// exception, so chaining works as in the message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception, so an earlier pending exception survives only as text. A message "x" with an
    /// earlier "y" becomes "x Inner Exception: y".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name comes first in this constructor, the reverse of the ArgumentException
      // call above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same text-only chaining as the null-argument handler: only the earlier exception's Message
    /// is kept, not its type or stack trace.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so all fourteen delegates exist when they
    /// are handed to native code. This runs once, when the outer class first creates an instance of
    /// this helper.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_LRModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_LRModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an error raised during one thread's native call is thrown
    /// only by that thread.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Unlike the slot, this counter is shared by all threads and totals the exceptions waiting
    /// across them; Set and Retrieve change it only under a lock on the outer class's Type object.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Reads the shared counter first; when it is zero, nothing is waiting anywhere and the
    /// thread-local slot is not consulted. A nonzero count alone is not enough, because the waiting
    /// exception may belong to another thread.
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
    /// Throws instead of overwriting when this thread already has an exception waiting. The older
    /// exception stays in the slot, and the new one travels as the inner exception of the FATAL
    /// error. The handlers avoid this by calling Retrieve first.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(LRModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's exception, clears the slot and lowers the shared counter. It
    /// returns null when nothing is waiting, so callers can pass the result straight in as an inner
    /// exception.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(LRModulePINVOKE)) {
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
    /// Native code passes character data in and gets a managed string back through this callback.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_LRModule")]
    public static extern void SWIGRegisterStringCallback_LRModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaler has already turned the native character data into a managed string by the time
    /// this runs, so returning the argument is the whole conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_LRModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code travels with the message, so managed callers can branch on the code instead
    /// of parsing text.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_LRModule")]
    public static extern void PDFExceptionRegisterCallback_LRModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// This handler does not call Retrieve first. If another exception is still waiting on this
    /// thread, Set throws its FATAL ApplicationException here instead of storing the PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_LRModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length is a byte count, not a character count.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_LRModule")]
    public static extern void SWIGRegisterUniStringCallback_LRModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies exactly buffer_length bytes and decodes them as little-endian UTF-16, two bytes per
    /// code unit: a length of 6 yields three code units, and a length of 0 yields an empty string.
    /// No terminator is searched for, so the length alone bounds the read.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_LRModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields only hold the helper instances. Constructing them is what matters, because it
  /// forces each helper's static constructor, and with it the callback registration, to run.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static LRModulePINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    // The PDF error callback shares SWIGPendingException with the standard handlers, so both kinds
    // of native error are thrown through the same per-thread slot.
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Upcast entry points take a raw IntPtr rather than a HandleRef. They return the pointer to use
  /// for the base-class view of the same native object, and that result, not the input, is what a
  /// base wrapper should hold.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRContentElement_SWIGUpcast")]
  public static extern IntPtr LRContentElement_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The numbered suffixes distinguish native constructor overloads: _0 takes no argument, while _1
  /// and _2 each take one handle and differ only in which native overload they bind.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_LRContentElement__SWIG_0")]
  public static extern IntPtr new_LRContentElement__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_LRContentElement__SWIG_1")]
  public static extern IntPtr new_LRContentElement__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRContentElement__SWIG_2")]
  public static extern IntPtr new_LRContentElement__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// HandleRef keeps the managed wrapper alive until the native call returns, so it cannot be
  /// finalized mid-call. Returned IntPtr values are bare native pointers with no managed owner
  /// until a wrapper takes them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRContentElement_GetParentElement")]
  public static extern IntPtr LRContentElement_GetParentElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRContentElement_GetGraphicsObjectElement")]
  public static extern IntPtr LRContentElement_GetGraphicsObjectElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRContentElement_GetGraphicsObjectRange")]
  public static extern IntPtr LRContentElement_GetGraphicsObjectRange(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRContentElement_GetBBox")]
  public static extern IntPtr LRContentElement_GetBBox(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRContentElement_GetMatrix")]
  public static extern IntPtr LRContentElement_GetMatrix(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRContext_SWIGUpcast")]
  public static extern IntPtr LRContext_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRContext__SWIG_0")]
  public static extern IntPtr new_LRContext__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRContext__SWIG_1")]
  public static extern IntPtr new_LRContext__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// bool results use default marshaling, which reads a 4-byte native BOOL.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRContext_IsEmpty")]
  public static extern bool LRContext_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRContext_StartParse")]
  public static extern IntPtr LRContext_StartParse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LRContext_GetRootElement")]
  public static extern IntPtr LRContext_GetRootElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRElement_SWIGUpcast")]
  public static extern IntPtr LRElement_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRElement__SWIG_0")]
  public static extern IntPtr new_LRElement__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_LRElement__SWIG_1")]
  public static extern IntPtr new_LRElement__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRElement_IsEmpty")]
  public static extern bool LRElement_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The element type comes back as uint, but StringifyElementType takes an int, so a value from
  /// here needs a cast before it can be turned into text.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRElement_GetElementType")]
  public static extern uint LRElement_GetElementType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRElement_IsContentElement")]
  public static extern bool LRElement_IsContentElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRElement_IsGraphicsObjectElement")]
  public static extern bool LRElement_IsGraphicsObjectElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRElement_IsStructureElement")]
  public static extern bool LRElement_IsStructureElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRElement_StringifyType")]
  public static extern string LRElement_StringifyType(HandleRef jarg1);

  /// <summary>
  /// Takes a bare type value instead of an element handle, so it can be called without any element
  /// instance.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRElement_StringifyElementType")]
  public static extern string LRElement_StringifyElementType(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_SWIGUpcast")]
  public static extern IntPtr LRGraphicsObjectElement_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRGraphicsObjectElement__SWIG_0")]
  public static extern IntPtr new_LRGraphicsObjectElement__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_LRGraphicsObjectElement__SWIG_1")]
  public static extern IntPtr new_LRGraphicsObjectElement__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRGraphicsObjectElement__SWIG_2")]
  public static extern IntPtr new_LRGraphicsObjectElement__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_GetParentGraphicsObjectElement")]
  public static extern IntPtr LRGraphicsObjectElement_GetParentGraphicsObjectElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_GetGraphicsObject")]
  public static extern IntPtr LRGraphicsObjectElement_GetGraphicsObject(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_GetDict")]
  public static extern IntPtr LRGraphicsObjectElement_GetDict(HandleRef jarg1);

  /// <summary>
  /// Returns a plain int rather than a native object, so no wrapper is involved.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_GetGraphicsObjectIndex")]
  public static extern int LRGraphicsObjectElement_GetGraphicsObjectIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_GetBBox")]
  public static extern IntPtr LRGraphicsObjectElement_GetBBox(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRGraphicsObjectElement_GetMatrix")]
  public static extern IntPtr LRGraphicsObjectElement_GetMatrix(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_SWIGUpcast")]
  public static extern IntPtr LRStructureElement_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRStructureElement__SWIG_0")]
  public static extern IntPtr new_LRStructureElement__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_LRStructureElement__SWIG_1")]
  public static extern IntPtr new_LRStructureElement__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LRStructureElement__SWIG_2")]
  public static extern IntPtr new_LRStructureElement__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// StringifyAttributeType and ParseAttributeType convert in opposite directions between an int
  /// value and its string form.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_StringifyAttributeType")]
  public static extern string LRStructureElement_StringifyAttributeType(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_ParseAttributeType")]
  public static extern int LRStructureElement_ParseAttributeType(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_StringifyEnumVariant")]
  public static extern string LRStructureElement_StringifyEnumVariant(int jarg1);

  /// <summary>
  /// Like the stringify helpers, this takes only an int value, not an element.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_IsArrayAttributeValueType")]
  public static extern bool LRStructureElement_IsArrayAttributeValueType(int jarg1);

  /// <summary>
  /// GetSupportedAttributeCount and GetSupportedAttribute form a count-then-position pair, as do
  /// GetChildCount and GetChild further down.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetSupportedAttributeCount")]
  public static extern int LRStructureElement_GetSupportedAttributeCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetSupportedAttribute")]
  public static extern int LRStructureElement_GetSupportedAttribute(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueCount")]
  public static extern int LRStructureElement_GetAttributeValueCount(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueType")]
  public static extern int LRStructureElement_GetAttributeValueType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The typed value getters share one signature, a handle and two ints, and differ only in the
  /// managed type the result is marshaled to: int, int, float, uint, string or a native pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueEnum")]
  public static extern int LRStructureElement_GetAttributeValueEnum(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueInt32")]
  public static extern int LRStructureElement_GetAttributeValueInt32(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueFloat")]
  public static extern float LRStructureElement_GetAttributeValueFloat(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The ARGB value arrives packed into a single uint.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueARGB")]
  public static extern uint LRStructureElement_GetAttributeValueARGB(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueString")]
  public static extern string LRStructureElement_GetAttributeValueString(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Unlike the other value getters, this one returns a native pointer, which has no managed owner
  /// until it is wrapped.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetAttributeValueElement")]
  public static extern IntPtr LRStructureElement_GetAttributeValueElement(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetParentElement")]
  public static extern IntPtr LRStructureElement_GetParentElement(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetChildCount")]
  public static extern int LRStructureElement_GetChildCount(HandleRef jarg1);

  /// <summary>
  /// Returns a native pointer for the child at the given int position; counts and positions here
  /// are plain ints, not uint.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetChild")]
  public static extern IntPtr LRStructureElement_GetChild(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LRStructureElement_GetBBox")]
  public static extern IntPtr LRStructureElement_GetBBox(HandleRef jarg1);
}

}
