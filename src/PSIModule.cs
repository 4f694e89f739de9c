/*
 * Declares an empty public class with no members.
 */
namespace evviria {
namespace pdf {
public class PSIModule {
}

}
}
