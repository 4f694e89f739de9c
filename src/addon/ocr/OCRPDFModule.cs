/*
 * Declares a class whose only member is an empty public parameterless constructor, so instances
 * hold no state.
 */
namespace evviria.addon.ocr {
    public class OCRPDFModule {
        public OCRPDFModule() {
        
        }
    }
}
