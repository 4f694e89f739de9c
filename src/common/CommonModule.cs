/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace evviria.common {
public class CommonModule {
  public CommonModule() {
  }
}
}
