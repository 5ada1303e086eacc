/*
 * Lists shape kinds with implicit values counting up from zero, so Rectangle is 0 and
 * RoundedRectangle is 6. The two reserved entries keep that numbering in place.
 */
using System.Runtime.InteropServices;
namespace Norvenor
{
    [Guid("BB38B7CD-D99F-339A-99AD-B30F8A883434")]
    public enum ShapeAppearance
    {
        ShapeAppearance_Rectangle,
        ShapeAppearance_Ellipse,
        ShapeAppearance_Quadrat,
        ShapeAppearance_Circle,
        ShapeAppearance_Reserved0,
        ShapeAppearance_Reserved1,
        ShapeAppearance_RoundedRectangle
    }
}
