namespace Norvenor {

    // Run-time Type: Norvenor.DrawAction
    //
    // Summary:
    //     Specifies actions for drawing component on map.
    [global::System.Runtime.InteropServices.GuidAttribute("20699A68-78B0-3115-B324-C5D038D858D7")]
    public enum DrawAction {
        /// <summary>
        /// Being 0, DrawNormal is the default value. The numbers cross COM, so keep them unchanged.
        /// </summary>
        DrawAction_DrawNormal = 0,  //Drawing component on screen. Default action.

        DrawAction_Print = 1,  //Printing component.

        DrawAction_Export = 2,  //Exporting component.
    }


}
