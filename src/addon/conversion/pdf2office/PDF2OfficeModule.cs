/*
 * Declares an empty class in the pdf2office namespace; it has no members.
 */
namespace evviria.addon.conversion.pdf2office
{
public class PDF2OfficeModule {
}

}
