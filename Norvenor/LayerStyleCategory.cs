/*
 * Names four layer style categories with fixed integer values that are not in declaration order:
 * Line is 3 and Symbol is 2.
 */
namespace Norvenor {
    [global::System.Runtime.InteropServices.GuidAttribute("848D085A-E041-3AE4-A6BD-69DA06191936")]
    public enum LayerStyleCategory {
        LayerStyleCategory_None = 0,
        LayerStyleCategory_Text = 1,
        LayerStyleCategory_Line = 3,
        LayerStyleCategory_Symbol = 2,
    }
}
