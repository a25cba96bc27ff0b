namespace MiplWrapper
{
	public class MiplImageLoadResult
	{
		public MiplReaderErrorCode ErrorCode;

		/// <summary>
		/// The loaded image; null unless ErrorCode is IR_OK.
		/// </summary>
		public MiplImageData Image;

		public MiplImageLoadResult(MiplReaderErrorCode errorCode, MiplImageData image)
		{
			ErrorCode = errorCode;
			Image = image;
		}
	}
}
