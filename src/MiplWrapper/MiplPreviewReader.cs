/*
 * Preview reader holding the injected result factory and conversion helper. Disposing nulls both
 * references and releases no native resources, so repeated Dispose calls are harmless.
 */
using Core;

using System;

namespace MiplWrapper
{
	public class MiplPreviewReader : IPreviewReader, IDisposable
	{
		private IResultFactory _factory;
		private IConvertImageHelper _convertHelper;

		public MiplPreviewReader(IResultFactory factory, IConvertImageHelper convertHelper)
		{
			_factory = factory;
			_convertHelper = convertHelper;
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
			_convertHelper = null;
		}
	}
}
