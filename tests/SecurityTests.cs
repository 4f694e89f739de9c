/*
 * Puts each kind of security handler on a new document and checks which encryption type the
 * document then reports. The standard handler is initialized with user and owner passwords, and
 * removing security returns it to no encryption. The certificate handler carries its envelope
 * bytes through to the document. Custom, rights-management and DRM handlers each report their own
 * type. Callbacks are registered with Library under filter names.
 */
using System;
using evviria.common;
using evviria.pdf;
using evviria.pdf.security;
using Xunit;

namespace evviria.tests {

public class SecurityTests {
  [Fact]
  public void APasswordHandlerEncryptsTheDocument() {
    var doc = new PDFDoc();
    Assert.False(doc.IsEncrypted());
    // The last argument sets key_length to 16, and the document reports the same value back after
    // the handler is set.
    var data = new StdEncryptData(true, -4, SecurityHandler.CipherType.e_CipherAES, 16);
    Assert.Equal(16, data.key_length);
    var handler = new StdSecurityHandler();
    // InitializeW takes the user password first and the owner password second.
    Assert.True(handler.InitializeW(data, "user", "owner"));
    Assert.True(doc.SetSecurityHandler(handler));
    Assert.True(doc.IsEncrypted());
    Assert.Equal(PDFDoc.EncryptType.e_EncryptPassword, doc.GetEncryptionType());
    Assert.Equal(16, doc.GetStdEncryptData().key_length);
    // After removal the type reads e_EncryptNone again.
    Assert.True(doc.RemoveSecurity());
    Assert.Equal(PDFDoc.EncryptType.e_EncryptNone, doc.GetEncryptionType());
  }

  class Keys : CertificateSecurityCallback {
    /// <summary>
    /// Always returns the same one-byte key, whatever envelope it is given.
    /// </summary>
    public override byte[] GetDecryptionKey(IntPtr envelope_buffer, int envelope_length) { return new byte[] { 1 }; }
  }

  [Fact]
  public void ACertificateHandlerEncryptsTheDocument() {
    var envelopes = new StringArray();
    envelopes.AddBytes(new byte[] { 0x30, 0x82 });
    var data = new CertificateEncryptData(true, SecurityHandler.CipherType.e_CipherAES, envelopes);
    // Reading back entry 0 of the encrypt data returns the exact bytes added through AddBytes.
    Assert.Equal(new byte[] { 0x30, 0x82 }, data.envelopes.GetBytesAt(0));
    var handler = new CertificateSecurityHandler();
    Assert.True(handler.Initialize(data));
    var doc = new PDFDoc();
    doc.SetSecurityHandler(handler);
    Assert.Equal(PDFDoc.EncryptType.e_EncryptCertificate, doc.GetEncryptionType());
    Assert.Equal(new byte[] { 0x30, 0x82 }, doc.GetCertificateEncryptData().envelopes.GetBytesAt(0));
    // Registers the key callback under the filter name "Adobe.PubSec".
    Assert.True(Library.RegisterSecurityCallback("Adobe.PubSec", new Keys()));
  }

  class Custom : CustomSecurityCallback {
    public override bool IsOwner(IntPtr context) { return true; }
  }
  /// <summary>
  /// Overrides nothing and only stands in as the callback argument for the handler.
  /// </summary>
  class Rights : RMSSecurityCallback { }
  class Drm : DRMSecurityCallback {
    public override string GetFileID(PDFDoc document, string sub_filter) { return "id"; }
  }

  [Fact]
  public void CustomRightsManagementAndDRMHandlers() {
    var doc = new PDFDoc();
    var custom = new CustomSecurityHandler();
    Assert.True(custom.Initialize(new CustomEncryptData(), new Custom(), "info"));
    doc.SetSecurityHandler(custom);
    Assert.Equal(PDFDoc.EncryptType.e_EncryptCustom, doc.GetEncryptionType());

    var rms = new RMSSecurityHandler();
    var servers = new StringArray();
    servers.Add("server");
    // The servers array holds one entry, "server", built in the lines above.
    Assert.True(rms.Initialize(new RMSEncryptData(true, "license", servers, 1), new Rights()));
    doc.SetSecurityHandler(rms);
    Assert.Equal(PDFDoc.EncryptType.e_EncryptRMS, doc.GetEncryptionType());

    var drm = new DRMSecurityHandler();
    Assert.True(drm.Initialize(new DRMEncryptData(true, "sub", SecurityHandler.CipherType.e_CipherAES, 16, true, -4), "file", "key"));
    // A value set under the key "Issuer" is read back unchanged by GetDRMValue.
    Assert.True(drm.SetDRMValue("Issuer", "me"));
    Assert.Equal("me", drm.GetDRMValue("Issuer"));
    // Each SetSecurityHandler call replaces the previous handler, so the reported type follows the
    // last one set.
    doc.SetSecurityHandler(drm);
    Assert.Equal(PDFDoc.EncryptType.e_EncryptEvviriaDRM, doc.GetEncryptionType());
    Assert.True(Library.RegisterSecurityCallback("DRM", new Drm()));
  }
}

}
