/*
 * Image writer holding only the injected result factory; disposing it sets that reference to null
 * and frees nothing else.
 */
using Core;
using System;

namespace MiplWrapper
{
	public class MiplImageWriter : IImageWriter, IDisposable
	{
		private IResultFactory _factory;

		public MiplImageWriter(IResultFactory factory)
		{
			_factory = factory;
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
		}
	}
}
