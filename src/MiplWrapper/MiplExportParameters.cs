/*
 * Mutable set of export options: output and original file names, color profile, file type, depth,
 * quality, resolution with units, compression, plugin mode, rotation and flips; it holds no logic.
 */
using Core;

namespace MiplWrapper
{
    public class MiplExportParameters
    {
        public string FileName;
        public string OriginalFileName;
        public ColorProfileEnum Profile;
        public ExportFileTypeEnum Ext;
        public int ColorDepth;
        public double Quality;
        public int Resolution;
        public ResolutionUnitsEnum ResolutionUnits;
        public ExportCompressionTypeEnum Compression;
        public bool IsPluginMode;
        public float RotateAngle;
        public bool FlipHorizontal;
        public bool FlipVertical;
    }
}
