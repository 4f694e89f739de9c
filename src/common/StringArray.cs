/*
 * Wraps a native string array in a managed object. Each method passes the stored handle to a
 * BasicTypesModulePINVOKE entry point, so the elements live in native memory and are not cached
 * here. Dispose, or the finalizer, deletes the native array only if this wrapper owns it. The byte
 * methods move raw bytes through a temporary unmanaged buffer, or read back a length-and-pointer
 * record, instead of marshalled strings.
 */
namespace evviria.common {

using System;
using System.Runtime.InteropServices;

public partial class StringArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this object, so the wrapper cannot be collected while a native
    // call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringArray obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete, so a second Dispose or the finalizer cannot free
      // the same array twice.
      swigCMemOwn = false;
      BasicTypesModulePINVOKE.delete_StringArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public StringArray() : this(BasicTypesModulePINVOKE.new_StringArray__SWIG_0(), true) {
  }

  public StringArray(StringArray other) : this(BasicTypesModulePINVOKE.new_StringArray__SWIG_1(StringArray.getCPtr(other)), true) {
    // An error from the native copy is stored as pending and rethrown here, after construction.
    if (BasicTypesModulePINVOKE.SWIGPendingException.Pending) throw BasicTypesModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = BasicTypesModulePINVOKE.StringArray_GetSize(swigCPtr);
    return ret;
  }

  public string GetAt(uint index) {
    string ret = BasicTypesModulePINVOKE.StringArray_GetAt(swigCPtr, index);
    return ret;
  }

  public void Add(string element) {
    BasicTypesModulePINVOKE.StringArray_Add(swigCPtr, element);
  }

  public void RemoveAt(uint index) {
    BasicTypesModulePINVOKE.StringArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, string element) {
    BasicTypesModulePINVOKE.StringArray_InsertAt(swigCPtr, index, element);
  }

  public void RemoveAll() {
    BasicTypesModulePINVOKE.StringArray_RemoveAll(swigCPtr);
  }

  public void AddBytes(byte[] bytes_string) {
    // A null array throws on Length before anything is allocated. The buffer is freed in finally
    // right after the call, so the native side must copy the bytes rather than keep the pointer.
    IntPtr inArray_ = Marshal.AllocHGlobal(bytes_string.Length);
    Marshal.Copy(bytes_string, 0, inArray_, bytes_string.Length);
    try {
      BasicTypesModulePINVOKE.StringArray_AddBytes(swigCPtr, inArray_, bytes_string.Length);
    } finally {
      Marshal.FreeHGlobal(inArray_);
    }
  }

  public void InsertBytesAt(uint index, byte[] bytes_string) {
    IntPtr inArray_ = Marshal.AllocHGlobal(bytes_string.Length);
    Marshal.Copy(bytes_string, 0, inArray_, bytes_string.Length);
    try {
      BasicTypesModulePINVOKE.StringArray_InsertBytesAt(swigCPtr, index, inArray_, bytes_string.Length);
    } finally {
      Marshal.FreeHGlobal(inArray_);
    }
  }

  public byte[] GetBytesAt(uint index) {
    // The native call returns a pointer to a record with a data pointer and a length. For length
    // 3, a new 3-byte array is filled from value.
    BasicTypesModulePINVOKE.BasicTypesModule_ByteArray byte_array = Marshal.PtrToStructure<BasicTypesModulePINVOKE.BasicTypesModule_ByteArray>(BasicTypesModulePINVOKE.StringArray_GetBytesAt(swigCPtr, index));
    byte[] retByteArr = new byte[byte_array.length];
    Marshal.Copy(byte_array.value, retByteArr, 0, byte_array.length);
    return retByteArr;
  }
}
}
