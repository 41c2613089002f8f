/*
 * Keeps a second department store, reached through a DepartsBI object, in step with the records
 * handled by DepartmentBO. A new or moved department gets an id one above the largest existing
 * child id under its parent. A move also rewrites the ids of employees and sub-departments. Delete
 * removes the linked row first, and condition deletes and bulk inserts are refused.
 */
using System;
using System.Data;

using xunbang.db;
using xunbang.business;
using xunbang.business.bi;
using xunbang.business.bo;
using xunbang.util;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	public class E2DeptBO:DepartmentBO
	{
		/// <summary>
		/// Both helpers belong to this instance and are reused by every call, so Insert overwrites
		/// INSIDE_ID and DEPART_NAME on the same object each time.
		/// </summary>
		DepartsBI _deptbi = new DepartsBO();
		EREmployeeBI _eremployeebi = new EREmployeeBO();

		public E2DeptBO() : base()
		{
		}

		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		
		public override bool Delete()
		{
			// Works only if the record loads; the linked row is removed before the base record.
			if(Retrieve())
			{
				_deptbi.DeleteByCondition(Resources.getKey("SQBOAFMASQBEAEUAXwBJAEQAPQAnAA==")+EscapeSql(base.DEPTID)+Resources.getKey("JwA="));
				return base.Delete();
			}
			ProcessException(Resources.getKey("IFJkljFZJY0="),Resources.getKey(""));
			return false;
		}

		/// <summary>
		/// Always reports and returns false, leaving single-record Delete as the only deletion
		/// path.
		/// </summary>
		public override bool DeleteByCondition(string strWhere)
		{
			ProcessException(Resources.getKey(""),Resources.getKey(""));
			return false;
		}

		public override bool Insert()
		{
			if(base.Insert())
			{
				_deptbi.INSIDE_ID=base.DEPTID;
				_deptbi.DEPART_NAME=base.DEPTNAME;
				string erdeptid=_deptbi.GetERDeptIDByID(base.PARENTDEPTID);
				string maxsondeptid=_deptbi.GetMaxSonDeptIDByID(erdeptid);

				// With no existing child, the parent's id plus a suffix from resources is the
				// starting point.
				if(maxsondeptid==null || maxsondeptid.Length==0)
				{
					maxsondeptid=erdeptid+Resources.getKey("MAAwAA==");
				}
				String  format="";
				// Builds the format with one pattern character per character of maxsondeptid and
				// applies it to the incremented number. int.Parse throws if the id is not numeric.
				for(int i=0;i<maxsondeptid.Length;i++)
				{
					format+=Resources.getKey("MAA=");
				}
				_deptbi.NewID=(int.Parse(maxsondeptid)+1).ToString(format) ;
				
				// Returns true once base.Insert has succeeded, whatever the second insert does.
				_deptbi.Insert();
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool InsertRows(DataView dv)
		{
			ProcessException(Resources.getKey("nligUhpZTIgxWSWN"),Resources.getKey(""));
			return false;
		}

		/// <summary>
		/// Loads the stored version by DEPTID to compare parents. If none is found, base.Insert
		/// runs instead, which skips this class's Insert and its linked row.
		/// </summary>
		public override bool Update() //当移动序列号的时候，同时要改变其他的表格里的序列号
		{

			DepartmentBI deptbi = new DepartmentBO();
			deptbi.DEPTID = base.DEPTID;//把目标部门代码插入
			if(deptbi.Retrieve())
			{
				if(base.PARENTDEPTID!=null)
				{
					String newdeptid=null;
					// C# compares strings by value here. When the parent has changed, the new id
					// is derived the same way as in Insert, and employees and sub-departments are
					// moved to it.
					if(deptbi.PARENTDEPTID!=base.PARENTDEPTID)
					{
						//移动部门
						string erdeptid=_deptbi.GetERDeptIDByID(base.PARENTDEPTID);
						string maxsondeptid=_deptbi.GetMaxSonDeptIDByID(erdeptid);
						if(maxsondeptid==null || maxsondeptid.Length==0)
						{
							maxsondeptid=erdeptid+Resources.getKey("MAAwAA==");
						}
						String  format="";
						for(int i=0;i<maxsondeptid.Length;i++)
						{
							format+=Resources.getKey("MAA=");
						}
						newdeptid=(int.Parse(maxsondeptid)+1).ToString(format);
						string deptid=_deptbi.GetERDeptIDByID(base.DEPTID);
						_eremployeebi.ChangeDeptID(deptid,newdeptid);
						_deptbi.UpdateIDs(deptid,newdeptid);//这样就同时更改了他的下属部门的ID
					}
					// The name is pushed to the second store on every update that has a parent
					// set, whether or not the department moved.
					_deptbi.UpdateName(base.DEPTID,base.DEPTNAME);//这样改变了他的下属部门的名字
					
					

				}
				return base.Update();
			}
			else
			{
				return base.Insert();
			}
		}
	}
}
