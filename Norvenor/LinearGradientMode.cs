/*
 * Declares the directions of a linear gradient, with Horizontal 0, Vertical 1, ForwardDiagonal 2
 * and BackwardDiagonal 3.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These numbers match System.Drawing.Drawing2D.LinearGradientMode, and they are listed out of
    /// numeric order, so callers depend on the explicit values rather than on the order of
    /// declaration.
    /// </summary>
    [Guid("C0E2F2AB-5AB0-3955-89EB-32F4FEDE42BD")]
    public enum LinearGradientMode
    {
        LinearGradientMode_BackwardDiagonal = 3,
        LinearGradientMode_ForwardDiagonal = 2,
        LinearGradientMode_Horizontal = 0,
        LinearGradientMode_Vertical = 1
    }
}
