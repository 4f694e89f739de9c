namespace evviria.pdf {
/// <summary>
/// This class represents a PDF file combination wrapper.
/// @deprecated This wrapper is supported until version 6.1. From 6.2 on, please refer to class <see cref="evviria.pdf.Combination"/> for PDF file combination.
/// 
/// To use this module, you must ensure that the followings have been done:
/// 1. Purchased a valid license for this module.
/// 2. Called <see cref="evviria.common.Library.Initialize"/> using a valid license key and license key length.
/// </summary>
public class CombinationModule {
}

}
