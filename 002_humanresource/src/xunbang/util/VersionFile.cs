/*
 * Reads version.txt from the current working directory on every call, splits its trimmed text on
 * dots into at most three parts, and compares dotted version strings segment by segment.
 */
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
			// The limit of 3 keeps further dots in the last part, so "hr.1.2.5" gives small
			// version "2.5"; text with fewer than three parts leaves the higher indexes out of
			// range.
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

		/// <summary>
		/// 比较两个版本号，逐段比较，数字段按数值比较（hr.1.10 高于 hr.1.9）。
		/// </summary>
		public static int Compare(string version1, string version2)
		{
			string[] parts1 = version1.Split('.');
			string[] parts2 = version2.Split('.');
			for (int i = 0; i < parts1.Length && i < parts2.Length; i++)
			{
				long number1, number2;
				// The comparison is numeric only when both segments parse as long; otherwise it is
				// a culture-aware string comparison, so "hr" and "crm" order as text.
				int result = long.TryParse(parts1[i], out number1) && long.TryParse(parts2[i], out number2)
					? number1.CompareTo(number2) : parts1[i].CompareTo(parts2[i]);
				if (result != 0)
				{
					return result;
				}
			}
			// When every shared segment is equal, the one with more segments is greater, so "hr.1"
			// is below "hr.1.0".
			return parts1.Length.CompareTo(parts2.Length);
		}
	}
}
