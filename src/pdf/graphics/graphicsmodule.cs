 
/*
 * Holds a module class whose constructor does nothing.
 */
namespace evviria.pdf.graphics { 
public class GraphicsModule {
  public GraphicsModule() {
  }
}

}
