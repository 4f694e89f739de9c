namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the SecurityModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class SecurityModulePINVOKE {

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

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_SecurityModule")]
    public static extern void SWIGRegisterExceptionCallbacks_SecurityModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SecurityModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_SecurityModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_SecurityModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_SecurityModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(SecurityModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(SecurityModulePINVOKE)) {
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

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_SecurityModule")]
    public static extern void SWIGRegisterStringCallback_SecurityModule(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SecurityModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_SecurityModule")]
    public static extern void PDFExceptionRegisterCallback_SecurityModule(PDFExceptionDelegate pdfCallback);

    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_SecurityModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_SecurityModule")]
    public static extern void SWIGRegisterUniStringCallback_SecurityModule(SWIGUniStringDelegate stringDelegate);

    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_SecurityModule(uniStringDelegate);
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
  static SecurityModulePINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  [DllImport("fsdk", EntryPoint="CSharp_delete_DRMEncryptData")]
  public static extern void delete_DRMEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMEncryptData__SWIG_0")]
  public static extern IntPtr new_DRMEncryptData__SWIG_0(bool jarg1, string jarg2, int jarg3, int jarg4, bool jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMEncryptData__SWIG_1")]
  public static extern IntPtr new_DRMEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMEncryptData__SWIG_2")]
  public static extern IntPtr new_DRMEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_Set")]
  public static extern void DRMEncryptData_Set(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_encrypt_metadata_set")]
  public static extern void DRMEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_encrypt_metadata_get")]
  public static extern bool DRMEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_sub_filter_set")]
  public static extern void DRMEncryptData_sub_filter_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_sub_filter_get")]
  public static extern string DRMEncryptData_sub_filter_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_cipher_set")]
  public static extern void DRMEncryptData_cipher_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_cipher_get")]
  public static extern int DRMEncryptData_cipher_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_key_length_set")]
  public static extern void DRMEncryptData_key_length_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_key_length_get")]
  public static extern int DRMEncryptData_key_length_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_owner_set")]
  public static extern void DRMEncryptData_is_owner_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_owner_get")]
  public static extern bool DRMEncryptData_is_owner_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_user_permissions_set")]
  public static extern void DRMEncryptData_user_permissions_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_user_permissions_get")]
  public static extern int DRMEncryptData_user_permissions_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_RMSEncryptData")]
  public static extern void delete_RMSEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSEncryptData__SWIG_0")]
  public static extern IntPtr new_RMSEncryptData__SWIG_0(bool jarg1, string jarg2, HandleRef jarg3, float jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSEncryptData__SWIG_1")]
  public static extern IntPtr new_RMSEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSEncryptData__SWIG_2")]
  public static extern IntPtr new_RMSEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_Set")]
  public static extern void RMSEncryptData_Set(HandleRef jarg1, bool jarg2, string jarg3, HandleRef jarg4, float jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_is_encrypt_metadata_set")]
  public static extern void RMSEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_is_encrypt_metadata_get")]
  public static extern bool RMSEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_publish_license_set")]
  public static extern void RMSEncryptData_publish_license_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_publish_license_get")]
  public static extern string RMSEncryptData_publish_license_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_server_eul_list_set")]
  public static extern void RMSEncryptData_server_eul_list_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_server_eul_list_get")]
  public static extern IntPtr RMSEncryptData_server_eul_list_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_irm_version_set")]
  public static extern void RMSEncryptData_irm_version_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_irm_version_get")]
  public static extern float RMSEncryptData_irm_version_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SecurityCallback")]
  public static extern void delete_SecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_Release")]
  public static extern void SecurityCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_GetSecurityTypeSwigExplicitSecurityCallback")]
  public static extern int SecurityCallback_GetSecurityTypeSwigExplicitSecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_GetSecurityType")]
  public static extern int SecurityCallback_GetSecurityType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SecurityCallback")]
  public static extern IntPtr new_SecurityCallback();

  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_director_connect")]
  public static extern void SecurityCallback_director_connect(HandleRef jarg1, evviria.pdf.SecurityCallback.SwigDelegateSecurityCallback_0 jarg2, evviria.pdf.SecurityCallback.SwigDelegateSecurityCallback_1 jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityHandler_SWIGUpcast")]
  public static extern IntPtr SecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SecurityHandler__SWIG_0")]
  public static extern IntPtr new_SecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SecurityHandler__SWIG_1")]
  public static extern IntPtr new_SecurityHandler__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityHandler_IsEmpty")]
  public static extern bool SecurityHandler_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityHandler_GetSecurityType")]
  public static extern int SecurityHandler_GetSecurityType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_StdEncryptData")]
  public static extern void delete_StdEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StdEncryptData__SWIG_0")]
  public static extern IntPtr new_StdEncryptData__SWIG_0(bool jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_StdEncryptData__SWIG_2")]
  public static extern IntPtr new_StdEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StdEncryptData__SWIG_1")]
  public static extern IntPtr new_StdEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_Set")]
  public static extern void StdEncryptData_Set(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_is_encrypt_metadata_set")]
  public static extern void StdEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_is_encrypt_metadata_get")]
  public static extern bool StdEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_user_permissions_set")]
  public static extern void StdEncryptData_user_permissions_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_user_permissions_get")]
  public static extern int StdEncryptData_user_permissions_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_cipher_set")]
  public static extern void StdEncryptData_cipher_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_cipher_get")]
  public static extern int StdEncryptData_cipher_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_key_length_set")]
  public static extern void StdEncryptData_key_length_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_key_length_get")]
  public static extern int StdEncryptData_key_length_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_CertificateEncryptData")]
  public static extern void delete_CertificateEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateEncryptData__SWIG_0")]
  public static extern IntPtr new_CertificateEncryptData__SWIG_0(bool jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateEncryptData__SWIG_1")]
  public static extern IntPtr new_CertificateEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateEncryptData__SWIG_2")]
  public static extern IntPtr new_CertificateEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_Set")]
  public static extern void CertificateEncryptData_Set(HandleRef jarg1, bool jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_is_encrypt_metadata_set")]
  public static extern void CertificateEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_is_encrypt_metadata_get")]
  public static extern bool CertificateEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_cipher_set")]
  public static extern void CertificateEncryptData_cipher_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_cipher_get")]
  public static extern int CertificateEncryptData_cipher_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_envelopes_set")]
  public static extern void CertificateEncryptData_envelopes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_envelopes_get")]
  public static extern IntPtr CertificateEncryptData_envelopes_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_CustomEncryptData")]
  public static extern void delete_CustomEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CustomEncryptData")]
  public static extern IntPtr new_CustomEncryptData();
}

}
