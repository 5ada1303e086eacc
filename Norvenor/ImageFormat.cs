namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this enumeration to COM. Changing it breaks the match with the type
    /// library the host program registers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A456DBC4-C539-3019-8FEC-2F1411AA5A47")]
    public enum ImageFormat
    {

        /// <summary>
        /// Each member value crosses the COM boundary as a plain integer, so the numbers are the
        /// contract. Do not renumber or reorder them. Add new formats only with new values.
        /// </summary>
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
