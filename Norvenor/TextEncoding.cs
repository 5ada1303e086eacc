/*
 * Gives text encoding codes with explicit values 0 to 3, so TextEncoding_UTF8 crosses COM as 3.
 */
namespace Norvenor {
    [global::System.Runtime.InteropServices.GuidAttribute("6D93EFBE-7D08-32B9-B43E-AFF6415AFF1D")]
    public enum TextEncoding {
        
        TextEncoding_Default = 0,
        
        TextEncoding_ASCII = 1,
        
        TextEncoding_Unicode = 2,
        
        TextEncoding_UTF8 = 3,
    }
}
