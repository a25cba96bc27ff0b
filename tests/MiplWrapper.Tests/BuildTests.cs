/*
 * Checks two pieces of plumbing. Each reader error code compares equal, under both == and !=, only
 * to the native code at its own index, and casts back to that code. Disposing a ColorProfileData
 * closes its FileData.
 */
using mipl;
using MiplWrapper;
using Xunit;

public class BuildTests
{
	[Fact]
	public void ReaderErrorCodeMatchesOnlyItsNativeCodeAndConvertsBothWays()
	{
		var wrappers = new[] { MiplReaderErrorCode.IR_OK, MiplReaderErrorCode.IR_NOT_SUPPORTED_FORMAT, MiplReaderErrorCode.IR_FILE_NOT_EXIST, MiplReaderErrorCode.IR_NOT_SUPPORTED_IMAGE_SIZE, MiplReaderErrorCode.IR_FALSE };
		var natives = new[] { ImageReaderErrorCode.IR_OK, ImageReaderErrorCode.IR_NOT_SUPPORTED_FORMAT, ImageReaderErrorCode.IR_FILE_NOT_EXIST, ImageReaderErrorCode.IR_NOT_SUPPORTED_IMAGE_SIZE, ImageReaderErrorCode.IR_FALSE };
		for (int i = 0; i < wrappers.Length; i++)
		{
			for (int j = 0; j < natives.Length; j++)
			{
				Assert.Equal(i == j, wrappers[i] == natives[j]);
				Assert.Equal(i != j, wrappers[i] != natives[j]);
			}
			// The explicit cast has to give back the native code at the same index.
			Assert.Equal(natives[i], (ImageReaderErrorCode)wrappers[i]);
		}
	}

	[Fact]
	public void ColorProfileDataDisposeClosesItsFileData()
	{
		var data = new ColorProfileData();
		data.Dispose();
		Assert.True(data.FileData.IsClosed);
	}
}
