/*
 * Declares the fsdk entry points behind the FXCRTModule wrappers (typed arrays, points,
 * rectangles, a 2D matrix and several callback objects), plus the channel that turns native errors
 * and strings into managed values. The first use of the class runs its static constructor, which
 * creates four nested helpers. Creating each helper runs that helper's static constructor, which
 * registers its delegates with fsdk. An error reported during a native call is stored by a handler
 * in SWIGPendingException, one slot per thread, and is taken out again with Retrieve. Each entry
 * point is bound by its exported symbol name, and most take a HandleRef to the native object they
 * act on.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the FXCRTModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class FXCRTModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The first signature carries only a message; the second also names the parameter that was
    /// rejected, which is needed for the argument exception types.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields hold these delegates for as long as the type is loaded. The native side stores
    /// only the function pointers made from them, and those pointers do not keep a delegate alive.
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
    /// The eleven message-only handlers are passed positionally. The native side tells the
    /// exception kinds apart by argument position, so the order here must match the native
    /// parameter order exactly.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_FXCRTModule")]
    public static extern void SWIGRegisterExceptionCallbacks_FXCRTModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name and the exported symbol differ ("Callbacks" and "Argument" are
    /// swapped); only the EntryPoint string binds the call, so that string must not change even if
    /// the method is renamed.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_FXCRTModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_FXCRTModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs before the new exception is built. This empties the slot, so the Set that
    /// follows never finds a leftover, and the earlier exception becomes InnerException. For
    /// example, a divide-by-zero report followed by a system-error report on one thread yields a
    /// SystemException wrapping a DivideByZeroException.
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
    /// This constructor takes message, then paramName, then inner; the next two handlers use
    /// constructors that take paramName first and message second.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve empties the slot here even though the exception is used only for its text, which
      // keeps the Set below from throwing.
      Exception e = SWIGPendingException.Retrieve();
      // ArgumentNullException with a paramName has no inner-exception overload, so the earlier
      // error is appended as text and its object is dropped. For example, message "index" with an
      // earlier "stream closed" becomes "index Inner Exception: stream closed".
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs once, when the outer static constructor first creates SWIGExceptionHelper, and
    /// both registrations finish before that constructor moves on to the next helper.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_FXCRTModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_FXCRTModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an error raised during one thread's native call is never
    /// thrown on another thread. The field initializer runs only on the thread that initializes the
    /// type; every other thread starts with the default null.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// The counter is process-wide rather than per thread. It rises and falls only inside the lock
    /// and equals the number of threads whose slot is set, so the common case of no error anywhere
    /// costs a single comparison.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Both tests are needed. A count of 1 held by thread A leaves thread B's slot null, so B reads
    /// false; when nothing is pending anywhere, the count test alone settles it.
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
      // The check comes before the assignment, so when it throws, the earlier exception stays
      // pending and the counter does not change. The new exception is reachable only as the inner
      // exception of the throw.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The lock on the outer type is shared with Retrieve, so increments and decrements from
      // different threads cannot interleave. The thread-local slot needs no lock, because only its
      // own thread touches it.
      lock(typeof(FXCRTModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // When the count is zero, or this thread's slot is null, the method returns null without
      // touching shared state, so calling it with nothing pending is harmless.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is cleared and the counter decremented together, so the count stays equal to
          // the number of threads holding an exception; a second Retrieve on the same thread
          // returns null.
          pendingException = null;
          lock(typeof(FXCRTModulePINVOKE)) {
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
    /// <summary>
    /// This delegate is held in a static field for the same reason as the exception delegates:
    /// native code keeps only its function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_FXCRTModule")]
    public static extern void SWIGRegisterStringCallback_FXCRTModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Default marshalling of the string parameter has already converted the native character
    /// pointer, so the method simply returns it for the marshaller to hand back.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_FXCRTModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    /// <summary>
    /// This channel is separate from SWIGExceptionHelper: the native side passes an
    /// evviria.common.ErrorCode with the message, and the delegate is kept in a static field so its
    /// pointer stays valid.
    /// </summary>
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_FXCRTModule")]
    public static extern void PDFExceptionRegisterCallback_FXCRTModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// This handler does not call Retrieve first, unlike the standard handlers. An exception
    /// already waiting on this thread therefore makes Set throw its ApplicationException, and this
    /// PDFException is carried only as that throw's inner exception.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_FXCRTModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_FXCRTModule")]
    public static extern void SWIGRegisterUniStringCallback_FXCRTModule(SWIGUniStringDelegate stringDelegate);

    static string CreateUniString(IntPtr message, int buffer_length) {
      // The bytes are copied into a managed array first, so decoding does not depend on the native
      // buffer after the callback returns. Encoding.Unicode reads them as little-endian UTF-16: a
      // non-null pointer with buffer_length 4 holding 68 00 69 00 gives "hi". A length of 0 gives
      // "", and a negative length throws OverflowException when the array is created.
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_FXCRTModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields only keep the helper instances; creating each instance is what triggers the
  /// nested type's static constructor and its registration with fsdk.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static FXCRTModulePINVOKE() {
    // The helpers are created in this order, and each one registers completely before the next
    // starts. If fsdk cannot be loaded or an export is missing, the exception here surfaces as
    // TypeInitializationException on the first use of FXCRTModulePINVOKE and on every use after
    // it.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// The runtime finds "fsdk" by its platform-specific file name on the first call; if the library
  /// or this symbol is absent, the call throws DllNotFoundException or EntryPointNotFoundException.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_BasicArray")]
  public static extern void delete_BasicArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_FileReaderCallback")]
  public static extern void delete_FileReaderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileReaderCallback_Release")]
  public static extern void FileReaderCallback_Release(HandleRef jarg1);

  /// <summary>
  /// An int return limits the size this call can report to 2,147,483,647; the native side must
  /// return a signed 32-bit value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileReaderCallback_GetSize")]
  public static extern int FileReaderCallback_GetSize(HandleRef jarg1);

  /// <summary>
  /// The buffer is passed as a raw IntPtr, so nothing here pins or checks it. If it points into a
  /// managed array, that array must stay pinned until the call returns, and the native parameters
  /// must be a signed 32-bit value followed by an unsigned 32-bit one.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileReaderCallback_ReadBlock")]
  public static extern bool FileReaderCallback_ReadBlock(HandleRef jarg1, IntPtr jarg2, int jarg3, uint jarg4);

  /// <summary>
  /// This returns a raw pointer, not a HandleRef; wrapping it and deciding its lifetime are left to
  /// the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_FileReaderCallback")]
  public static extern IntPtr new_FileReaderCallback();

  /// <summary>
  /// Native code keeps only function pointers to these three delegates, so the caller must keep
  /// them reachable for as long as the native object may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileReaderCallback_director_connect")]
  public static extern void FileReaderCallback_director_connect(HandleRef jarg1, evviria.common.fxcrt.FileReaderCallback.SwigDelegateFileReaderCallback_0 jarg2, evviria.common.fxcrt.FileReaderCallback.SwigDelegateFileReaderCallback_1 jarg3, evviria.common.fxcrt.FileReaderCallback.SwigDelegateFileReaderCallback_2 jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_delete_FileWriterCallback")]
  public static extern void delete_FileWriterCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileWriterCallback_Release")]
  public static extern void FileWriterCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileWriterCallback_GetSize")]
  public static extern int FileWriterCallback_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileWriterCallback_Flush")]
  public static extern bool FileWriterCallback_Flush(HandleRef jarg1);

  /// <summary>
  /// This has the same shape as FileReaderCallback_ReadBlock: a raw buffer pointer, then a signed
  /// and an unsigned 32-bit value, with a 4-byte bool result.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileWriterCallback_WriteBlock")]
  public static extern bool FileWriterCallback_WriteBlock(HandleRef jarg1, IntPtr jarg2, int jarg3, uint jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_FileWriterCallback")]
  public static extern IntPtr new_FileWriterCallback();

  /// <summary>
  /// Four delegates are connected here; the same rule applies: they must stay reachable while the
  /// native object can still call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileWriterCallback_director_connect")]
  public static extern void FileWriterCallback_director_connect(HandleRef jarg1, evviria.common.fxcrt.FileWriterCallback.SwigDelegateFileWriterCallback_0 jarg2, evviria.common.fxcrt.FileWriterCallback.SwigDelegateFileWriterCallback_1 jarg3, evviria.common.fxcrt.FileWriterCallback.SwigDelegateFileWriterCallback_2 jarg4, evviria.common.fxcrt.FileWriterCallback.SwigDelegateFileWriterCallback_3 jarg5);

  /// <summary>
  /// This takes and returns raw pointers rather than HandleRefs, so no managed object is kept alive
  /// by the call, and the caller must keep whatever owns jarg1 alive itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_SWIGUpcast")]
  public static extern IntPtr FloatArray_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Exported symbols must be unique, so each native overload has its own entry point numbered by
  /// the __SWIG_ suffix. Here _0 takes no arguments and _1 takes another object's handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_FloatArray__SWIG_0")]
  public static extern IntPtr new_FloatArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_FloatArray__SWIG_1")]
  public static extern IntPtr new_FloatArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_GetSize")]
  public static extern int FloatArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_GetUpperBound")]
  public static extern int FloatArray_GetUpperBound(HandleRef jarg1);

  /// <summary>
  /// Unless marshalling is overridden, a bool return is read as a 4-byte value, so the native
  /// function must return a 4-byte boolean type; a 1-byte C++ bool would leave the upper bytes
  /// unspecified.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_SetSize")]
  public static extern bool FloatArray_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_RemoveAll")]
  public static extern void FloatArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// The float comes back by value, so changing it afterwards does not affect the native array;
  /// only SetAt, SetAtGrow and the insert entry points write to it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_GetAt")]
  public static extern float FloatArray_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_SetAt")]
  public static extern bool FloatArray_SetAt(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_SetAtGrow")]
  public static extern bool FloatArray_SetAtGrow(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_Add")]
  public static extern bool FloatArray_Add(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The two insert overloads differ in their third argument: _0 takes a float followed by another
  /// int, while _1 takes a HandleRef in its place, so the wrapper picks the entry point by the
  /// argument type it holds.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_InsertAt__SWIG_0")]
  public static extern bool FloatArray_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_RemoveAt")]
  public static extern bool FloatArray_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_InsertAt__SWIG_1")]
  public static extern bool FloatArray_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// This returns an int, as the array size and index entry points do, so the element counts these
  /// entry points report are limited to signed 32-bit values.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FloatArray_Find")]
  public static extern int FloatArray_Find(HandleRef jarg1, float jarg2, int jarg3);

  /// <summary>
  /// This group mirrors the FloatArray entry points with int elements, so the same overload
  /// suffixes and the same 4-byte bool results apply.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_SWIGUpcast")]
  public static extern IntPtr Int32Array_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Int32Array__SWIG_0")]
  public static extern IntPtr new_Int32Array__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Int32Array__SWIG_1")]
  public static extern IntPtr new_Int32Array__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_GetSize")]
  public static extern int Int32Array_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_GetUpperBound")]
  public static extern int Int32Array_GetUpperBound(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_SetSize")]
  public static extern bool Int32Array_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_RemoveAll")]
  public static extern void Int32Array_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_GetAt")]
  public static extern int Int32Array_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_SetAt")]
  public static extern bool Int32Array_SetAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_SetAtGrow")]
  public static extern bool Int32Array_SetAtGrow(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_Add")]
  public static extern bool Int32Array_Add(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_InsertAt__SWIG_0")]
  public static extern bool Int32Array_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_RemoveAt")]
  public static extern bool Int32Array_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_InsertAt__SWIG_1")]
  public static extern bool Int32Array_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Int32Array_Find")]
  public static extern int Int32Array_Find(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_Matrix2D")]
  public static extern void delete_Matrix2D(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Matrix2D__SWIG_0")]
  public static extern IntPtr new_Matrix2D__SWIG_0();

  /// <summary>
  /// Six floats are passed by value; the native function must take them in the same order, since a
  /// swap only changes which float goes to which parameter and no check would catch it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Matrix2D__SWIG_1")]
  public static extern IntPtr new_Matrix2D__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Set__SWIG_0")]
  public static extern void Matrix2D_Set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// A float[] is pinned for the duration of the call and passed as a pointer to its first element.
  /// No length goes with it, so the caller must supply at least as many elements as the native side
  /// reads.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Set__SWIG_1")]
  public static extern void Matrix2D_Set__SWIG_1(HandleRef jarg1, float[] jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_SetIdentity")]
  public static extern void Matrix2D_SetIdentity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_SetReverse")]
  public static extern void Matrix2D_SetReverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The trailing bool is marshalled as a 4-byte value by default, so the native parameter must be
  /// a 4-byte boolean type for the arguments to line up.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Concat__SWIG_0")]
  public static extern void Matrix2D_Concat__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, bool jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Concat__SWIG_1")]
  public static extern void Matrix2D_Concat__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_ConcatInverse")]
  public static extern void Matrix2D_ConcatInverse(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Reset")]
  public static extern void Matrix2D_Reset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Copy")]
  public static extern void Matrix2D_Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_IsIdentity")]
  public static extern bool Matrix2D_IsIdentity(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_IsInvertible")]
  public static extern bool Matrix2D_IsInvertible(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Is90Rotated")]
  public static extern bool Matrix2D_Is90Rotated(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_IsScaled")]
  public static extern bool Matrix2D_IsScaled(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Translate")]
  public static extern void Matrix2D_Translate(HandleRef jarg1, float jarg2, float jarg3, bool jarg4);

  /// <summary>
  /// This is the integer counterpart of Matrix2D_Translate: the two offsets are ints rather than
  /// floats, and the trailing flag is the same 4-byte bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TranslateI")]
  public static extern void Matrix2D_TranslateI(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Scale")]
  public static extern void Matrix2D_Scale(HandleRef jarg1, float jarg2, float jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Rotate")]
  public static extern void Matrix2D_Rotate(HandleRef jarg1, float jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_RotateAt")]
  public static extern void Matrix2D_RotateAt(HandleRef jarg1, float jarg2, float jarg3, float jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_Shear")]
  public static extern void Matrix2D_Shear(HandleRef jarg1, float jarg2, float jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_MatchRect")]
  public static extern void Matrix2D_MatchRect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_GetXUnit")]
  public static extern float Matrix2D_GetXUnit(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_GetYUnit")]
  public static extern float Matrix2D_GetYUnit(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_GetUnitRect")]
  public static extern IntPtr Matrix2D_GetUnitRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_GetUnitArea")]
  public static extern float Matrix2D_GetUnitArea(HandleRef jarg1);

  /// <summary>
  /// The two overloads return the type they take: _0 float in, float out; _1 int in, int out. So an
  /// integer caller gets an integer result straight from the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformXDistance__SWIG_0")]
  public static extern float Matrix2D_TransformXDistance__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformXDistance__SWIG_1")]
  public static extern int Matrix2D_TransformXDistance__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformYDistance__SWIG_0")]
  public static extern float Matrix2D_TransformYDistance__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformYDistance__SWIG_1")]
  public static extern int Matrix2D_TransformYDistance__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformDistance__SWIG_0")]
  public static extern float Matrix2D_TransformDistance__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformDistance__SWIG_1")]
  public static extern int Matrix2D_TransformDistance__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// This third overload takes a single float, against two values for _0 and _1; it is a separate
  /// export, chosen by argument count.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformDistance__SWIG_2")]
  public static extern float Matrix2D_TransformDistance__SWIG_2(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The ref arguments pass pointers to the caller's own variables, so the native side overwrites
  /// them in place. Variables holding 1 and 2 before the call hold the native results after it, and
  /// there is no separate return value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformPoint__SWIG_0")]
  public static extern void Matrix2D_TransformPoint__SWIG_0(HandleRef jarg1, ref float jarg2, ref float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformPoint__SWIG_1")]
  public static extern void Matrix2D_TransformPoint__SWIG_1(HandleRef jarg1, ref int jarg2, ref int jarg3);

  /// <summary>
  /// The _0 and _1 overloads have the same managed signature, two HandleRefs, so only the
  /// entry-point name tells them apart, and the wrapper must call the one whose native parameter
  /// type matches the handle it passes.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformRect__SWIG_0")]
  public static extern void Matrix2D_TransformRect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_TransformRect__SWIG_1")]
  public static extern void Matrix2D_TransformRect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// From here to Matrix2D_f_get the entry points come in _set/_get pairs on one native object. A
  /// _set writes through the handle, so every wrapper holding that same pointer sees the new value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_a_set")]
  public static extern void Matrix2D_a_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_a_get")]
  public static extern float Matrix2D_a_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_b_set")]
  public static extern void Matrix2D_b_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_b_get")]
  public static extern float Matrix2D_b_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_c_set")]
  public static extern void Matrix2D_c_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_c_get")]
  public static extern float Matrix2D_c_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_d_set")]
  public static extern void Matrix2D_d_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_d_get")]
  public static extern float Matrix2D_d_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_e_set")]
  public static extern void Matrix2D_e_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_e_get")]
  public static extern float Matrix2D_e_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_f_set")]
  public static extern void Matrix2D_f_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Matrix2D_f_get")]
  public static extern float Matrix2D_f_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PauseCallback")]
  public static extern void delete_PauseCallback(HandleRef jarg1);

  /// <summary>
  /// The bool result uses the default 4-byte marshalling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PauseCallback_NeedToPauseNow")]
  public static extern bool PauseCallback_NeedToPauseNow(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PauseCallback")]
  public static extern IntPtr new_PauseCallback();

  /// <summary>
  /// A single delegate is connected here, and it must stay reachable for as long as the native
  /// PauseCallback can call it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PauseCallback_director_connect")]
  public static extern void PauseCallback_director_connect(HandleRef jarg1, evviria.common.fxcrt.PauseCallback.SwigDelegatePauseCallback_0 jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_Point")]
  public static extern void delete_Point(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Point__SWIG_0")]
  public static extern IntPtr new_Point__SWIG_0();

  /// <summary>
  /// Point has three constructors, each a separate export: _0 takes nothing, _1 takes two ints, and
  /// _2 takes an existing Point by handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Point__SWIG_1")]
  public static extern IntPtr new_Point__SWIG_1(int jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Point__SWIG_2")]
  public static extern IntPtr new_Point__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Point_Set__SWIG_0")]
  public static extern void Point_Set__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Point_Set__SWIG_1")]
  public static extern void Point_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Add and Subtract take two ints and return nothing, so their effect is visible only by reading
  /// the native object back through the _get entry points.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Point_Add")]
  public static extern void Point_Add(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Point_Subtract")]
  public static extern void Point_Subtract(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Point_Reset")]
  public static extern void Point_Reset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Point_x_set")]
  public static extern void Point_x_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Point_x_get")]
  public static extern int Point_x_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Point_y_set")]
  public static extern void Point_y_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Point_y_get")]
  public static extern int Point_y_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PointF")]
  public static extern void delete_PointF(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PointF__SWIG_0")]
  public static extern IntPtr new_PointF__SWIG_0();

  /// <summary>
  /// PointF repeats Point's entry points with float arguments; the _0, _1 and _2 suffixes line up
  /// the same way.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PointF__SWIG_1")]
  public static extern IntPtr new_PointF__SWIG_1(float jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_PointF__SWIG_2")]
  public static extern IntPtr new_PointF__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_Set__SWIG_0")]
  public static extern void PointF_Set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_Set__SWIG_1")]
  public static extern void PointF_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_Add")]
  public static extern void PointF_Add(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_Subtract")]
  public static extern void PointF_Subtract(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_Reset")]
  public static extern void PointF_Reset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_x_set")]
  public static extern void PointF_x_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_x_get")]
  public static extern float PointF_x_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_y_set")]
  public static extern void PointF_y_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PointF_y_get")]
  public static extern float PointF_y_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_SWIGUpcast")]
  public static extern IntPtr PointFArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PointFArray__SWIG_0")]
  public static extern IntPtr new_PointFArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PointFArray__SWIG_1")]
  public static extern IntPtr new_PointFArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_GetSize")]
  public static extern int PointFArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_GetUpperBound")]
  public static extern int PointFArray_GetUpperBound(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_SetSize")]
  public static extern bool PointFArray_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_RemoveAll")]
  public static extern void PointFArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// Unlike the float, int and uint arrays, this GetAt returns a raw pointer rather than a value;
  /// the caller wraps it, and no HandleRef is kept alive by the result.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_GetAt")]
  public static extern IntPtr PointFArray_GetAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The element is passed by handle, so the wrapper passed as jarg3 is kept reachable only for the
  /// duration of this call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_SetAt")]
  public static extern bool PointFArray_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_SetAtGrow")]
  public static extern bool PointFArray_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_Add")]
  public static extern bool PointFArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_InsertAt__SWIG_0")]
  public static extern bool PointFArray_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_RemoveAt")]
  public static extern bool PointFArray_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_InsertAt__SWIG_1")]
  public static extern bool PointFArray_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PointFArray_Find")]
  public static extern int PointFArray_Find(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_RectF")]
  public static extern void delete_RectF(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RectF__SWIG_0")]
  public static extern IntPtr new_RectF__SWIG_0();

  /// <summary>
  /// Four floats are passed by value, in native parameter order; this is the only RectF constructor
  /// that takes coordinates.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_RectF__SWIG_1")]
  public static extern IntPtr new_RectF__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_RectF__SWIG_2")]
  public static extern IntPtr new_RectF__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The RectF field accessors are declared in the order left, right, bottom, top, while RectI's
  /// are left, top, right, bottom, so reading the order of one type into the other is not safe.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RectF_left_set")]
  public static extern void RectF_left_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_left_get")]
  public static extern float RectF_left_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_right_set")]
  public static extern void RectF_right_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_right_get")]
  public static extern float RectF_right_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_bottom_set")]
  public static extern void RectF_bottom_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_bottom_get")]
  public static extern float RectF_bottom_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_top_set")]
  public static extern void RectF_top_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_top_get")]
  public static extern float RectF_top_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_IsEmpty")]
  public static extern bool RectF_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Normalize")]
  public static extern void RectF_Normalize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Reset")]
  public static extern void RectF_Reset(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Contains__SWIG_0")]
  public static extern bool RectF_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Contains__SWIG_1")]
  public static extern bool RectF_Contains__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Transform")]
  public static extern void RectF_Transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Intersect")]
  public static extern void RectF_Intersect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Union")]
  public static extern void RectF_Union(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These three entry points return a new raw pointer each; the caller must wrap each result
  /// itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RectF_GetInnerRect")]
  public static extern IntPtr RectF_GetInnerRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_GetOutterRect")]
  public static extern IntPtr RectF_GetOutterRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_GetClosestRect")]
  public static extern IntPtr RectF_GetClosestRect(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_InitRect")]
  public static extern void RectF_InitRect(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_UpdateRect")]
  public static extern void RectF_UpdateRect(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Width")]
  public static extern float RectF_Width(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Height")]
  public static extern float RectF_Height(HandleRef jarg1);

  /// <summary>
  /// Inflate and Deflate each have three exports, distinguished by suffix: _0 takes two floats, _1
  /// takes four, and _2 takes a handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RectF_Inflate__SWIG_0")]
  public static extern void RectF_Inflate__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Inflate__SWIG_1")]
  public static extern void RectF_Inflate__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Inflate__SWIG_2")]
  public static extern void RectF_Inflate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Deflate__SWIG_0")]
  public static extern void RectF_Deflate__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Deflate__SWIG_1")]
  public static extern void RectF_Deflate__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Deflate__SWIG_2")]
  public static extern void RectF_Deflate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectF_Translate")]
  public static extern void RectF_Translate(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// The int argument and the IntPtr result cross by value. As with the other pointer-returning
  /// calls, the result has no HandleRef, so the caller takes it over.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RectF_GetBBox")]
  public static extern IntPtr RectF_GetBBox(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This mixes a handle, two floats and an int, and returns a 4-byte bool; all must match the
  /// native parameter widths for the arguments to arrive intact.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RectF_IsRectAdjacent")]
  public static extern bool RectF_IsRectAdjacent(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_SWIGUpcast")]
  public static extern IntPtr RectFArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RectFArray__SWIG_0")]
  public static extern IntPtr new_RectFArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_RectFArray__SWIG_1")]
  public static extern IntPtr new_RectFArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_GetSize")]
  public static extern int RectFArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_GetUpperBound")]
  public static extern int RectFArray_GetUpperBound(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_SetSize")]
  public static extern bool RectFArray_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_RemoveAll")]
  public static extern void RectFArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_GetAt")]
  public static extern IntPtr RectFArray_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_SetAt")]
  public static extern bool RectFArray_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_SetAtGrow")]
  public static extern bool RectFArray_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_Add")]
  public static extern bool RectFArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_InsertAt__SWIG_0")]
  public static extern bool RectFArray_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_RemoveAt")]
  public static extern bool RectFArray_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_InsertAt__SWIG_1")]
  public static extern bool RectFArray_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectFArray_Find")]
  public static extern int RectFArray_Find(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// RectI's field accessors are declared before its constructors, unlike RectF; the order of these
  /// declarations has no effect on binding, which goes only by EntryPoint.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_RectI")]
  public static extern void delete_RectI(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_left_set")]
  public static extern void RectI_left_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_left_get")]
  public static extern int RectI_left_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_top_set")]
  public static extern void RectI_top_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_top_get")]
  public static extern int RectI_top_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_right_set")]
  public static extern void RectI_right_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_right_get")]
  public static extern int RectI_right_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_bottom_set")]
  public static extern void RectI_bottom_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_bottom_get")]
  public static extern int RectI_bottom_get(HandleRef jarg1);

  /// <summary>
  /// RectI has only two constructors here, _0 with no arguments and _1 with four ints; unlike
  /// Point, PointF and RectF, it has no constructor that takes a handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_RectI__SWIG_0")]
  public static extern IntPtr new_RectI__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_RectI__SWIG_1")]
  public static extern IntPtr new_RectI__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Width")]
  public static extern int RectI_Width(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Height")]
  public static extern int RectI_Height(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_IsEmpty")]
  public static extern bool RectI_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Normalize")]
  public static extern void RectI_Normalize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Intersect__SWIG_0")]
  public static extern void RectI_Intersect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This overload takes four ints where _0 takes a second handle, so the integer form needs no
  /// second native object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RectI_Intersect__SWIG_1")]
  public static extern void RectI_Intersect__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Union")]
  public static extern void RectI_Union(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Offset")]
  public static extern void RectI_Offset(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Contains__SWIG_0")]
  public static extern bool RectI_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Contains__SWIG_1")]
  public static extern bool RectI_Contains__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RectI_Valid")]
  public static extern bool RectI_Valid(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_StreamCallback")]
  public static extern void delete_StreamCallback(HandleRef jarg1);

  /// <summary>
  /// The result is a raw pointer with no HandleRef; wrapping it and matching it with
  /// StreamCallback_Release are left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_Retain")]
  public static extern IntPtr StreamCallback_Retain(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_Release")]
  public static extern void StreamCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_GetSize")]
  public static extern int StreamCallback_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_IsEOF")]
  public static extern bool StreamCallback_IsEOF(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_GetPosition")]
  public static extern int StreamCallback_GetPosition(HandleRef jarg1);

  /// <summary>
  /// ReadBlock has two exports with different shapes: _0 takes a buffer, an int and a uint and
  /// returns a 4-byte bool, while _1 takes a buffer and a uint and returns a uint.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_ReadBlock__SWIG_0")]
  public static extern bool StreamCallback_ReadBlock__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3, uint jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_ReadBlock__SWIG_1")]
  public static extern uint StreamCallback_ReadBlock__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_WriteBlock")]
  public static extern bool StreamCallback_WriteBlock(HandleRef jarg1, IntPtr jarg2, int jarg3, uint jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_Flush")]
  public static extern bool StreamCallback_Flush(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StreamCallback")]
  public static extern IntPtr new_StreamCallback();

  /// <summary>
  /// Nine delegates are connected in this single call, in parameter order, and each must stay
  /// reachable while the native StreamCallback may call it; swapping two of them would bind the
  /// wrong managed method.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StreamCallback_director_connect")]
  public static extern void StreamCallback_director_connect(HandleRef jarg1, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_0 jarg2, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_1 jarg3, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_2 jarg4, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_3 jarg5, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_4 jarg6, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_5 jarg7, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_6 jarg8, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_7 jarg9, evviria.common.fxcrt.StreamCallback.SwigDelegateStreamCallback_8 jarg10);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_SWIGUpcast")]
  public static extern IntPtr UInt32Array_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_UInt32Array__SWIG_0")]
  public static extern IntPtr new_UInt32Array__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_UInt32Array__SWIG_1")]
  public static extern IntPtr new_UInt32Array__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_GetSize")]
  public static extern int UInt32Array_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_GetUpperBound")]
  public static extern int UInt32Array_GetUpperBound(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_SetSize")]
  public static extern bool UInt32Array_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_RemoveAll")]
  public static extern void UInt32Array_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// The element comes back as an unsigned 32-bit value, while the index and the results of
  /// GetSize, GetUpperBound and Find stay signed.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_GetAt")]
  public static extern uint UInt32Array_GetAt(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_SetAt")]
  public static extern bool UInt32Array_SetAt(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_SetAtGrow")]
  public static extern bool UInt32Array_SetAtGrow(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_Add")]
  public static extern bool UInt32Array_Add(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_InsertAt__SWIG_0")]
  public static extern bool UInt32Array_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_RemoveAt")]
  public static extern bool UInt32Array_RemoveAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_InsertAt__SWIG_1")]
  public static extern bool UInt32Array_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The element to look for is a uint and the second argument is an int; the int result follows
  /// the same signed convention as the other array entry points in this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_UInt32Array_Find")]
  public static extern int UInt32Array_Find(HandleRef jarg1, uint jarg2, int jarg3);
}

}
