namespace evviria.addon.tablegenerator {
/// <summary> 
/// 
/// This class represents a TableGeneratorModule object. 
/// 
/// </summary> 
public class TableGeneratorModule {
}

}
