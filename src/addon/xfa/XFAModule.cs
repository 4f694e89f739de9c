/*
 * Declares XFAModule as an empty public class in the evviria.addon.xfa namespace.
 */
namespace evviria.addon.xfa {
public class XFAModule
{
}

}
