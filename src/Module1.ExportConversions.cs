/*
 * Converts the module's export settings for compression, file type and resolution units into the
 * enum types used by the imaging library. Each method is a standalone, stateless mapping with no
 * required call order, and unmatched input gets a fixed fallback value rather than an exception.
 */
using mipl;
using MiplWrapper;

internal partial class Module1
{
    internal static CompressionType ToCompressionType(ExportCompressionTypeEnum compression)
    {
        // Starting from the zero value means any input other than RLE or LZV, including undefined
        // casts, is returned as that zero value.
        CompressionType exportCompressionType = 0;

        switch (compression)
        {
            default:
                break;
            case ExportCompressionTypeEnum.RLE:
                exportCompressionType = CompressionType.RLE;
                break;
            case ExportCompressionTypeEnum.LZV:
                exportCompressionType = CompressionType.LZV;
                break;
        }

        return exportCompressionType;
    }
    internal static ExportFileType ToExportFileType(ExportFileTypeEnum filetype)
    {
        ExportFileType mContentType;
        switch (filetype)
        {
            // Unlisted or out-of-range values become UNKNOWN; JPEG and JPG map to separate targets
            // rather than being merged.
            default:
                mContentType = ExportFileType.UNKNOWN;
                break;
            case ExportFileTypeEnum.GIF:
                mContentType = ExportFileType.GIF;
                break;
            case ExportFileTypeEnum.JPEG:
                mContentType = ExportFileType.JPEG;
                break;
            case ExportFileTypeEnum.JPG:
                mContentType = ExportFileType.JPG;
                break;
            case ExportFileTypeEnum.JP2:
                mContentType = ExportFileType.JP2;
                break;
            case ExportFileTypeEnum.PDF:
                mContentType = ExportFileType.PDF;
                break;
            case ExportFileTypeEnum.PNG:
                mContentType = ExportFileType.PNG;
                break;
            case ExportFileTypeEnum.PSD:
                mContentType = ExportFileType.PSD;
                break;
        }

        return mContentType;
    }
    internal static ResolutionUnits ToResolutionUnits(ResolutionUnitsEnum units)
    {
        // Only DPC yields centimeters; every other value, even an undefined one, yields inches.
        return units == ResolutionUnitsEnum.DPC ? ResolutionUnits.CENTIMETERS : ResolutionUnits.INCHES;
    }
}
