/*
 * Bit flags for row execution; values combine, so 3 sets both options.
 */
using System;

namespace Granite.Data {
    [Flags]
    public enum ExecuteRowOptions {
        None = 0,
        AllowEmptyResults = 1,
        DiscardExtraRows = 2,
    }
}
