/*
 * Department contract: record operations and error reporting, plus department ID, name and parent
 * ID.
 */
using xunbang.business.common;

namespace xunbang.business.bi
{
	/// <summary>
	/// 人事系统的部门。
	/// </summary>
	public interface DepartmentBI : BusinessInterface, BaseBI
	{
		string DEPTID
		{
			get;
			set;
		}

		string DEPTNAME
		{
			get;
			set;
		}

		string PARENTDEPTID
		{
			get;
			set;
		}
	}
}
