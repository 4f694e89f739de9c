/*
 * Declares a public class with no state and a constructor that does nothing.
 */
using evviria.common;
using evviria.common.fxcrt;
using evviria;
using evviria.pdf;
using evviria.pdf.annots;
using evviria.pdf.interform;


namespace evviria.pdf.actions
{
public class ActionsModule
{
    /// <summary>
    /// Constructing an instance has no side effects.
    /// </summary>
    public ActionsModule()
    {
    }
}
}
