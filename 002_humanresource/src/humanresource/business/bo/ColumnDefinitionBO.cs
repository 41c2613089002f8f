/*
 * Business object for t_columndefinition keyed by COLUMNDEFINITIONID. Its ten uppercase string
 * properties are the columns BaseBO reads and writes by reflection, and it adds a lookup of all
 * definitions for one database object name.
 */
using System;
using System.Data;
using xunbang.business.bo;
using xunbang.db;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	/// <summary>
	/// 数据库对象的列定义，表 t_columndefinition。
	/// </summary>
	public class ColumnDefinitionBO : BaseBO, ColumnDefinitionBI
	{
		public ColumnDefinitionBO() : base("t_columndefinition", "COLUMNDEFINITIONID")
		{
		}

		public string COLUMNDEFINITIONID { get; set; }
		public string DBOBJECTNAME { get; set; }
		public string DBCOLUMNNAME { get; set; }
		public string DATATYPE { get; set; }
		public string DATALENGTH { get; set; }
		public string KINDNAME { get; set; }
		public string DEFAULTVALUE { get; set; }
		public string ISKEY { get; set; }
		public string DESCRIPTION { get; set; }
		public string CHINESENAME { get; set; }

		public DataView QueryByDBObjectname(string dbobjectname)
		{
			try
			{
				// The name is bound as a parameter; on failure the error event fires and null is
				// returned instead of a view.
				return DBAccessFactory.GetDBAccess().QueryDataView("SELECT * FROM t_columndefinition WHERE dbobjectname=?", "t_columndefinition", dbobjectname);
			}
			catch (Exception ex)
			{
				ProcessException("查询列定义", ex.Message);
				return null;
			}
		}
	}
}
