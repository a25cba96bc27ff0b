/*
 * Bundles four layer-insertion settings into public fields, which the constructor fills in one
 * step and callers may change later. MarshalAs(U1) makes each bool parameter cross to native code
 * as a single byte.
 */
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace MiplWrapper
{
    public class AddLayerParameters
    {
        public uint InsertAferLayerID;

        public bool DoInvertCrop;

        public ImageMappingModes ImageMappingMode;

        public bool IgnoreRotation;

        public AddLayerParameters(
            uint insertAferLayerID,
            [MarshalAs(UnmanagedType.U1)] bool doInvertCrop,
            ImageMappingModes imageMappingMode,
            [MarshalAs(UnmanagedType.U1)] bool ignoreRotation
        )
        {
            InsertAferLayerID = insertAferLayerID;
            DoInvertCrop = doInvertCrop;
            ImageMappingMode = imageMappingMode;
            IgnoreRotation = ignoreRotation;
        }
    }
}
