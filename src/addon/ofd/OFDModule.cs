namespace evviria.addon.ofd {

/** 
 * This class represents the Evviria OFD module, which contains a set of classes for OFD document converter.
 */
public class OFDModule {
}

}
