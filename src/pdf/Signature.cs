/*
 * Wraps a native signature field so managed code can configure, sign, verify and inspect it
 * through SignatureModulePINVOKE. Each instance keeps its own HandleRef to the native object and
 * passes an upcast pointer of the same object to the Field base. Almost every method sends
 * swigCPtr and its converted arguments to one native entry point, then rethrows any exception the
 * native side left pending before returning. Enum arguments travel as int and are cast back on
 * return. Returned objects are wrapped in new managed instances, most of them marked as owning
 * their native memory.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class Signature : evviria.pdf.interform.Field {
  /// <summary>
  /// Pointer to the native signature as this class sees it; the base keeps its own upcast pointer.
  /// Dispose resets it to zero, after which calls from this class pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is handed to the base, so this class keeps no ownership flag of its own and release
  /// is left to Field.
  /// </summary>
  internal Signature(IntPtr cPtr, bool cMemoryOwn) : base(SignatureModulePINVOKE.Signature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a Signature is passed into native calls, such as SignatureArray.Add and InsertAt. A
  /// null wrapper maps to a zero handle, so the native side receives a null pointer. HandleRef
  /// keeps the wrapper reachable until the call returns.
  /// </summary>
  internal static HandleRef getCPtr(Signature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization takes the same path as an explicit Dispose.
  /// </summary>
  ~Signature() {
    Dispose();
  }

  /// <summary>
  /// Resets this class's handle first, then delegates the rest of the cleanup to Field.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
  /// <summary>
  /// Bit flags that choose which items the signature appearance shows. Combine them with bitwise OR
  /// and pass the result as an int to SetAppearanceFlags. For example, e_APFlagLabel |
  /// e_APFlagReason | e_APFlagSigningTime gives 0x2 | 0x4 | 0x8 = 0xE.
  /// </summary>
  [System.Flags]
  public enum APFlags {
    e_APFlagEvviriaFlag = 0x00000001,
    e_APFlagLabel = 0x00000002,
    e_APFlagReason = 0x00000004,
    e_APFlagSigningTime = 0x00000008,
    e_APFlagDN = 0x00000010,
    e_APFlagLocation = 0x00000020,
    e_APFlagSigner = 0x00000040,
    e_APFlagBitmap = 0x00000080,
    e_APFlagText = 0x00000100,
    e_APFlagEvviriaEditorFlag = 0x00000200,
    e_APFlagProducer = 0x00000400
  }
  /// <summary>
  /// The values are consecutive integers, sent as int by each StartSign overload to choose the
  /// digest.
  /// </summary>
  [System.Flags]
  public enum DigestAlgorithm {
    e_DigestSHA1 = 0x00000000,
    e_DigestSHA256 = 0x00000001,
    e_DigestSHA384 = 0x00000002,
    e_DigestSHA512 = 0x00000003
  }
  /// <summary>
  /// Stored through SetDocPermission and read back by GetDocPermission. The cast on return yields
  /// whatever integer the native side reports.
  /// </summary>
  [System.Flags]
  public enum DocPermission {
    e_DocPermUnrestricted = 0x00000000,
    e_DocPermNoChangesAllowed = 0x00000001,
    e_DocPermFillingFormAndSigning = 0x00000002,
    e_DocPermFillingFormSigningAndAnnotating = 0x00000003
  }
  /// <summary>
  /// Set together with a list of field names through SetFieldMDPActionFields. GetFieldMDPAction and
  /// GetFieldMDPActionFields read the two parts back separately.
  /// </summary>
  [System.Flags]
  public enum FieldMDPAction {
    e_FieldMDPActionNone = 0x00000000,
    e_FieldMDPActionAll = 0x00000001,
    e_FieldMDPActionInclude = 0x00000002,
    e_FieldMDPActionExclude = 0x00000003
  }
  /// <summary>
  /// Chooses the text entry read by GetKeyValue and written by SetKeyValue.
  /// </summary>
  [System.Flags]
  public enum KeyName {
    e_KeyNameSigner = 0x00000000,
    e_KeyNameLocation = 0x00000001,
    e_KeyNameReason = 0x00000002,
    e_KeyNameContactInfo = 0x00000003,
    e_KeyNameDN = 0x00000004,
    e_KeyNameText = 0x00000005,
    e_KeyNameProducer = 0x00000006
  }
  /// <summary>
  /// Chooses the caption handled by SetKeyLabel and GetKeyLabel. Signer, location, reason, DN and
  /// producer use the same numbers as in KeyName. Value 3 means sign time here but contact info in
  /// KeyName, and 5 has no name here.
  /// </summary>
  [System.Flags]
  public enum LabelName {
    e_LabelNameSigner = 0x00000000,
    e_LabelNameLocation = 0x00000001,
    e_LabelNameReason = 0x00000002,
    e_LabelNameSignTime = 0x00000003,
    e_LabelNameDN = 0x00000004,
    e_LabelNameProducer = 0x00000006
  }
  /// <summary>
  /// Returned by GetPAdESLevel. e_PAdESLevelNotPAdES (0) and e_PAdESLevelNone (1) are distinct
  /// values, and the B levels follow in order from 2 to 5.
  /// </summary>
  [System.Flags]
  public enum PAdESLevel {
    e_PAdESLevelNotPAdES = 0x00000000,
    e_PAdESLevelNone = 0x00000001,
    e_PAdESLevelBB = 0x00000002,
    e_PAdESLevelBT = 0x00000003,
    e_PAdESLevelBLT = 0x00000004,
    e_PAdESLevelBLTA = 0x00000005
  }
  /// <summary>
  /// Returned by GetSignatureType. Only 0, 3 and 4 are named, so a cast from any other native
  /// number yields an unnamed enum value.
  /// </summary>
  [System.Flags]
  public enum SignatureType {
    e_SignatureTypeOrdinary = 0x00000000,
    e_SignatureTypeTimeStamp = 0x00000003,
    e_SignatureTypePagingSeal = 0x00000004
  }
  /// <summary>
  /// Declared over uint because e_StateUnknown uses the top bit, 0x80000000, which does not fit in
  /// int. GetState returns the raw uint, so test each bit with a mask. For example, a state of
  /// 0x00000006 has both e_StateSigned (0x2) and e_StateVerifyValid (0x4) set.
  /// </summary>
  [System.Flags]
  public enum States : uint  {
    e_StateUnknown = 0x80000000,
    e_StateNoSignData = 0x00000200,
    e_StateUnsigned = 0x00000001,
    e_StateSigned = 0x00000002,
    e_StateVerifyValid = 0x00000004,
    e_StateVerifyInvalid = 0x00000008,
    e_StateVerifyErrorData = 0x00000010,
    e_StateVerifyNoSupportWay = 0x00000020,
    e_StateVerifyErrorByteRange = 0x00000040,
    e_StateVerifyChange = 0x00000080,
    e_StateVerifyIncredible = 0x00000100,
    e_StateVerifyNoChange = 0x00000400,
    e_StateVerifyIssueValid = 0x00001000,
    e_StateVerifyIssueUnknown = 0x00002000,
    e_StateVerifyIssueRevoke = 0x00004000,
    e_StateVerifyIssueExpire = 0x00008000,
    e_StateVerifyIssueUncheck = 0x00010000,
    e_StateVerifyIssueCurrent = 0x00020000,
    e_StateVerifyTimestampNone = 0x00040000,
    e_StateVerifyTimestampDoc = 0x00080000,
    e_StateVerifyTimestampValid = 0x00100000,
    e_StateVerifyTimestampInvalid = 0x00200000,
    e_StateVerifyTimestampExpire = 0x00400000,
    e_StateVerifyTimestampIssueUnknown = 0x00800000,
    e_StateVerifyTimestampIssueValid = 0x01000000,
    e_StateVerifyTimestampTimeBefore = 0x02000000,
    e_StateCertCannotGetVRI = 0x04000000,
    e_StateVerifyChangeLegal = 0x08000000,
    e_StateVerifyChangeIllegal = 0x10000000
  }

  /// <summary>
  /// Builds a native signature from an existing form field, and the wrapper is marked as owning it.
  /// A native error surfaces as the exception thrown on the next line.
  /// </summary>
  public Signature(evviria.pdf.interform.Field field) : this(SignatureModulePINVOKE.new_Signature__SWIG_0(evviria.pdf.interform.Field.getCPtr(field)), true) {
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native signature from a document and a signature field dictionary. The check below
  /// turns a native failure into a managed exception.
  /// </summary>
  public Signature(PDFDoc document, evviria.pdf.objects.PDFDictionary sig_field_dict) : this(SignatureModulePINVOKE.new_Signature__SWIG_1(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFDictionary.getCPtr(sig_field_dict)), true) {
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = SignatureModulePINVOKE.Signature_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsSigned() {
    bool ret = SignatureModulePINVOKE.Signature_IsSigned(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDocPermission(Signature.DocPermission permission) {
    SignatureModulePINVOKE.Signature_SetDocPermission(swigCPtr, (int)permission);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Signature.DocPermission GetDocPermission() {
    Signature.DocPermission ret = (Signature.DocPermission)SignatureModulePINVOKE.Signature_GetDocPermission(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The action and its list of field names go over in a single native call.
  /// </summary>
  public void SetFieldMDPActionFields(Signature.FieldMDPAction action, evviria.common.WStringArray field_array) {
    SignatureModulePINVOKE.Signature_SetFieldMDPActionFields(swigCPtr, (int)action, evviria.common.WStringArray.getCPtr(field_array));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Signature.FieldMDPAction GetFieldMDPAction() {
    Signature.FieldMDPAction ret = (Signature.FieldMDPAction)SignatureModulePINVOKE.Signature_GetFieldMDPAction(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new WStringArray wrapper marked as owning its native memory.
  /// </summary>
  public evviria.common.WStringArray GetFieldMDPActionFields() {
    evviria.common.WStringArray ret = new evviria.common.WStringArray(SignatureModulePINVOKE.Signature_GetFieldMDPActionFields(swigCPtr), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableIncrementalSaveForFirstSigning(bool enable_incremental_save) {
    SignatureModulePINVOKE.Signature_EnableIncrementalSaveForFirstSigning(swigCPtr, enable_incremental_save);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four StartSign overloads differ only in where the certificate comes from (a file path or a
  /// StreamCallback) and where the signed output goes (save_path or stream_callback). cert_password
  /// goes as raw bytes, client_data passes through unchanged, and the returned Progressive is
  /// marked as owning its native object.
  /// </summary>
  public evviria.common.Progressive StartSign(string cert_path, byte[] cert_password, Signature.DigestAlgorithm digest_algorithm, string save_path, IntPtr client_data, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(SignatureModulePINVOKE.Signature_StartSign__SWIG_0(swigCPtr, cert_path, cert_password, (int)digest_algorithm, save_path, client_data, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the certificate through cert_file_stream and writes the output to save_path.
  /// </summary>
  public evviria.common.Progressive StartSign(evviria.common.fxcrt.StreamCallback cert_file_stream, byte[] cert_password, Signature.DigestAlgorithm digest_algorithm, string save_path, IntPtr client_data, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(SignatureModulePINVOKE.Signature_StartSign__SWIG_1(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(cert_file_stream), cert_password, (int)digest_algorithm, save_path, client_data, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the certificate from cert_path and hands the output to stream_callback instead of a
  /// file.
  /// </summary>
  public evviria.common.Progressive StartSign(string cert_path, byte[] cert_password, Signature.DigestAlgorithm digest_algorithm, evviria.common.fxcrt.StreamCallback stream_callback, IntPtr client_data, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(SignatureModulePINVOKE.Signature_StartSign__SWIG_2(swigCPtr, cert_path, cert_password, (int)digest_algorithm, evviria.common.fxcrt.StreamCallback.getCPtr(stream_callback), client_data, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the certificate input and the signed output go through StreamCallback objects.
  /// </summary>
  public evviria.common.Progressive StartSign(evviria.common.fxcrt.StreamCallback cert_file_stream, byte[] cert_password, Signature.DigestAlgorithm digest_algorithm, evviria.common.fxcrt.StreamCallback stream_callback, IntPtr client_data, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(SignatureModulePINVOKE.Signature_StartSign__SWIG_3(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(cert_file_stream), cert_password, (int)digest_algorithm, evviria.common.fxcrt.StreamCallback.getCPtr(stream_callback), client_data, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like StartSign, this returns a Progressive marked as owning its native object, and it passes
  /// client_data and pause the same way.
  /// </summary>
  public evviria.common.Progressive StartVerify(IntPtr client_data, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(SignatureModulePINVOKE.Signature_StartVerify(swigCPtr, client_data, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a pointer to a structure holding a length and a buffer, not a string.
  /// A zero pointer gives string.Empty, so callers cannot tell an absent value from an empty one.
  /// </summary>
  public string GetCertificateInfo(string key) {
    IntPtr intPtr = SignatureModulePINVOKE.Signature_GetCertificateInfo(swigCPtr, key);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    // The pending-exception check above runs first, so a native error throws instead of becoming
    // an empty string.
    if (intPtr == System.IntPtr.Zero) return string.Empty;
    else {
      // Reads the length and value fields from native memory. Length counts bytes, not characters.
      PDFModulePINVOKE.ByteArray byte_array = (PDFModulePINVOKE.ByteArray)System.Runtime.InteropServices.Marshal.PtrToStructure(intPtr, typeof(PDFModulePINVOKE.ByteArray));
      byte[] utf8_array = new byte[byte_array.length];
      // Exactly byte_array.length bytes are copied. For example, a length of 5 copies 5 bytes
      // before decoding, and a length of 0 gives an empty string.
      System.Runtime.InteropServices.Marshal.Copy(byte_array.value, utf8_array, 0, byte_array.length);
      // Because the bytes are decoded as UTF-8, a character such as é takes two of the copied
      // bytes.
      return System.Text.Encoding.UTF8.GetString(utf8_array);
    }
  }

  /// <summary>
  /// The caller allocates the array and the native call writes into it. The bool returned is the
  /// native result, unchanged.
  /// </summary>
  public bool GetByteRangeArray(int[] out_byte_range_array) {
    bool ret = SignatureModulePINVOKE.Signature_GetByteRangeArray(swigCPtr, out_byte_range_array);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the combined States bits as a raw uint rather than the enum, so cast the masks to uint
  /// before comparing.
  /// </summary>
  public uint GetState() {
    uint ret = SignatureModulePINVOKE.Signature_GetState(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearSignedData() {
    bool ret = SignatureModulePINVOKE.Signature_ClearSignedData(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native document in a new PDFDoc marked as owner.
  /// </summary>
  public PDFDoc GetDocument() {
    PDFDoc ret = new PDFDoc(SignatureModulePINVOKE.Signature_GetDocument(swigCPtr), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// file_path is forwarded as is, and the result is a new PDFDoc wrapper marked as owner.
  /// </summary>
  public PDFDoc GetSignedVersionDocument(string file_path) {
    PDFDoc ret = new PDFDoc(SignatureModulePINVOKE.Signature_GetSignedVersionDocument(swigCPtr, file_path), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned int holds APFlags bits; cast it to Signature.APFlags to test them.
  /// </summary>
  public int GetAppearanceFlags() {
    int ret = SignatureModulePINVOKE.Signature_GetAppearanceFlags(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the APFlags bits as a plain int, so cast the combined enum to int before passing it.
  /// </summary>
  public void SetAppearanceFlags(int appearance_flags) {
    SignatureModulePINVOKE.Signature_SetAppearanceFlags(swigCPtr, appearance_flags);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAppearanceContent(string appearance_content) {
    SignatureModulePINVOKE.Signature_SetAppearanceContent(swigCPtr, appearance_content);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new DateTime wrapper marked as owning its native object; SetSignTime is the setter
  /// that stores a value.
  /// </summary>
  public evviria.common.DateTime GetSignTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(SignatureModulePINVOKE.Signature_GetSignTime(swigCPtr), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSignTime(evviria.common.DateTime sign_time) {
    SignatureModulePINVOKE.Signature_SetSignTime(swigCPtr, evviria.common.DateTime.getCPtr(sign_time));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFilter() {
    string ret = SignatureModulePINVOKE.Signature_GetFilter(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFilter(string filter) {
    SignatureModulePINVOKE.Signature_SetFilter(swigCPtr, filter);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetSubFilter() {
    string ret = SignatureModulePINVOKE.Signature_GetSubFilter(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSubFilter(string sub_filter) {
    SignatureModulePINVOKE.Signature_SetSubFilter(swigCPtr, sub_filter);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetKeyValue(Signature.KeyName key) {
    string ret = SignatureModulePINVOKE.Signature_GetKeyValue(swigCPtr, (int)key);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKeyValue(Signature.KeyName key, string value) {
    SignatureModulePINVOKE.Signature_SetKeyValue(swigCPtr, (int)key, value);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKeyLabel(Signature.LabelName label_name, string label_value) {
    SignatureModulePINVOKE.Signature_SetKeyLabel(swigCPtr, (int)label_name, label_value);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetKeyLabel(Signature.LabelName label_name) {
    string ret = SignatureModulePINVOKE.Signature_GetKeyLabel(swigCPtr, (int)label_name);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native bitmap in a new Bitmap marked as owner.
  /// </summary>
  public evviria.common.Bitmap GetBitmap() {
    evviria.common.Bitmap ret = new evviria.common.Bitmap(SignatureModulePINVOKE.Signature_GetBitmap(swigCPtr), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBitmap(evviria.common.Bitmap bitmap) {
    SignatureModulePINVOKE.Signature_SetBitmap(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads take either an Image wrapper or a file path, each with the same frame_index
  /// argument.
  /// </summary>
  public void SetImage(evviria.common.Image image, int frame_index) {
    SignatureModulePINVOKE.Signature_SetImage__SWIG_0(swigCPtr, evviria.common.Image.getCPtr(image), frame_index);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetImage(string file_path, int frame_index) {
    SignatureModulePINVOKE.Signature_SetImage__SWIG_1(swigCPtr, file_path, frame_index);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, a zero native pointer yields null here. The wrapper is created with
  /// the ownership flag false, so it is not marked as owning the native dictionary.
  /// </summary>
  public evviria.pdf.objects.PDFDictionary GetSignatureDict() {
    IntPtr cPtr = SignatureModulePINVOKE.Signature_GetSignatureDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultContentsLength(int default_length) {
    SignatureModulePINVOKE.Signature_SetDefaultContentsLength(swigCPtr, default_length);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCertCount() {
    int ret = SignatureModulePINVOKE.Signature_GetCertCount(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works with GetCertCount, which gives how many certificates GetCert can be asked for.
  /// </summary>
  public string GetCert(int index) {
    string ret = SignatureModulePINVOKE.Signature_GetCert(swigCPtr, index);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCertChain(evviria.common.WStringArray cert_chain) {
    SignatureModulePINVOKE.Signature_SetCertChain(swigCPtr, evviria.common.WStringArray.getCPtr(cert_chain));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Signature.SignatureType GetSignatureType() {
    Signature.SignatureType ret = (Signature.SignatureType)SignatureModulePINVOKE.Signature_GetSignatureType(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsTimeStamp() {
    bool ret = SignatureModulePINVOKE.Signature_IsTimeStamp(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Signature.PAdESLevel GetPAdESLevel() {
    Signature.PAdESLevel ret = (Signature.PAdESLevel)SignatureModulePINVOKE.Signature_GetPAdESLevel(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCustomObject(string key, evviria.pdf.objects.PDFObject pdf_object) {
    SignatureModulePINVOKE.Signature_SetCustomObject(swigCPtr, key, evviria.pdf.objects.PDFObject.getCPtr(pdf_object));
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new SignatureArray marked as owner, and each GetAt on it creates a further Signature
  /// wrapper that is also marked as owner.
  /// </summary>
  public SignatureArray GetPagingSealGroupElements() {
    SignatureArray ret = new SignatureArray(SignatureModulePINVOKE.Signature_GetPagingSealGroupElements(swigCPtr), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GenerateAppearance() {
    bool ret = SignatureModulePINVOKE.Signature_GenerateAppearance(swigCPtr);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result in a new PagingSealSignature marked as owning its native object.
  /// </summary>
  public PagingSealSignature GetPagingSealSignature() {
    PagingSealSignature ret = new PagingSealSignature(SignatureModulePINVOKE.Signature_GetPagingSealSignature(swigCPtr), true);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableEmbedFont(bool enable_embed_font) {
    SignatureModulePINVOKE.Signature_EnableEmbedFont(swigCPtr, enable_embed_font);
    if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
