/*
 * Image reader that starts and cancels loads keyed by a caller-chosen id and returns results built
 * by the injected factory. The OpenImage overloads shown add NEW_RAW_READ and APPLY_RAW_DEVELOP
 * and forward to overloads taking explicit flags. Cancellation acts on the shared reader from
 * Module1.GetImageReader. Disposal only drops the factory and helper references.
 */
using Core;

using System;
using System.Drawing;

using m = Module1;

namespace MiplWrapper
{
	public unsafe partial class MiplImageReader : IImageReader, IDisposable
	{
		private IResultFactory _factory;
		private IConvertImageHelper _helper;

		public MiplImageReader(IResultFactory factory, IConvertImageHelper helper)
		{
			_factory = factory;
			_helper = helper;
		}

		public virtual IResult<MiplImageLoadResult> OpenImage(String fileName, Size sizeResult, long id)
		{
			return OpenImage(fileName, sizeResult, ImageOpenFlagWrapper.NEW_RAW_READ | ImageOpenFlagWrapper.APPLY_RAW_DEVELOP, id);
		}

		public virtual IResult<MiplImageLoadResult> OpenImage(String fileName, long id)
		{
			return OpenImage(fileName, ImageOpenFlagWrapper.NEW_RAW_READ | ImageOpenFlagWrapper.APPLY_RAW_DEVELOP, id);
		}

		public virtual IResult<IImageReader> CancelLoad(long id)
		{
			m.CancelImageLoad(m.GetImageReader(), (int)id);
			// Wraps this reader in the result so calls can be chained.
			return _factory.CreateResult<IImageReader>().SetResult(this);
		}

		public virtual IResult<IImageReader> CancelAllTasks()
		{
			m.CancelAllImageLoads(m.GetImageReader());
			return _factory.CreateResult<IImageReader>().SetResult(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				clearReferences();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void clearReferences()
		{
			_factory = null;
			_helper = null;
		}
	}
}
