/*
 * Business object for t_department keyed by DEPTID, with the department name and parent ID as its
 * other columns.
 */
using xunbang.business.bi;

namespace xunbang.business.bo
{
	/// <summary>
	/// 人事系统的部门，表 t_department。
	/// </summary>
	public class DepartmentBO : BaseBO, DepartmentBI
	{
		public DepartmentBO() : base("t_department", "DEPTID")
		{
		}

		public string DEPTID { get; set; }
		public string DEPTNAME { get; set; }
		public string PARENTDEPTID { get; set; }
	}
}
