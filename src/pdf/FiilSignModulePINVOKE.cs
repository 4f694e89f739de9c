namespace evviria.pdf {
/// <summary>
/// Empty class; calls in this file use FillSignModulePINVOKE instead.
/// </summary>
class FiilSignModulePINVOKE {
}

}
