namespace evviria.addon.conversion {
/**
 * This class represents the collapsed conversion module.
 */
public class ConversionModule {

  /**
   * <summary>Constructor.</summary>
   */
  public ConversionModule() {
  }

}

}
