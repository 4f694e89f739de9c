/*
 * Tests that signing and verifying go through a callback registered for a filter and sub-filter
 * pair, and that time-stamp servers send through the library's time-stamp callback. The signature
 * is given the same filter and sub-filter, so StartSign reaches Signer, which records its inputs
 * for the assertions. A paging seal is then added and drawn. TimeStampServerMgr is initialized
 * before servers are added and released at the end.
 */
using System;
using System.Runtime.InteropServices;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using Xunit;
using Range = evviria.common.Range;
using Path = System.IO.Path;

namespace evviria.tests {

public class SignatureTests {
  /// <summary>
  /// Hands out a fixed digest and a fixed three-byte signature, and records what Sign received.
  /// </summary>
  class Signer : SignatureCallback {
    public string certPath;
    public byte[] signedDigest, password;
    public override bool StartCalcDigest(FileReaderCallback file, IntPtr byte_range_array, int size_of_array, Signature signature, IntPtr client_data) { return true; }
    public override Progressive.State ContinueCalcDigest(IntPtr client_data, PauseCallback pause) { return Progressive.State.e_Finished; }
    public override byte[] GetDigest(IntPtr client_data) { return new byte[] { 9, 8, 7 }; }
    public override byte[] Sign(IntPtr digest, int digest_length, string cert_path, byte[] cert_password, Signature.DigestAlgorithm digest_algorithm, IntPtr client_data) {
      certPath = cert_path;
      password = cert_password;
      signedDigest = new byte[digest_length];
      // The digest arrives as a pointer and a length, so it is copied into a managed array that
      // can still be checked after the call.
      Marshal.Copy(digest, signedDigest, 0, digest_length);
      return new byte[] { 0x30, 1, 2 };
    }
    public override uint VerifySigState(IntPtr digest, int digest_length, IntPtr signed_data, int signed_data_len, IntPtr client_data) {
      // Reports signed and valid only when the signed data is 3 bytes long, which is the length
      // Sign returns; any other length gives 0.
      return signed_data_len == 3 ? (uint)(Signature.States.e_StateSigned | Signature.States.e_StateVerifyValid) : 0;
    }
  }

  [Fact]
  public void SignaturesAreSignedAndVerifiedThroughTheRegisteredCallback() {
    var signer = new Signer();
    // The signature must use these same names, set just below, or the callback is not used.
    Assert.True(Library.RegisterSignatureCallback("Test.Filter", "test.sub", signer));
    var doc = new PDFDoc();
    var page = doc.InsertPage(0, 612, 792);
    var signature = page.AddSignature(new RectF(100, 100, 300, 150));
    Assert.Equal(1, doc.GetSignatureCount());
    signature.SetFilter("Test.Filter");
    signature.SetSubFilter("test.sub");
    // The byte 0x70 is the password, and a temporary file name is the output path.
    var sign = signature.StartSign("certificate.pfx", new byte[] { 0x70 }, Signature.DigestAlgorithm.e_DigestSHA256, Path.GetTempFileName(), IntPtr.Zero, null);
    Assert.Equal(Progressive.State.e_Finished, sign.Continue());
    Assert.Equal("certificate.pfx", signer.certPath);
    Assert.Equal(0x70, signer.password[0]);
    // The digest passed to Sign equals the bytes GetDigest returned, 9, 8, 7.
    Assert.Equal(new byte[] { 9, 8, 7 }, signer.signedDigest);
    Assert.Equal(Progressive.State.e_Finished, signature.StartVerify(IntPtr.Zero, null).Continue());
    Assert.Equal((uint)(Signature.States.e_StateSigned | Signature.States.e_StateVerifyValid), signature.GetState());
    // Unregistering removes the pair so that the callback set up by this test is no longer active.
    Library.UnregisterSignatureCallback("Test.Filter", "test.sub");

    // Range(0) places the paging seal on the first page only.
    var seal = doc.AddPagingSealSignature(new Range(0), 100, 100, false);
    seal.SetPagingSealConfig(new PagingSealConfig(PagingSealConfig.PagingSealPosition.e_PagingSealPositionRight, 0, 0, true, PagingSealConfig.PagingSealStyle.e_PagingSealStyleMultipleSignatures, false, 0));
    seal.GenerateAppearance();
  }

  class Stamps : TimeStampCallback {
    public string request;
    public override TimeStampServer.SendRequestResult SendTimeStampRequest(string request) { this.request = request; return TimeStampServer.SendRequestResult.e_SendResultSuccess; }
    public override string GetTimeStampMessage() { return "stamped"; }
  }

  [Fact]
  public void TimeStampServersSendThroughTheTimeStampCallback() {
    Assert.Equal(ErrorCode.e_ErrSuccess, TimeStampServerMgr.Initialize());
    var server = TimeStampServerMgr.AddServer("local", "http://127.0.0.1:8080/tsa", "", "");
    Assert.Equal(1, TimeStampServerMgr.GetServerCount());
    var other = TimeStampServerMgr.AddServer("other", "http://localhost:8081/tsa", "", "");
    // The second server added sits at index 1.
    Assert.Equal(1, TimeStampServerMgr.GetServerIndex(other));
    TimeStampServerMgr.RemoveServer(other);
    TimeStampServerMgr.SetDefaultServer(server);
    var stamps = new Stamps();
    Library.SetTimeStampCallback(stamps);
    // The default server's request passes through the callback set on Library, which stores the
    // text it receives.
    Assert.Equal(TimeStampServer.SendRequestResult.e_SendResultSuccess, TimeStampServerMgr.GetDefaultServer().SendTimeStampRequest("request"));
    Assert.Equal("request", stamps.request);
    Assert.Equal("stamped", server.GetTimeStampMessage());
    // With "other" removed, index 0 is "local", so the count drops to 0.
    TimeStampServerMgr.RemoveServer(0);
    Assert.Equal(0, TimeStampServerMgr.GetServerCount());
    TimeStampServerMgr.Release();
  }
}

}
