/*
 * Console sample that takes a connection string as its first argument and stores it in
 * GlobalParams, along with the database type derived from it. It then inserts and lists
 * dormitories and inserts a department, printing every business error through PrintError. The
 * globals must be set before any business call, because DBAccessFactory.GetDBAccess reads
 * GlobalParams.dbConnectionString when no string is passed.
 */
using System;
using System.Data;
using humanresource.business.bo;
using xunbang.business;
using xunbang.db;
using xunbang.util;

namespace Example
{
	/// <summary>
	/// 人事业务库的示例：mono Example.exe "连接字符串"
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			// With no argument this throws IndexOutOfRangeException before anything else runs.
			GlobalParams.dbConnectionString = args[0];
			GlobalParams.dbType = new DBConnection(args[0]).DBType;

			DormitoryBO dormitory = new DormitoryBO();
			dormitory.FireBusinessError += new BusinessErrorEventHandler(PrintError);
			dormitory.DORMITORYNAME = "一号宿舍楼";
			dormitory.DORMITORYADDRESS = "厂区东路 1 号";
			dormitory.Insert();
			DataView dv = dormitory.QueryByCondition(null);
			foreach (DataRowView row in dv)
			{
				Console.WriteLine("宿舍 {0} {1} {2}", row["dormitoryid"], row["dormitoryname"], row["dormitoryaddress"]);
			}

			E2DeptBO dept = new E2DeptBO();
			dept.FireBusinessError += new BusinessErrorEventHandler(PrintError);
			dept.DEPTNAME = "生产部";
			try
			{
				bool inserted = dept.Insert();
				Console.WriteLine("新增部门 {0}: {1}", dept.DEPTID, inserted);
			}
			catch (Exception ex)
			{
				Console.WriteLine("新增部门 {0} 时异常: {1}", dept.DEPTID, ex.Message);
			}
		}

		static void PrintError(object sender, BusinessErrorEventArgs e)
		{
			Console.WriteLine("业务错误 [{0}] {1}", e.OperateInfo, e.ErrMsg);
		}
	}
}
