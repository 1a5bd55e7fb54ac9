using System;
using System.IO.Compression;

using Xamarin.Forms;

namespace TelmeTec
{
	public class TelmeTecUtil
	{
		public static ITelmeTec GetLogger()
		{
			// Returns null when no platform implementation of ITelmeTec has been registered with
			// the DependencyService.
			return DependencyService.Get<ITelmeTec>();
		}

		public static bool CreateZipFile(string sourceDirectory, string zipFilePath)
		{
			bool bRet = false;
			try
			{
				// Throws if the zip file already exists or the source directory is missing; any
				// such failure is swallowed and reported only as false.
				ZipFile.CreateFromDirectory(sourceDirectory, zipFilePath);
				bRet = true;
			}
			catch(Exception)
			{
			}
			return bRet;
		}
	}
}
