using System.Data;
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	/// <summary>
	/// Unlike its siblings, this one derives straight from BusinessInterface and declares its
	/// fields as properties.
	/// </summary>
	public interface WorkProcedureBI : BusinessInterface
	{
		/// <summary>
		/// 工序号
		/// </summary>
		string WORKPROCEDUREID{get;set;}
		/// <summary>
		/// 工序编号
		/// </summary>
		string WORKPROCEDURENO{get;set;}
		/// <summary>
		/// 工序名称
		/// </summary>
		string WORKPROCEDURENAME{get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		string DESCRIPTION{get;set;}

		/// <summary>
		/// Read-only view of the procedure rows; callers cannot replace it through this contract.
		/// </summary>
		DataView WorkProcedureDataView{get;}
	}
}
