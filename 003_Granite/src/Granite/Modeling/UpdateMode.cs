/*
 * Defines three named update modes; None is the zero default.
 */
namespace Granite.Modeling
{
    public enum UpdateMode
    {
        None,
        AcceptChanges,
        AcceptLocalChanges
    }
}
