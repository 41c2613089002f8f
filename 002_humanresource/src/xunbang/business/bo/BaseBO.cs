/*
 * Maps a subclass's uppercase string properties onto same-named columns of one table and builds
 * parameterized SQL from them by reflection, using the table and key names given to the
 * constructor. Every operation goes through the shared DBAccess from DBAccessFactory, so a
 * transaction begun there, as InsertRows does, covers the commands InsertRecord issues. Each
 * public operation catches its exceptions and hands them to ProcessException, which raises
 * FireBusinessError. The logging handler added in the constructor runs first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using xunbang.business.common;
using xunbang.db;
using xunbang.util;

namespace xunbang.business.bo
{
	/// <summary>
	/// 业务对象的基类：对象的公共大写字符串属性对应其数据表的同名列，按主键新增、修改、删除和读取。
	/// 失败时经 ProcessException 触发 FireBusinessError（并记日志），返回 false、null 或 -1。
	/// </summary>
	public abstract class BaseBO : BaseBI, BusinessInterface
	{
		private BusinessErrorEventHandler _businessError;
		private string _tableName;
		private string _keyName;
		private string _newID;
		private bool _isShowChineseColumnName;

		protected BaseBO(string tableName, string keyName)
		{
			_tableName = tableName;
			_keyName = keyName;
			// Subscribing the logger here keeps _businessError non-null, so ProcessException can
			// invoke it without a check.
			this.FireBusinessError += new BusinessErrorEventHandler(OnFireBusinessError);
		}

		public event BusinessErrorEventHandler FireBusinessError
		{
			// Synchronized locks the instance while handlers are combined or removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this._businessError += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this._businessError -= value;
			}
		}

		public void ProcessException(string strOperateInfo, string strErrMsg)
		{
			this._businessError(this, new BusinessErrorEventArgs(strErrMsg, strOperateInfo));
		}

		protected void OnFireBusinessError(object sender, BusinessErrorEventArgs e)
		{
			Log.AddLog(e.ErrMsg);
		}

		public string NewID
		{
			get { return _newID; }
			set { _newID = value; }
		}

		public bool IsShowChineseColumnName
		{
			get { return _isShowChineseColumnName; }
			set { _isShowChineseColumnName = value; }
		}

		/// <summary>
		/// 主键列的值。
		/// </summary>
		public string IDValue
		{
			// Reads the property named by the key name. A key name without a matching public
			// property makes this throw, and the callers report that as an error.
			get { return (string)GetType().GetProperty(_keyName).GetValue(this, null); }
		}

		private List<PropertyInfo> Columns
		{
			get
			{
				List<PropertyInfo> columns = new List<PropertyInfo>();
				foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
				{
					// A column is a public readable and writable string property whose name has no
					// lowercase letters but at least one letter: DEPTID and EMP_ID qualify, NewID
					// and IDValue do not.
					if (property.PropertyType == typeof(string) && property.CanRead && property.CanWrite
						&& property.Name == property.Name.ToUpperInvariant() && property.Name != property.Name.ToLowerInvariant())
					{
						columns.Add(property);
					}
				}
				return columns;
			}
		}

		private void Fill(DataRow row)
		{
			foreach (PropertyInfo property in Columns)
			{
				// Columns missing from the row and DBNull values both become null; anything else
				// is stored through ToString.
				object value = row.Table.Columns.Contains(property.Name) ? row[property.Name] : null;
				property.SetValue(this, value == null || value == DBNull.Value ? null : value.ToString(), null);
			}
		}

		private string Where(string strWhere)
		{
			// Null or empty means no filter; other text is appended as raw SQL, so "deptid='01'"
			// gives " WHERE deptid='01'".
			return strWhere != null && strWhere.Length != 0 ? " WHERE " + strWhere : "";
		}

		private void InsertRecord()
		{
			// An empty NewID gets a new 32-digit hex GUID. The key property is set before the
			// column values are collected, so the key is part of the INSERT.
			string id = _newID != null && _newID.Length != 0 ? _newID : Guid.NewGuid().ToString("N");
			GetType().GetProperty(_keyName).SetValue(this, id, null);
			List<PropertyInfo> columns = Columns;
			string[] names = new string[columns.Count];
			string[] marks = new string[columns.Count];
			object[] values = new object[columns.Count];
			for (int i = 0; i < columns.Count; i++)
			{
				names[i] = columns[i].Name;
				marks[i] = "?";
				values[i] = columns[i].GetValue(this, null);
			}
			DBAccessFactory.GetDBAccess().ExecNonQuery("INSERT INTO " + _tableName + " (" + string.Join(",", names)
				+ ") VALUES (" + string.Join(",", marks) + ")", values);
			// NewID changes only after the insert succeeds; on failure, the key property already
			// holds the new ID.
			_newID = id;
		}

		public virtual bool Insert()
		{
			try
			{
				InsertRecord();
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("新增", ex.Message);
				return false;
			}
		}

		public virtual bool Update()
		{
			try
			{
				List<string> sets = new List<string>();
				List<object> values = new List<object>();
				foreach (PropertyInfo property in Columns)
				{
					// Every non-key column is set, so null properties overwrite stored values with
					// NULL. The key value is added last to match the final placeholder.
					if (property.Name != _keyName)
					{
						sets.Add(property.Name + "=?");
						values.Add(property.GetValue(this, null));
					}
				}
				values.Add(IDValue);
				DBAccessFactory.GetDBAccess().ExecNonQuery("UPDATE " + _tableName + " SET " + string.Join(",", sets.ToArray())
					+ " WHERE " + _keyName + "=?", values.ToArray());
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("修改", ex.Message);
				return false;
			}
		}

		public virtual bool Delete()
		{
			try
			{
				DBAccessFactory.GetDBAccess().ExecNonQuery("DELETE FROM " + _tableName + " WHERE " + _keyName + "=?", IDValue);
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("删除", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// 按主键读取记录到各属性，返回是否找到。
		/// </summary>
		public virtual bool Retrieve()
		{
			try
			{
				DataView dv = DBAccessFactory.GetDBAccess().QueryDataView("SELECT * FROM " + _tableName + " WHERE " + _keyName + "=?", _tableName, IDValue);
				if (dv.Count == 0)
				{
					return false;
				}
				Fill(dv[0].Row);
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("读取", ex.Message);
				return false;
			}
		}

		public virtual bool DeleteByCondition(string strWhere)
		{
			try
			{
				// A null or empty condition deletes every row of the table.
				DBAccessFactory.GetDBAccess().ExecNonQuery("DELETE FROM " + _tableName + Where(strWhere));
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("删除", ex.Message);
				return false;
			}
		}

		public virtual DataView QueryByCondition(string strWhere)
		{
			try
			{
				return DBAccessFactory.GetDBAccess().QueryDataView("SELECT * FROM " + _tableName + Where(strWhere), _tableName);
			}
			catch (Exception ex)
			{
				ProcessException("查询", ex.Message);
				return null;
			}
		}

		public virtual int GetCountByCondition(string strWhere)
		{
			try
			{
				object[] o = DBAccessFactory.GetDBAccess().QueryOneRecord("SELECT COUNT(*) FROM " + _tableName + Where(strWhere));
				return Convert.ToInt32(o[0]);
			}
			catch (Exception ex)
			{
				ProcessException("查询", ex.Message);
				return -1;
			}
		}

		/// <summary>
		/// 在一个事务中新增 dv 的各行；行中的主键值用作 NewID。
		/// </summary>
		public virtual bool InsertRows(DataView dv)
		{
			DBAccess db = DBAccessFactory.GetDBAccess();
			try
			{
				db.BeginTransaction();
				foreach (DataRowView row in dv)
				{
					Fill(row.Row);
					// Fill has just loaded the row's key into the key property, so it is reused as
					// NewID and rows without one get a generated GUID. Any failure rolls back all
					// rows inserted so far.
					_newID = IDValue;
					InsertRecord();
				}
				db.EndTransaction(true);
				return true;
			}
			catch (Exception ex)
			{
				db.EndTransaction(false);
				ProcessException("新增", ex.Message);
				return false;
			}
		}
	}
}
