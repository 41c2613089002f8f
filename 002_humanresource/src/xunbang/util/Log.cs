/*
 * Each call appends one line, the local time as yyyy-MM-dd HH:mm:ss, a space and the message,
 * under a static lock so threads in this process don't interleave their writes.
 */
using System;
using System.IO;

namespace xunbang.util
{
	/// <summary>
	/// 把信息追加到程序目录下的 error.log。
	/// </summary>
	public class Log
	{
		private static readonly object _lock = new object();

		public static void AddLog(string message)
		{
			lock (_lock)
			{
				File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "error.log"),
					DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
			}
		}
	}
}
