/*
 * Declares the "fsdk" native entry points behind the DateTime, StringArray and WStringArray
 * wrappers, and sets up callbacks so native code can report errors and build managed strings. The
 * static constructor creates four helper objects. Creating each helper runs that helper's own
 * static constructor, which hands its delegates to a native registration function. When native
 * code reports a failure, the matching callback builds a managed exception and parks it in the
 * thread's SWIGPendingException slot for the calling wrapper to pick up. The delegates live in
 * static fields, which keeps them reachable for as long as native code may call them.
 */
namespace evviria.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the BasicTypesModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class BasicTypesModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// This is the callback shape for errors that carry only a message; the next delegate adds the
    /// name of the offending parameter.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so the garbage collector cannot reclaim it while
    /// native code still holds its function pointer. A delegate created inline for the registration
    /// call would become collectable once that call returned.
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
    /// This call registers eleven message-only callbacks. The native side sees them only by
    /// position, so the argument order must match its parameter list exactly.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_BasicTypesModule")]
    public static extern void SWIGRegisterExceptionCallbacks_BasicTypesModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# method name differs from the exported symbol; EntryPoint binds it to the native
    /// export of that name. It registers the three callbacks that also carry a parameter name.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_BasicTypesModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_BasicTypesModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter first takes any exception already pending on this thread and nests it as the
    /// inner exception. A second report during the same native call therefore chains onto the first
    /// instead of tripping the check in Set.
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
    /// ArgumentException accepts message, parameter name and inner exception in one constructor, so
    /// the pending exception nests as usual here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This setter appends the earlier pending exception's message to its own text instead of
    /// nesting the exception. For example, "bad value" with a pending "oops" becomes "bad value
    /// Inner Exception: oops". Note that this constructor takes the parameter name first and the
    /// message second.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// This setter folds any earlier message into its own text the same way as the null-argument
    /// case. ArgumentOutOfRangeException likewise takes the parameter name before the message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs once, the first time the helper is used, which happens when the outer class's
    /// static constructor creates the instance. Both groups of callbacks are registered before any
    /// entry point is called.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_BasicTypesModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_BasicTypesModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Because the slot is thread-static, each thread has its own pending exception. An error
    /// raised on one thread is only ever thrown on that same thread.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// This counter is shared by all threads and counts the exceptions pending anywhere. Pending
    /// and Retrieve check it before reading the thread's own slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Pending is true only when some thread has an exception waiting and the slot of the current
    /// thread is the one that is filled.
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
    /// If this thread already has an exception waiting, Set refuses to overwrite it. It throws an
    /// ApplicationException that names the old exception and carries the new one as inner. The
    /// counter is changed under a lock because every thread shares it.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(BasicTypesModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Retrieve hands back the current thread's exception and clears the slot, so a second call
    /// returns null. It decrements the shared counter only when it actually took an exception.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(BasicTypesModulePINVOKE)) {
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
    /// The native char string is converted to a managed string by the marshaller on the way in. The
    /// callback's return value is what native code receives back.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_BasicTypesModule")]
    public static extern void SWIGRegisterStringCallback_BasicTypesModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// CreateString returns its argument unchanged because the marshaller has already done the
    /// conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_BasicTypesModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// This callback carries the engine's ErrorCode alongside the message, so the managed exception
    /// can keep both.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_BasicTypesModule")]
    public static extern void PDFExceptionRegisterCallback_BasicTypesModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard setters, this one does not retrieve and nest an earlier pending
    /// exception. If one is already waiting, Set throws its ApplicationException instead.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_BasicTypesModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length counts bytes, not characters, so a string of n UTF-16 code units arrives with
    /// buffer_length 2n.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_BasicTypesModule")]
    public static extern void SWIGRegisterUniStringCallback_BasicTypesModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// CreateUniString copies exactly buffer_length bytes out of native memory and decodes them as
    /// little-endian UTF-16. For example, "Hi" arrives as 4 bytes and decodes to two characters. A
    /// length of zero yields an empty string.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_BasicTypesModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These instances are stored only so that creating them in the static constructor forces each
  /// helper's registration to run.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static BasicTypesModulePINVOKE() {
    // Each construction triggers the matching helper's static constructor, and therefore its
    // native registration. Exception, string, engine-error and wide-string callbacks are all in
    // place before any extern below runs.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// A native byte string as the engine hands it back: its length first, then the data pointer.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct BasicTypesModule_ByteArray {
    /// <summary>
    /// With sequential layout the field order is the memory order. The length must stay before the
    /// pointer to match the native struct.
    /// </summary>
    public int length;
    public IntPtr value;
  }

  /// <summary>
  /// This frees the native DateTime behind a handle, much as delete_Base does for the wrappers
  /// built on Base.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_DateTime")]
  public static extern void delete_DateTime(HandleRef jarg1);

  /// <summary>
  /// GetUTCTime and GetLocalTime take no handle and return a pointer to a native DateTime, for a
  /// managed wrapper to hold.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DateTime_GetUTCTime")]
  public static extern IntPtr DateTime_GetUTCTime();

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_GetLocalTime")]
  public static extern IntPtr DateTime_GetLocalTime();

  /// <summary>
  /// This constructor takes nine values. jarg8 is the only signed one, the same short type as
  /// utc_hour_offset below; the rest are ushort like the other fields.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DateTime__SWIG_0")]
  public static extern IntPtr new_DateTime__SWIG_0(ushort jarg1, ushort jarg2, ushort jarg3, ushort jarg4, ushort jarg5, ushort jarg6, ushort jarg7, short jarg8, ushort jarg9);

  /// <summary>
  /// This overload takes no arguments, while the next one builds a native DateTime from an existing
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DateTime__SWIG_1")]
  public static extern IntPtr new_DateTime__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_DateTime__SWIG_2")]
  public static extern IntPtr new_DateTime__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set takes the target handle followed by the same nine values as the full constructor, with the
  /// signed one again in eighth place.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DateTime_Set")]
  public static extern void DateTime_Set(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4, ushort jarg5, ushort jarg6, ushort jarg7, ushort jarg8, short jarg9, ushort jarg10);

  /// <summary>
  /// IsValid returns the native bool as it is marshalled back.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DateTime_IsValid")]
  public static extern bool DateTime_IsValid(HandleRef jarg1);

  /// <summary>
  /// ToLocalTime and ToUTCTime return a pointer to a native DateTime rather than changing the value
  /// passed in.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DateTime_ToLocalTime")]
  public static extern IntPtr DateTime_ToLocalTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_ToUTCTime")]
  public static extern IntPtr DateTime_ToUTCTime(HandleRef jarg1);

  /// <summary>
  /// Each DateTime field has a get and a set entry point operating on the native struct through the
  /// handle. No managed copy of the value is kept.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DateTime_year_set")]
  public static extern void DateTime_year_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_year_get")]
  public static extern ushort DateTime_year_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_month_set")]
  public static extern void DateTime_month_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_month_get")]
  public static extern ushort DateTime_month_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_day_set")]
  public static extern void DateTime_day_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_day_get")]
  public static extern ushort DateTime_day_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_hour_set")]
  public static extern void DateTime_hour_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_hour_get")]
  public static extern ushort DateTime_hour_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_minute_set")]
  public static extern void DateTime_minute_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_minute_get")]
  public static extern ushort DateTime_minute_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_second_set")]
  public static extern void DateTime_second_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_second_get")]
  public static extern ushort DateTime_second_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_milliseconds_set")]
  public static extern void DateTime_milliseconds_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_milliseconds_get")]
  public static extern ushort DateTime_milliseconds_get(HandleRef jarg1);

  /// <summary>
  /// The hour offset is signed so it can lie west or east of UTC, while the minute offset is
  /// unsigned.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DateTime_utc_hour_offset_set")]
  public static extern void DateTime_utc_hour_offset_set(HandleRef jarg1, short jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_utc_hour_offset_get")]
  public static extern short DateTime_utc_hour_offset_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_utc_minute_offset_set")]
  public static extern void DateTime_utc_minute_offset_set(HandleRef jarg1, ushort jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DateTime_utc_minute_offset_get")]
  public static extern ushort DateTime_utc_minute_offset_get(HandleRef jarg1);

  /// <summary>
  /// StringArray entry points work on a native array of narrow strings addressed by a handle, with
  /// a uint index.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_StringArray")]
  public static extern void delete_StringArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StringArray__SWIG_0")]
  public static extern IntPtr new_StringArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StringArray__SWIG_1")]
  public static extern IntPtr new_StringArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_GetSize")]
  public static extern uint StringArray_GetSize(HandleRef jarg1);

  /// <summary>
  /// The returned native string is marshalled into a new managed string, and the argument strings
  /// of Add and InsertAt are marshalled the other way.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StringArray_GetAt")]
  public static extern string StringArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_Add")]
  public static extern void StringArray_Add(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_RemoveAt")]
  public static extern void StringArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_InsertAt")]
  public static extern void StringArray_InsertAt(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_RemoveAll")]
  public static extern void StringArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// These byte variants pass raw data as a pointer plus an int byte count instead of a managed
  /// string. GetBytesAt returns a bare pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StringArray_AddBytes")]
  public static extern void StringArray_AddBytes(HandleRef jarg1, IntPtr jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_InsertBytesAt")]
  public static extern void StringArray_InsertBytesAt(HandleRef jarg1, uint jarg2, IntPtr jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_StringArray_GetBytesAt")]
  public static extern IntPtr StringArray_GetBytesAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// WStringArray mirrors the StringArray calls for wide strings but has no byte-level variants.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_WStringArray")]
  public static extern void delete_WStringArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_WStringArray__SWIG_0")]
  public static extern IntPtr new_WStringArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_WStringArray__SWIG_1")]
  public static extern IntPtr new_WStringArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WStringArray_GetSize")]
  public static extern uint WStringArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WStringArray_GetAt")]
  public static extern string WStringArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WStringArray_Add")]
  public static extern void WStringArray_Add(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WStringArray_RemoveAt")]
  public static extern void WStringArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WStringArray_InsertAt")]
  public static extern void WStringArray_InsertAt(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// RemoveAll empties the native array through the handle while leaving the array object itself
  /// for delete_WStringArray to free.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WStringArray_RemoveAll")]
  public static extern void WStringArray_RemoveAll(HandleRef jarg1);
}

}
