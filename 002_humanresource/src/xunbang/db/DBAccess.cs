/*
 * Runs SQL on one connection, opening it on first use and serializing calls with a per-instance
 * lock. Each call builds a command whose values become positional parameters, attaching the
 * current transaction if one is open. Query results are copied into disconnected DataTables before
 * the reader closes. Subclasses adapt the SQL text through PrepareSql.
 */
using System;
using System.Data;
using System.Data.Common;

namespace xunbang.db
{
	/// <summary>
	/// 一个数据库连接上的 SQL 执行；BeginTransaction 与 EndTransaction 之间的调用同在一个事务中。
	/// 新的 SQL 以 ? 占位，值按顺序传入。
	/// </summary>
	public class DBAccess
	{
		private DbConnection _connection;
		private DbTransaction _transaction;
		private readonly object _lock = new object();

		public DBAccess(DbConnection connection)
		{
			_connection = connection;
		}

		/// <summary>
		/// The base keeps ? placeholders, which the OleDb and ODBC providers bind by position.
		/// </summary>
		protected virtual string PrepareSql(string sql)
		{
			return sql;
		}

		private void Open()
		{
			if (_connection.State != ConnectionState.Open)
			{
				_connection.Open();
			}
		}

		private DbCommand CreateCommand(string sql, object[] values)
		{
			Open();
			DbCommand cmd = _connection.CreateCommand();
			cmd.CommandText = PrepareSql(sql);
			cmd.Transaction = _transaction;
			for (int i = 0; values != null && i < values.Length; i++)
			{
				DbParameter parameter = cmd.CreateParameter();
				// Names run @p0, @p1 and so on, the same names SqlServerAccess writes into the
				// SQL; null values are sent as DBNull.
				parameter.ParameterName = "@p" + i;
				parameter.Value = values[i] ?? DBNull.Value;
				cmd.Parameters.Add(parameter);
			}
			return cmd;
		}

		public int ExecNonQuery(string sql, params object[] values)
		{
			lock (_lock)
			{
				using (DbCommand cmd = CreateCommand(sql, values))
				{
					return cmd.ExecuteNonQuery();
				}
			}
		}

		public DataView QueryDataView(string sql, string tableName, params object[] values)
		{
			lock (_lock)
			{
				using (DbCommand cmd = CreateCommand(sql, values))
				using (DbDataReader reader = cmd.ExecuteReader())
				{
					DataTable table = new DataTable(tableName);
					for (int i = 0; i < reader.FieldCount; i++)
					{
						table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
					}
					object[] row = new object[reader.FieldCount];
					while (reader.Read())
					{
						reader.GetValues(row);
						table.Rows.Add(row);
					}
					// AcceptChanges marks the copied rows unchanged, so the view holds plain query
					// results rather than pending additions.
					table.AcceptChanges();
					return table.DefaultView;
				}
			}
		}

		/// <summary>
		/// 第一行的各列值，没有记录时为 null。
		/// </summary>
		public object[] QueryOneRecord(string sql, params object[] values)
		{
			lock (_lock)
			{
				using (DbCommand cmd = CreateCommand(sql, values))
				using (DbDataReader reader = cmd.ExecuteReader())
				{
					if (!reader.Read())
					{
						return null;
					}
					object[] record = new object[reader.FieldCount];
					reader.GetValues(record);
					return record;
				}
			}
		}

		/// <summary>
		/// 表的各列，每列一行：dbcolumnname、datatype。
		/// </summary>
		public DataView QueryFieldDataView(string tableName)
		{
			lock (_lock)
			{
				// WHERE 1=0 returns no rows but still gives the column names and database type
				// names.
				using (DbCommand cmd = CreateCommand("SELECT * FROM " + tableName + " WHERE 1=0", null))
				using (DbDataReader reader = cmd.ExecuteReader())
				{
					DataTable table = new DataTable(tableName);
					table.Columns.Add("dbcolumnname");
					table.Columns.Add("datatype");
					for (int i = 0; i < reader.FieldCount; i++)
					{
						table.Rows.Add(reader.GetName(i), reader.GetDataTypeName(i));
					}
					table.AcceptChanges();
					return table.DefaultView;
				}
			}
		}

		public void BeginTransaction()
		{
			lock (_lock)
			{
				Open();
				// Later commands from this instance join this transaction until EndTransaction.
				_transaction = _connection.BeginTransaction();
			}
		}

		/// <summary>
		/// 提交（commit 为 true）或回滚当前事务；没有事务时什么也不做。
		/// </summary>
		public void EndTransaction(bool commit)
		{
			lock (_lock)
			{
				if (_transaction == null)
				{
					return;
				}
				DbTransaction transaction = _transaction;
				// The field is cleared before commit or rollback, so even if that call throws, no
				// stale transaction is attached to later commands.
				_transaction = null;
				if (commit)
				{
					transaction.Commit();
				}
				else
				{
					transaction.Rollback();
				}
			}
		}
	}
}
