/*
 * Gives the two sort directions, with Ascending as 0 and Descending as 1.
 */
namespace Norvenor {
    [System.Runtime.InteropServices.GuidAttribute("72C5E78E-B3C6-3C31-9BAE-94DCEF388383")]
    public enum SortDirection {
        
        SortDirection_Ascending,
        
        SortDirection_Descending,
    }
}
