/*
 * Wraps SharpZipLib: Zip streams each listed file into a new archive under a name relative to a
 * base directory, and Unzip extracts a whole archive with FastZip, both using the same optional
 * password.
 */
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace xunbang.util.zip
{
	/// <summary>
	/// 压缩包的打包与解包，由 SharpZipLib 完成。
	/// </summary>
	public class ZipUtility
	{
		public enum CompressLevel
		{
			Best = 9
		}

		/// <summary>
		/// 把文件按相对于 baseDirectory 的路径存入 zipFile。
		/// </summary>
		public static void Zip(string zipFile, string[] fileNames, string baseDirectory, string password, CompressLevel level)
		{
			// Trimming and then adding one separator makes "/app" and "/app/" behave alike, so
			// base /app with file /app/bin/x.dll gives the entry bin/x.dll.
			string baseFull = Path.GetFullPath(baseDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
			using (ZipOutputStream zip = new ZipOutputStream(File.Create(zipFile)))
			{
				// The enum value is passed through as the deflate level, 9 for Best.
				zip.SetLevel((int)level);
				zip.Password = password;
				foreach (string fileName in fileNames)
				{
					string full = Path.GetFullPath(fileName);
					// Files outside the base directory are stored under their bare file name.
					string entryName = full.StartsWith(baseFull) ? full.Substring(baseFull.Length) : Path.GetFileName(full);
					zip.PutNextEntry(new ZipEntry(ZipEntry.CleanName(entryName)));
					using (FileStream file = File.OpenRead(full))
					{
						file.CopyTo(zip);
					}
					zip.CloseEntry();
				}
			}
		}

		/// <summary>
		/// 把 zipFile 中的文件解到 targetDirectory。
		/// </summary>
		public static void Unzip(string targetDirectory, string zipFile, string password)
		{
			FastZip fastZip = new FastZip();
			fastZip.Password = password;
			fastZip.ExtractZip(zipFile, targetDirectory, null);
		}
	}
}
