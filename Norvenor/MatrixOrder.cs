/*
 * Gives the two integer codes, 0 and 1, that MatrixClass methods take for their order argument.
 */
namespace Norvenor
{
    [global::System.Runtime.InteropServices.GuidAttribute("F19F6A53-FF15-3B39-8966-48AAEE5BCA4B")]
    public enum MatrixOrder
    {
        
        MatrixOrder_Prepend = 0,
        
        MatrixOrder_Append = 1,
    }
}
