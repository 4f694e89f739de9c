/*
 * Holds no state; its one constructor, parameterless, does nothing.
 */
namespace evviria.addon.layoutrecognition {
public class LRModule {
  public LRModule() {
  }
}

}
