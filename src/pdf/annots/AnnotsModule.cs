/*
 * Declares an empty AnnotsModule class with no members.
 */
namespace evviria.pdf.annots{
public class AnnotsModule {
}
}
