/*
 * Contract for working on the table named by the read-only TableName: changing its columns and
 * reading or writing its rows as DataView objects. Most methods report their result as a bool,
 * GetTableValue and GatTableStructure return a DataView, and FillCustomColumn returns nothing. It
 * extends only BaseBI, not BusinessInterface.
 */
using xunbang.business;
using xunbang.business.common;
using System.Data;

namespace humanresource.business.bi
{
	public interface CustomerColumnBI : xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string TableName{

			get;

		} 
		#endregion 

		#region METHODS
		bool  ADDColumn(string colnames,string defaultvalue);

		/// <summary>
		/// Differs from the two-argument overload only by the extra xunbangdatetype argument, which
		/// sits between the column names and the default value.
		/// </summary>
		bool  ADDColumn(string colnames,string xunbangdatetype,string defaultvalue);

		bool  DeleteColumn(string colnames);

		bool  ChangeColumnType(string columnname,string xunbangdatatype);

		bool  DeleteByIDs(string[] ids);

		bool  UpdateValue(System.Data.DataView dv);

		System.Data.DataView  GetTableValue(string idvalue);

		System.Data.DataView  GatTableStructure();

		bool  RenameColumn(string oldName,string newName);

		bool  InsertRows(DataView dv);

		bool  UpdateRows(DataView dv);

		bool  UpdateSalaryView();

		void   FillCustomColumn();

		bool RecalculateByCondition(string condition);

		#endregion 


	}
}
