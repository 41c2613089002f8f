using System.IO;

namespace xunbang.util
{
	/// <summary>
	/// 工作目录下的版本文件，内容为“软件.版本.小版本”。
	/// </summary>
	public class VersionFile
	{
		public const string FILENAME = "version.txt";

		private static string[] ReadParts()
		{
			return File.ReadAllText(FILENAME).Trim().Split(new char[] { '.' }, 3);
		}

		public static string GetSoftwareName()
		{
			return ReadParts()[0];
		}

		public static string GetVersionName()
		{
			return ReadParts()[1];
		}

		public static string GetSmallVersion()
		{
			return ReadParts()[2];
		}

		public static void UpdateVersionFile(string fullVersion)
		{
			File.WriteAllText(FILENAME, fullVersion);
		}
	}
}
