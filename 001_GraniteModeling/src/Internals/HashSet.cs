using System.Collections.Generic;

namespace Granite.Modeling.Internals
{
    /// <summary>
    /// The HashSet of Silverlight 5 isn't available. Any need for a HashSet is quite marginal.
    /// Written fast, simple and not thread-safe just to compile.
    /// </summary>
    internal class HashSet<T> : List<T>
    {
    }
}
