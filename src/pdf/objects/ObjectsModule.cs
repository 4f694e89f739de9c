/*
 * Declares an empty class with no state; constructing it does nothing.
 */
namespace evviria.pdf.objects {

public class ObjectsModule {
  public ObjectsModule() {
  }
}

}
