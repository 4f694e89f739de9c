/*
 * An empty class with no state and no behaviour beyond its constructor.
 */
namespace evviria.pdf {

    public class SplitPDFDocModule {
        public SplitPDFDocModule() {
        }
    }

}
