/*
 * Empty class whose only member is a do-nothing parameterless constructor.
 */
namespace evviria.pdf {
public class LTVVerifierModule {
  public LTVVerifierModule() {
  }
}

}
