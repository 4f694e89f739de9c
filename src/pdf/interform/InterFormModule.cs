/*
 * Declares an empty InterFormModule class, which has no members.
 */
namespace evviria.pdf.interform {
public class InterFormModule {
}

}
