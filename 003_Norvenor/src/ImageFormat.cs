/*
 * Embedded COM enum of export formats; each name maps to the fixed integer the server expects, so
 * the values must not be renumbered.
 */
using System.Runtime.InteropServices;

namespace Norvenor
{
    [Guid("F4CBFFF2-0844-35A8-923E-628B2C2FB641")]
    [TypeIdentifier("A21E2120-1CDB-43C9-BA73-637A19EC2215", "Norvenor.ImageFormat")]
    public enum ImageFormat : int
    {
        ImageFormat_PNG = 0,
        ImageFormat_EMF = 1,
        ImageFormat_EMFPlus = 2,
        ImageFormat_JPG = 3,
        ImageFormat_TIF = 4,
        ImageFormat_BMP = 5,
        ImageFormat_GeoTIF = 6,
        ImageFormat_Tile = 7,
        ImageFormat_PDF = 8,
        ImageFormat_XPS = 9,
        ImageFormat_MapExtract = 10,
    }
}
