/*
 * Declares FileSpecModule, a public class with no members.
 */
namespace evviria.pdf {
public class FileSpecModule {
}

}
