/*
 * Hit-test rules; HitTestMode_Default is -1, apart from the 0 and 1 used by Contains and Touches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    [Guid("2C443460-09A5-3192-90A0-5C2C9CC7D0D8")]
    public enum HitTestMode {
        HitTestMode_Default = -1,
        HitTestMode_Contains = 0,
        HitTestMode_Touches = 1,
    }
}
