/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace evviria.common.file {
public class FileModule {
  public FileModule()
  {
  }
}

}
