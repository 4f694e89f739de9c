/*
 * Declares an empty SignatureModule class with only a default constructor.
 */
namespace evviria.pdf
{
public class SignatureModule {
  public SignatureModule() {
  }
}

}
