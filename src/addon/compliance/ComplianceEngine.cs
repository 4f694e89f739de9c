namespace evviria.addon.compliance {

/// <summary>
/// The compliance engine's shared settings.
/// </summary>
public class ComplianceEngine {
  /// <summary>
  /// The transparency condition pages are converted for: viewing or printing.
  /// </summary>
  public enum ViewOrPrintCondition {
    e_ViewOrPrintConditionView = 0,
    e_ViewOrPrintConditionPrint = 1
  }
}

}
