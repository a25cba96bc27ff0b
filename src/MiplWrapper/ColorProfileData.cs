/*
 * Pairs a default-profile flag and a data length with a SafeColorProfileHandle that the object
 * creates and owns; disposing the object releases that handle.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace MiplWrapper
{
    public class ColorProfileData : IDisposable
    {
        public bool IsUseDefaultColorProfile = false;
        /// <summary>
        /// Readonly, so the handle created in the constructor is the one disposed, for the object's
        /// whole life.
        /// </summary>
        public readonly SafeColorProfileHandle FileData;
        public int FileDataLength = 0;

        public ColorProfileData()
        {
            FileData = new SafeColorProfileHandle();
        }

        // ReSharper disable once InconsistentNaming
        public void ReservedProfileInit() { }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Dispose(false) touches nothing, because the SafeHandle in FileData finalizes itself.
            if (disposing)
            {
                FileData.Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
