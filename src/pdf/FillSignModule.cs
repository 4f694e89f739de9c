/*
 * Declares an empty FillSignModule class with no members.
 */
namespace evviria.pdf {
public class FillSignModule {
}
}
