namespace evviria.pdf {
/// \~chinese
///< @brief Module functions for access layer library.
///
///  \~english
///< @brief Module functions for access layer library.
///
public class LayerModule {
  /// <summary>
  /// Holds no state; the layer calls are made through LayerModulePINVOKE.
  /// </summary>
  public LayerModule() {
  }
}

}
