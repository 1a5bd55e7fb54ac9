/*
 * Checks that CreateZipFile packs each file of a folder into a new zip, naming entries by file
 * name alone, and returns false once that zip exists, all inside a throwaway temp folder.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using TelmeTec;
using Xunit;

namespace TelmeTec.Tests
{
	public class TelmeTecUtilTests
	{
		[Fact]
		public void CreateZipFile_ZipsTheLogFolder_AndRefusesAnExistingZip()
		{
			// A fresh GUID name keeps parallel or repeated runs apart.
			var root = Path.Combine(Path.GetTempPath(), "telmetec-" + Guid.NewGuid().ToString("N"));
			var logs = Path.Combine(root, "logs");
			Directory.CreateDirectory(logs);
			File.WriteAllText(Path.Combine(logs, "20261201.log"), "first log");
			File.WriteAllText(Path.Combine(logs, "20261202.log"), "second log");
			var zip = Path.Combine(root, "logs.zip");
			try
			{
				Assert.True(TelmeTecUtil.CreateZipFile(logs, zip));
				using (var archive = ZipFile.OpenRead(zip))
				{
					// Sorting makes the check ignore entry order.
					Assert.Equal(new[] { "20261201.log", "20261202.log" }, archive.Entries.Select(e => e.FullName).OrderBy(n => n));
					using (var reader = new StreamReader(archive.GetEntry("20261202.log").Open()))
						Assert.Equal("second log", reader.ReadToEnd());
				}
				Assert.False(TelmeTecUtil.CreateZipFile(logs, zip));
			}
			finally
			{
				// Recursive delete also removes the zip.
				Directory.Delete(root, true);
			}
		}
	}
}
