/*
 * Business object for t_erdeparts keyed by DEPART_ID, where an ID extends its parent's ID with a
 * suffix. Besides the BaseBO record operations, it maps a DEPTID to its DEPART_ID through
 * INSIDE_ID, finds the largest direct child ID, rewrites an ID prefix across a subtree and renames
 * by INSIDE_ID. Each of these reports failure through the error event.
 */
using System;
using System.Data;
using xunbang.business.bo;
using xunbang.db;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	/// <summary>
	/// 考勤系统的部门，表 t_erdeparts。DEPART_ID 为上级部门的 DEPART_ID 加本部门的后缀，
	/// INSIDE_ID 为人事系统的 DEPTID。
	/// </summary>
	public class DepartsBO : BaseBO, DepartsBI
	{
		public DepartsBO() : base("t_erdeparts", "DEPART_ID")
		{
		}

		public string DEPART_ID { get; set; }
		public string INSIDE_ID { get; set; }
		public string GROUP_ID { get; set; }
		public string DEPART_NAME { get; set; }
		public string PRINCIPAL { get; set; }
		public string EMP_PREFIX { get; set; }

		/// <summary>
		/// 人事部门 deptid 对应的 DEPART_ID，没有时为空串。
		/// </summary>
		public string GetERDeptIDByID(string deptid)
		{
			try
			{
				object[] record = DBAccessFactory.GetDBAccess().QueryOneRecord("SELECT depart_id FROM t_erdeparts WHERE inside_id=?", deptid);
				// Only the first matching row is used; no match gives an empty string, as does any
				// error.
				return record == null ? "" : record[0].ToString();
			}
			catch (Exception ex)
			{
				ProcessException("读取部门", ex.Message);
				return "";
			}
		}

		/// <summary>
		/// deptid 下一级中最大的 DEPART_ID：以 deptid 开头的较长 ID 中最短的那些里的最大者，没有时为空串。
		/// </summary>
		public string GetMaxSonDeptIDByID(string deptid)
		{
			string max = "";
			try
			{
				foreach (DataRowView row in DBAccessFactory.GetDBAccess().QueryDataView("SELECT depart_id FROM t_erdeparts", "t_erdeparts"))
				{
					string id = row[0].ToString();
					// Example: deptid "01" with IDs 01, 0101, 0102 and 010201 leaves 0101 and 0102
					// as the shortest longer matches, and 0102 wins by ordinal order; an empty
					// deptid makes every ID a candidate.
					if (id.Length > deptid.Length && id.StartsWith(deptid)
						&& (max.Length == 0 || id.Length < max.Length || (id.Length == max.Length && string.CompareOrdinal(id, max) > 0)))
					{
						max = id;
					}
				}
			}
			catch (Exception ex)
			{
				ProcessException("读取部门", ex.Message);
			}
			return max;
		}

		/// <summary>
		/// 把该部门及其下属部门 DEPART_ID 中的前缀 oldid 换成 newid。
		/// </summary>
		public bool UpdateIDs(string oldid, string newid)
		{
			try
			{
				DBAccess db = DBAccessFactory.GetDBAccess();
				foreach (DataRowView row in db.QueryDataView("SELECT depart_id FROM t_erdeparts", "t_erdeparts"))
				{
					string id = row[0].ToString();
					// Example: oldid "01" and newid "05" turn 0102 into 0502. Each row is updated
					// separately, so an error stops the loop after earlier rows have already
					// changed, unless the caller opened a transaction on the shared DBAccess.
					if (id.StartsWith(oldid))
					{
						db.ExecNonQuery("UPDATE t_erdeparts SET depart_id=? WHERE depart_id=?", newid + id.Substring(oldid.Length), id);
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("修改部门编号", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// 改名人事部门 deptid 对应的部门。
		/// </summary>
		public bool UpdateName(string deptid, string name)
		{
			try
			{
				DBAccessFactory.GetDBAccess().ExecNonQuery("UPDATE t_erdeparts SET depart_name=? WHERE inside_id=?", name, deptid);
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("修改部门名称", ex.Message);
				return false;
			}
		}
	}
}
