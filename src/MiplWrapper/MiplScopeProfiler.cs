/*
 * Construction calls MiplProfiler.ProfileBegin with the section name; Dispose then runs
 * endSection, which is empty, so a using block brackets the section.
 */
using System;

namespace MiplWrapper
{
	public class MiplScopeProfiler : IDisposable
	{
		public MiplScopeProfiler(String section)
		{
			MiplProfiler.ProfileBegin(section);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				endSection();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void endSection()
		{
		}
	}
}
