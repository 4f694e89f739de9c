/*
 * Declares an empty class whose parameterless constructor does no work.
 */
namespace evviria.addon.accessibility {
public class AccessibilityModule {
  public AccessibilityModule() {
  }
}

}
