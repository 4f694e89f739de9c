/*
 * Declares an empty class with no members in the pdf namespace.
 */
namespace evviria.pdf {

public class WatermarkModule {
}

}
