/*
 * Signs a signature on a new page through a registered signature callback, then verifies it with
 * an LTVVerifier whose revocation and trusted-store callbacks record the bytes they receive. The
 * bytes from Signer.Sign flow into GetCertChainFromSignature and GetTSTSignature, and the chain
 * bytes flow into IsCertTrusted and the certificate results. The arrays hold zero bytes and bytes
 * above 0x7F, so the equality checks show that every byte survives the trip.
 */
using System;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.signature;
using Xunit;
using DateTime = evviria.common.DateTime;

namespace evviria.tests {

public class LTVVerifierTests {
  class Signer : SignatureCallback {
    public override byte[] GetDigest(IntPtr client_data) { return new byte[] { 1 }; }
    public override byte[] Sign(IntPtr digest, int digest_length, string cert_path, byte[] cert_password, Signature.DigestAlgorithm digest_algorithm, IntPtr client_data) {
      // The same four bytes are expected back in revocation.content, so the signature contents
      // passed to the callback are exactly what Sign returned.
      return new byte[] { 0x30, 0x00, 0xFF, 0x7F };
    }
  }

  class Revocation : RevocationCallback {
    public byte[] content;
    public override StringArray GetCertChainFromSignature(byte[] signature_content) {
      content = signature_content;
      var chain = new StringArray();
      chain.AddBytes(new byte[] { 0xCE, 0x00, 0x01 });
      return chain;
    }
    public override byte[] GetTSTSignature(byte[] signature_content) {
      // The input is cloned before reversing, so the array the library passed in stays untouched.
      var reversed = (byte[])signature_content.Clone();
      Array.Reverse(reversed);
      return reversed;
    }
  }

  class Store : TrustedCertStoreCallback {
    public byte[] cert;
    public override bool IsCertTrusted(byte[] cert) { this.cert = cert; return true; }
  }

  [Fact]
  public void ByteArraysPassThroughTheLTVCallbacksByteForByte() {
    Library.RegisterSignatureCallback("LTV.Filter", "ltv.sub", new Signer());
    var doc = new PDFDoc();
    var signature = doc.InsertPage(0, 612, 792).AddSignature(new RectF(0, 0, 10, 10));
    signature.SetFilter("LTV.Filter");
    signature.SetSubFilter("ltv.sub");
    signature.StartSign("cert.pfx", new byte[0], Signature.DigestAlgorithm.e_DigestSHA1, System.IO.Path.GetTempFileName(), IntPtr.Zero, null).Continue();

    var revocation = new Revocation();
    var store = new Store();
    var verifier = new LTVVerifier(doc, true, false, false, LTVVerifier.TimeType.e_SignatureCreationTime);
    verifier.SetRevocationCallback(revocation);
    verifier.SetTrustedCertStoreCallback(store);
    // One signature was made, so Verify yields one result.
    Assert.Equal(1u, verifier.Verify().GetSize());
    var result = verifier.VerifySignature(signature).GetAt(0);
    Assert.Equal(new byte[] { 0x30, 0x00, 0xFF, 0x7F }, revocation.content);
    // The hash value is the reversed signature, which shows that it comes from GetTSTSignature's
    // return value.
    Assert.Equal(new byte[] { 0x7F, 0xFF, 0x00, 0x30 }, result.GetSignatureHashValue());
    Assert.Equal(new byte[] { 0xCE, 0x00, 0x01 }, store.cert);
    var certResult = result.GetCertificateVerifyResults().GetAt(0);
    Assert.Equal(new byte[] { 0xCE, 0x00, 0x01 }, certResult.cert);
    Assert.True(certResult.is_trusted);
    // The filter and sub-filter pair registered at the start of the test is removed again here.
    Library.UnregisterSignatureCallback("LTV.Filter", "ltv.sub");

    var pair = new CertIssuerPair(new byte[] { 1, 0, 2 }, new byte[] { 3 });
    Assert.Equal(new byte[] { 1, 0, 2 }, pair.cert);
    pair.issuer = new byte[] { 4, 0 };
    Assert.Equal(new byte[] { 4, 0 }, new CertIssuerPair(pair).issuer);
    var range = new TimeRange(new DateTime(2026, 1, 1, 0, 0, 0, 0, 0, 0), new DateTime(2027, 1, 1, 0, 0, 0, 0, 0, 0));
    Assert.Equal(2027, range.end_time.year);
    var response = new Response(Response.ResponseType.e_TypeOCSP, new byte[] { 5 });
    Assert.Equal(Response.ResponseType.e_TypeOCSP, response.type);
    new RevocationArrayInfo(new StringArray(), new StringArray());
  }
}

}
