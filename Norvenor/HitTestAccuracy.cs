using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    [Guid("FCE62A2B-FFA1-30D4-95DC-4A963F92A1A0")]
    public enum HitTestAccuracy {
        /// <summary>
        /// These values are marshalled as plain integers. Keep 0 and 1 fixed, because the add-in
        /// reads the number, not the name.
        /// </summary>
        HitTestAccuracy_Simple = 0,
        HitTestAccuracy_Complex = 1,
    }
}
