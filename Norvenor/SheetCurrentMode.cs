/*
 * Numbers the sheet's interaction modes 0 through 6 as int values.
 */
namespace Norvenor
{
    [global::System.Runtime.InteropServices.GuidAttribute("9C66DEAA-A91B-3CA4-B42E-F038128D3A63")]
    public enum SheetCurrentMode : int
    {
        
        /// <summary>
        /// This value is zero, so a default-initialised SheetCurrentMode reads as Select.
        /// </summary>
        SheetCurrentMode_Select = 0,
        
        SheetCurrentMode_Rectangle = 1,
        
        SheetCurrentMode_Radius = 2,
        
        SheetCurrentMode_Polygon = 3,
        
        SheetCurrentMode_Pan = 4,
        
        SheetCurrentMode_Zoom = 5,
        
        SheetCurrentMode_Other = 6,
    }
}
