/*
 * Holds an empty, instantiable TableGeneratorModule class with no members.
 */
namespace evviria.addon {
public class TableGeneratorModule {
  public TableGeneratorModule() {
  }

}

}
