namespace Norvenor {


    // Run-time Type: Norvenor.DisplayFormatAlignment
    //
    // Summary:
    //     Specifies constants for aligning text when using the System.Drawing.Graphics class.
    [global::System.Runtime.InteropServices.GuidAttribute("55EB08A2-2D2D-345B-879D-CC3C30577F2B")]
    public enum DisplayFormatAlignment {
        /// <summary>
        /// The values cross COM as integers, so keep 0, 1 and 2 fixed. Left, being 0, is the
        /// default value.
        /// </summary>
        DisplayFormatAlignment_Left = 0,  //Specifies the text is aligned to the left.

        DisplayFormatAlignment_Center = 1,  //Specifies the text is aligned in the center.

        DisplayFormatAlignment_Right = 2,  //Specifies the text is aligned to the right.
    }


}
