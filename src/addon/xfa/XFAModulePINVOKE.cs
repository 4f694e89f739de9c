namespace evviria.addon.xfa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the XFAModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class XFAModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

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

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_XFAModule")]
    public static extern void SWIGRegisterExceptionCallbacks_XFAModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_XFAModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_XFAModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_XFAModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_XFAModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    static Exception pendingException = null;
    static int numExceptionsPending = 0;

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
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(XFAModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(XFAModulePINVOKE)) {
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

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_XFAModule")]
    public static extern void SWIGRegisterStringCallback_XFAModule(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_XFAModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_XFAModule")]
    public static extern void PDFExceptionRegisterCallback_XFAModule(PDFExceptionDelegate pdfCallback);

    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_XFAModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_XFAModule")]
    public static extern void SWIGRegisterUniStringCallback_XFAModule(SWIGUniStringDelegate stringDelegate);

    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_XFAModule(uniStringDelegate);
    }
  }

  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static XFAModulePINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  [DllImport("fsdk", EntryPoint="CSharp_delete_AppProviderCallback")]
  public static extern void delete_AppProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_Release")]
  public static extern void AppProviderCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_GetAppInfo")]
  public static extern string AppProviderCallback_GetAppInfo(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_Beep")]
  public static extern void AppProviderCallback_Beep(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_MsgBox")]
  public static extern int AppProviderCallback_MsgBox(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_Response")]
  public static extern string AppProviderCallback_Response(HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_DownLoadUrl")]
  public static extern IntPtr AppProviderCallback_DownLoadUrl(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_PostRequestURL")]
  public static extern string AppProviderCallback_PostRequestURL(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_PutRequestURL")]
  public static extern bool AppProviderCallback_PutRequestURL(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_LoadString")]
  public static extern string AppProviderCallback_LoadString(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_ShowFileDialog")]
  public static extern IntPtr AppProviderCallback_ShowFileDialog(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_AppProviderCallback")]
  public static extern IntPtr new_AppProviderCallback();

  [DllImport("fsdk", EntryPoint="CSharp_AppProviderCallback_director_connect")]
  public static extern void AppProviderCallback_director_connect(HandleRef jarg1, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_0 jarg2, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_1 jarg3, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_2 jarg4, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_3 jarg5, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_4 jarg6, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_5 jarg7, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_6 jarg8, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_7 jarg9, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_8 jarg10, evviria.addon.xfa.AppProviderCallback.SwigDelegateAppProviderCallback_9 jarg11);
}

}
