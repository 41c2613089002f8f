/*
 * Record contract shared by business objects: key-based insert, update, delete and read;
 * condition-based delete, query and count taking raw WHERE text; and bulk insert from a view.
 */
using System.Data;

namespace xunbang.business
{
	/// <summary>
	/// 业务对象对其数据表的基本操作。
	/// </summary>
	public interface BusinessInterface
	{
		/// <summary>
		/// 新增时使用的主键；为空时由 Insert 生成，新增后保存所用的主键。
		/// </summary>
		string NewID
		{
			get;
			set;
		}

		bool Insert();

		bool Update();

		bool Delete();

		bool Retrieve();

		bool DeleteByCondition(string strWhere);

		DataView QueryByCondition(string strWhere);

		int GetCountByCondition(string strWhere);

		bool InsertRows(DataView dv);
	}
}
