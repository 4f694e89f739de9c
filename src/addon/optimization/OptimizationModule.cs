/*
 * Declares an empty class in the optimization namespace, with no members.
 */
namespace evviria.addon.optimization {

public class OptimizationModule {
}

}
