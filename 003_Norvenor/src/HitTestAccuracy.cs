/*
 * Embedded COM enum selecting simple or complex hit testing; values must match the server's
 * integers.
 */
using System.Runtime.InteropServices;

namespace Norvenor
{
    [Guid("56D409C0-A4B3-3D33-9E4B-031A0EF407D3")]
    [TypeIdentifier("A21E2120-1CDB-43C9-BA73-637A19EC2215", "Norvenor.HitTestAccuracy")]
    public enum HitTestAccuracy : int
    {
        HitTestAccuracy_Simple = 0,
        HitTestAccuracy_Complex = 1,
    }
}
