/*
 * SQL Server variant of DBAccess that renames ? placeholders to the parameter names the base class
 * creates, and can rename a column.
 */
using System.Data.SqlClient;
using System.Text;

namespace xunbang.db
{
	/// <summary>
	/// SQL Server（DBType 1）的访问：? 占位换成 @p0、@p1 …
	/// </summary>
	public class SqlServerAccess : DBAccess
	{
		public SqlServerAccess(SqlConnection connection) : base(connection)
		{
		}

		protected override string PrepareSql(string sql)
		{
			StringBuilder result = new StringBuilder();
			int index = 0;
			foreach (char c in sql)
			{
				if (c == '?')
				{
					// Example: "UPDATE t SET a=? WHERE b=?" becomes "UPDATE t SET a=@p0 WHERE
					// b=@p1"; a ? inside quoted text is replaced too.
					result.Append("@p").Append(index++);
				}
				else
				{
					result.Append(c);
				}
			}
			return result.ToString();
		}

		public bool RenameColumn(string tableName, string oldName, string newName)
		{
			ExecNonQuery("EXEC sp_rename ?, ?, 'COLUMN'", tableName + "." + oldName, newName);
			return true;
		}
	}
}
