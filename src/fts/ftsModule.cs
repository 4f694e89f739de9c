namespace evviria.fts {

/**
 * @module @ref FTSModule
 * 
 * Module for full text search.
 */
public class FTSModule {

  /// <summary>
  /// Holds no state, and its constructor does no work.
  /// </summary>
  public FTSModule() {
  }

}

}
