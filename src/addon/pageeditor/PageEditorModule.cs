/*
 * Declares an empty class in this namespace, with no members.
 */
namespace evviria.addon.pageeditor
{
public class PageEditorModule {
}

}
