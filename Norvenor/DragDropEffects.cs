namespace Norvenor {


    // Run-time Type: Norvenor.DragDropEffects
    //
    // Summary:
    //     Specifies the possible effects of a drag-and-drop operation.
    [global::System.Runtime.InteropServices.GuidAttribute("01EE8942-C2CE-3B2C-BAA6-1B31E02D53C5")]
    public enum DragDropEffects {
        /// <summary>
        /// These are bit flags. Scroll is the sign bit (int.MinValue), so combined values that
        /// include it are negative.
        /// </summary>
        DragDropEffects_Scroll = -2147483648,  //The data being dragged is scrolled in the drop target.

        /// <summary>
        /// All is Scroll | Copy | Move: -2147483648 + 1 + 2 = -2147483645. Link (4) is not
        /// included, so test single effects with a bitwise AND.
        /// </summary>
        DragDropEffects_All = -2147483645,  //The data is copied, removed from the drag source,
                                            //and scrolled in the drop target.
        DragDropEffects_None = 0,  //The drop target does not accept the data.

        DragDropEffects_Copy = 1,  //The data is copied to the drop target.

        DragDropEffects_Move = 2,  //The data from the drag source is moved to the drop target.

        DragDropEffects_Link = 4,  //The data from the drag source is linked to the drop target.
    }


}
