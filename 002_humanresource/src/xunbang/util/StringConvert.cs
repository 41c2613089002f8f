namespace xunbang.util
{
	public class StringConvert
	{
		/// <summary>
		/// 把单引号加倍，以便放进 SQL 的字符串常量。
		/// </summary>
		public static string ToSqlString(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
