/*
 * Manages the extension columns of the t_customercolumn table and the values stored in them.
 * Schema changes (add, drop, retype, rename) and row writes are built as SQL strings and run
 * through the access object returned by DBAccessFactory. UpdateValue writes one row and then calls
 * RecalculateByCondition for that row. UpdateRows first calls FillCustomColumn, which may call
 * InsertRows, and only then updates the modified rows. Most methods catch their own exceptions and
 * report them through ProcessException, which raises FireBusinessError, and return false or null;
 * GatTableStructure has no handler and FillCustomColumn discards errors.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using xunbang.business.common;
using xunbang.business;
using xunbang.db;
using xunbang.util;

namespace humanresource.business.bo
{
	public class CustomerColumnBO :  humanresource.business.bi.CustomerColumnBI, BaseBI
	{
        /// <summary>
        /// Backing delegate for FireBusinessError. ProcessException and UpdateSalaryView invoke it
        /// without a null check, so at least one handler must stay attached.
        /// </summary>
        private BusinessErrorEventHandler _businessError;

		/// <summary>
		/// Created from the factory when the object is built; only GatTableStructure uses it.
		/// </summary>
		private humanresource.business.bi.ColumnDefinitionBI _dbcolumnbi = ABusinessFactory.BusinessFactory.CreateColumnDefinitionBI();

		public CustomerColumnBO()
		{
			// Attaches the logging handler so that errors are logged and the delegate is not null
			// when an error is reported.
			this.FireBusinessError += new BusinessErrorEventHandler(OnFireBusinessError);
		}

        /// <summary>
        /// The synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
        /// calls cannot lose a handler.
        /// </summary>
        public  event BusinessErrorEventHandler FireBusinessError
		{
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

		public void ProcessException(string strOperateInfo,string strErrMsg)
		{
			// The arguments are swapped here: BusinessErrorEventArgs takes the message first and
			// the operation text second.
			this._businessError(this,new BusinessErrorEventArgs(strErrMsg,strOperateInfo));
		}

		protected void OnFireBusinessError(object sender,BusinessErrorEventArgs e)
		{
			// Only the error message reaches the log; the operation text in the event args is
			// dropped.
			Log.AddLog(e.ErrMsg);
		}

		

		public string TableName
		{
			get
			{
                // Returns the same literal that the other methods pass as the table argument.
                return base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA=");
			}
		}

		/// <summary>
		/// 新增客户字段(非标准字段)
		/// </summary>
		public bool ADDColumn( string colnames,string defaultvalue)
		{
			// Convenience overload that passes null as the data type.
			return this.ADDColumn(colnames,null,defaultvalue);
		}

		/// <summary>
		/// 新增客户字段(非标准字段)
		/// </summary>
		public bool ADDColumn( string colnames, string xunbangdatatype,string defaultvalue)
		{
			bool reusult = false;
			try
			{
                // Starts from a default SQL type, which is replaced only when xunbangdatatype
                // equals one of the compared literals. ChangeColumnType repeats this mapping, so
                // keep the two in step when adding a type.
                string columnDatatype = base64.a.j("dgBhAHIAYwBoAGEAcgAoADEAMAAwADAAKQA=");
                if (xunbangdatatype == base64.a.j(""))
				{
                    columnDatatype = base64.a.j("ZABlAGMAaQBtAGEAbAAoADEAOAAsADIAKQA=");
				}
				else if(xunbangdatatype == base64.a.j(""))
				{
                    columnDatatype = base64.a.j("aQBuAHQA");
				}
                else if (xunbangdatatype == base64.a.j("f5WHZSxn"))
				{
                    columnDatatype = base64.a.j("dgBhAHIAYwBoAGEAcgAoADUAMAAwADAAKQA=");
				}
				string strsql = string.Empty;

				// A non-empty default value selects the longer statement, which embeds colnames a
				// second time and splices defaultvalue into the SQL unescaped; null or "" adds a
				// plain nullable column.
				if(defaultvalue != null && defaultvalue.Length > 0)
				{
                    strsql = base64.a.j("IABhAGwAdABlAHIAIAB0AGEAYgBsAGUAIAB0AF8AYwB1AHMAdABvAG0AZQByAGMAbwBsAHUAbQBuACAAYQBkAGQAIAA=") + colnames + base64.a.j("IAA=") + columnDatatype + base64.a.j("IABuAHUAbABsACAAQwBPAE4AUwBUAFIAQQBJAE4AVAAgAA==") + colnames + base64.a.j("RABmAGwAdAAgAEQARQBGAEEAVQBMAFQAIAA=") + defaultvalue + base64.a.j("IABXAEkAVABIACAAVgBBAEwAVQBFAFMA");
				}
				else
				{
					strsql = " alter table t_customercolumn add " + colnames + " " + columnDatatype + " null ";
				}
                DBAccessFactory.GetDBAccess(null).ExecNonQuery(strsql);
				reusult = true;
			}
			catch(Exception e)
			{
                // Any database or build error is reported and the method returns false.
                this.ProcessException(base64.a.j(""), e.Message);
			}
			return reusult;
		}
		/// <summary>
		/// 重命名字段名称
		/// </summary>
		public bool RenameColumn(string oldName,string newName)
		{
			bool reusult = false;
			try
			{
                // The cast requires the access object to be a SqlServerAccess; any other type
                // throws InvalidCastException, which is caught, and the method returns false.
                reusult = ((SqlServerAccess)DBAccessFactory.GetDBAccess(null)).RenameColumn(base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA="), oldName, newName);
			}
			catch(Exception e)
			{
                this.ProcessException(base64.a.j(""), e.Message);
			}
			return reusult;
		}

		/// <summary>
		/// 删除客户字段
		/// </summary>
		public bool DeleteColumn( string colnames)
		{
			bool reusult = false;
			try
			{
				// The column name is concatenated directly and there is no existence check; any
				// error from the database surfaces through ProcessException.
				string strsql = " alter table t_customercolumn drop column " + colnames;
                DBAccessFactory.GetDBAccess(null).ExecNonQuery(strsql);
				reusult = true;
			}
			catch(Exception e)
			{
                this.ProcessException(base64.a.j(""), e.Message);
			}
			return reusult;
		}

		/// <summary>
		/// 修改指定列的数据类型
		/// </summary>
		public bool ChangeColumnType( string columnname, string xunbangdatatype)
		{
			bool reusult = false;
			try
			{
                string columnDatatype = base64.a.j("dgBhAHIAYwBoAGEAcgAoADEAMAAwADAAKQA=");
                if (xunbangdatatype == base64.a.j(""))
				{
                    columnDatatype = base64.a.j("ZABlAGMAaQBtAGEAbAAoADEAOAAsADIAKQA=");
				}
				else if(xunbangdatatype == base64.a.j(""))
				{
                    columnDatatype = base64.a.j("aQBuAHQA");
				}
                else if (xunbangdatatype == base64.a.j("f5WHZSxn"))
				{
                    columnDatatype = base64.a.j("dgBhAHIAYwBoAGEAcgAoADUAMAAwADAAKQA=");
				}
                // The statement is the fixed prefix, the column name, a separator literal and the
                // chosen SQL type.
                string strsql = base64.a.j("IAAgAGEAbAB0AGUAcgAgAHQAYQBiAGwAZQAgAHQAXwBjAHUAcwB0AG8AbQBlAHIAYwBvAGwAdQBtAG4AIABhAGwAdABlAHIAIABjAG8AbAB1AG0AbgAgAA==") + columnname + base64.a.j("IAA=") + columnDatatype;
                DBAccessFactory.GetDBAccess(null).ExecNonQuery(strsql);
				reusult = true;
			}
			catch(Exception e)
			{
                this.ProcessException(base64.a.j(""), e.Message);
			}
			return reusult;
		}

		/// <summary>
		/// 删除客户
		/// </summary>
		public bool DeleteByIDs(string[] ids)
		{
			// The method starts as success and becomes false only when an exception is caught, so
			// an empty array runs no statement and returns true.
			bool reusult = true;
			try
			{
				// Batch count is the ceiling of Length/100. For example, 250 ids give 250/100 = 2
				// with remainder 50, so 3 batches of 100, 100 and 50 ids.
				int length = ids.Length/100; 
				if (ids.Length%100 !=0)
				{
					length ++;
				}
				int fetchrownum = 0;
				for( int i=1;i<=length;i++)
				{				
					string id_str="";
					// The inner loop always makes 100 passes but appends only while ids remain, so
					// the last batch holds just the leftover ids.
					for(int j=0;j<100;j++)
					{
						if(fetchrownum < ids.Length)
						{
                            // A null id is replaced by "" before it is passed to
                            // StringConvert.ToSqlString.
                            id_str = id_str + base64.a.j("JwA=") + StringConvert.ToSqlString(ids[fetchrownum] ?? "") + base64.a.j("JwAsAA==");
							fetchrownum ++;
						}
					}
					// Drops the final character of the list so that no separator trails the last
					// id.
					id_str = id_str.Remove(id_str.Length-1,1);
                    string strSql = base64.a.j("") + id_str + base64.a.j("KQA=");
                    // Each batch runs as its own statement with no transaction, so batches already
                    // deleted stay deleted if a later batch fails.
                    DBAccessFactory.GetDBAccess(null).ExecNonQuery(strSql);
				}
			}
			catch(Exception e)
			{
                this.ProcessException(base64.a.j(""), e.Message);
				reusult = false;
			}
			return reusult;
		}

		/// <summary>
		/// 更新，插入数据
		/// </summary>
		public bool UpdateValue(DataView dv)
		{
			bool reusult = false;
			try
			{
				// Only the first row of the view is used. A null or empty view is reported and
				// returns false before any SQL runs.
				if(dv == null || dv.Count ==0)
				{
                    this.ProcessException(base64.a.j(""), base64.a.j("9GawZYR2sItVXzpOenohAA=="));
					return false;
				}
				else
				{
					// The key column of the first row must be non-empty, because it forms both the
					// WHERE condition and the recalculation condition.
					if(dv[0][base64.a.j("")].ToString().Length == 0)
					{
                        this.ProcessException(base64.a.j(""), base64.a.j(""));
						return false;
					}
				}
				// The row state is read from the table's first row but the values come from the
				// view's first row, so the two must be the same row. Rows that are neither
				// Modified nor Added skip the write but are still accepted and recalculated.
				if(dv.Table.Rows[0].RowState == DataRowState.Modified)
				{
					//update
                    string strSql = base64.a.j("dQBwAGQAYQB0AGUAIAB0AF8AYwB1AHMAdABvAG0AZQByAGMAbwBsAHUAbQBuACAAcwBlAHQAIAAgAA==");
					for(int i=0; i<dv.Table.Columns.Count; i++)
					{
						string sqlSetValue = "";
						// Blank or whitespace-only values get a fixed literal in place of a
						// quoted, escaped value.
						if(dv[0][i].ToString().Trim().Length == 0)
						{
                            sqlSetValue = base64.a.j("");
						}
						else
						{
                            sqlSetValue = base64.a.j("JwA=") + StringConvert.ToSqlString(dv[0][i].ToString()) + base64.a.j("JwA=");
						}
                        // Every table column is written, including the key, using the DataColumn's
                        // string form as the column name.
                        strSql = strSql + dv.Table.Columns[i] + base64.a.j("PQA=") + sqlSetValue + base64.a.j("LAA=");
					}
					// Removes the trailing separator before the WHERE clause is appended.
					strSql = strSql.Remove(strSql.Length-1,1);
                    strSql = strSql + base64.a.j("IAB3AGgAZQByAGUAIABlAG0AcABpAGQAPQAnAA==") + StringConvert.ToSqlString(dv[0][base64.a.j("")].ToString()) + base64.a.j("JwA=");
					DBAccessFactory.GetDBAccess(null).ExecNonQuery(strSql);
				}
				else if(dv.Table.Rows[0].RowState == DataRowState.Added)
				{
					//insert
                    string strSql = base64.a.j("aQBuAHMAZQByAHQAIABpAG4AdABvACAAdABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgAgACgA");
					// The column list and the value list are built in the same column order. A
					// separator is added only before the second and later items.
					for(int i=0; i<dv.Table.Columns.Count; i++)
					{
						if(i>0)
						{
                            strSql = strSql + base64.a.j("LAA=");
						}
						strSql = strSql + dv.Table.Columns[i];
					}
                    strSql = strSql + base64.a.j("KQAgAFYAQQBMAFUARQBTACAAKAA=");
					for(int i=0; i<dv.Table.Columns.Count; i++)
					{
						if(i>0)
						{
                            strSql = strSql + base64.a.j("LAA=");
						}
						if(dv[0][i].ToString().Trim().Length == 0)
						{
                            strSql = strSql + base64.a.j("");
						}
						else
						{
                            strSql = strSql + base64.a.j("JwA=") + StringConvert.ToSqlString(dv[0][i].ToString()) + base64.a.j("JwA=");
						}											
					}
                    strSql = strSql + base64.a.j("KQA=");
                    DBAccessFactory.GetDBAccess(null).ExecNonQuery(strSql);

				}
				// Marks the row unchanged after the write, so a repeat call does not resend it.
				dv.Table.AcceptChanges();
                // Recomputes the derived columns only for the row matching this key.
                this.RecalculateByCondition(string.Concat(base64.a.j(""), StringConvert.ToSqlString(dv[0][base64.a.j("")].ToString()), base64.a.j("JwA=")));
                reusult = true;
			}
			catch(Exception e)
			{
                this.ProcessException(base64.a.j(""), e.Message);
			}
			return reusult;
		}

		/// <summary>
		/// 列出客户字段结构
		/// </summary>
		public DataView GatTableStructure()
		{
            // Fetches the column definitions for this table. Exceptions are not caught here and
            // reach the caller.
            return this._dbcolumnbi.QueryByDBObjectname(base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA="));
		}

		/// <summary>
		/// 列出一个客户的扩展字段
		/// </summary>
		public DataView GetTableValue(string idvalue)
		{
			DataView dv = null;
			try
			{
                string strsql = base64.a.j("");
				// A non-empty id selects that one row; otherwise a different fixed condition is
				// used.
				if(idvalue != null && idvalue.Length > 0)
				{
                    strsql = strsql + base64.a.j("IAB3AGgAZQByAGUAIABlAG0AcABpAGQAPQAnAA==") + StringConvert.ToSqlString(idvalue) + base64.a.j("JwA=");
				}
				else
				{
                    strsql = strsql + base64.a.j("IAB3AGgAZQByAGUAIAAxAD0AMgA=");
				}
                dv = DBAccessFactory.GetDBAccess(null).QueryDataView(strsql, base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA="));
                // When no row matches, one new row carrying idvalue as its key is added. Its Added
                // state makes UpdateValue take the insert branch for it.
                if (dv != null && dv.Count == 0)
				{
					DataRowView drv = dv.AddNew();
					drv[base64.a.j("")] = idvalue;
					drv.EndEdit();
				}
			}
			catch(Exception e)
			{
                // On failure dv may still be null, and it is returned as it is.
                this.ProcessException(base64.a.j("l18wUmiIsItVXzFZJY0gAA=="), e.Message);
			}
			return dv;
		}
		/// <summary>
		/// 创建时使用
		/// </summary>
		public bool InsertRows(DataView dv)
		{
			int i = 0;
			bool result = false;
			try
			{
                // Only columns that exist both in the table's field list and in dv.Table are
                // written; other columns of dv are ignored.
                DataView customDv = DBAccessFactory.GetDBAccess(null).QueryFieldDataView(base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA="));
				System.Collections.ArrayList columnlist = new System.Collections.ArrayList();
				for(int k=0; k<customDv.Count; k++)
				{
					if(dv.Table.Columns[customDv[k][base64.a.j("")].ToString()] != null)
					{
						columnlist.Add(customDv[k][base64.a.j("")].ToString());
					}
				}

				// All inserts share one transaction, so one failing row rolls back every row of
				// the call.
				DBAccessFactory.GetDBAccess(null).BeginTransaction();

				// An empty view commits an empty transaction and returns true.
				for(i=0; i<dv.Count; i++)
				{
					string strSql = base64.a.j("SQBOAFMARQBSAFQAIABJAE4AVABPACAAdABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgAgACgA");
					for(int k=0; k<columnlist.Count; k++)
					{
						if(k>0)
						{
                            strSql = strSql + base64.a.j("LAA=");
						}
						strSql = strSql + columnlist[k];
					}
                    strSql = strSql + base64.a.j("KQAgAFYAQQBMAFUARQBTACAAKAA=");

                    // A row with an empty key aborts the whole batch through the catch block.
                    if (dv[i][base64.a.j("")] == null || dv[i][base64.a.j("")].ToString().Length == 0)
					{
                        throw new Exception(base64.a.j(""));

					}
					for(int k=0; k<columnlist.Count; k++)
					{
						if(k>0)
						{
                            strSql = strSql + base64.a.j("LAA=");
						}
						if(dv[i][columnlist[k].ToString()].ToString().Trim().Length ==0)
						{
                            strSql = strSql + base64.a.j("");
						}
						else
						{
                            // Unlike UpdateRows, values are escaped without trimming, so
                            // surrounding spaces are stored as they are.
                            strSql = strSql + base64.a.j("JwA=") + StringConvert.ToSqlString(dv[i][columnlist[k].ToString()].ToString()) + base64.a.j("JwA=");
						}
					}
                    strSql = strSql + base64.a.j("KQA=");
                    DBAccessFactory.GetDBAccess(null).ExecNonQuery(strSql);
				}
                DBAccessFactory.GetDBAccess(null).EndTransaction(true);
				result = true;
			}
			catch(Exception e)
			{
                DBAccessFactory.GetDBAccess().EndTransaction(false);
				result = false;
                // The message is extended with the index i of the row that failed.
                this.ProcessException(base64.a.j(""), e.Message + base64.a.j("OgAsew==") + i + base64.a.j("YWewi1Vf"));
			}
			return result;
		}
		/// <summary>
		/// 并发创建数据用 区别于ADDROW 当系统变量发生变动时需要执行此方法补充数据
		/// </summary>
		public bool UpdateRows(DataView dv)
		{
			int i = 0;
			bool result = false;
			try
			{
				// This runs before the update. InsertRows reports its own failures, and its result
				// is not checked here.
				this.FillCustomColumn();
                DataView customDv = DBAccessFactory.GetDBAccess(null).QueryFieldDataView(base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA="));
				System.Collections.ArrayList columnlist = new System.Collections.ArrayList();
				for(int k=0; k<customDv.Count; k++)
				{
					if(dv.Table.Columns[customDv[k][base64.a.j("")].ToString()] != null)
					{
						columnlist.Add(customDv[k][base64.a.j("")].ToString());
					}
				}

				// Only rows whose state is Modified are visited. The filter is restored to
				// CurrentRows on both the success path and the failure path.
				dv.RowStateFilter = DataViewRowState.ModifiedCurrent;

				DBAccessFactory.GetDBAccess(null).BeginTransaction();

				for(i=0; i<dv.Count; i++)
				{
					// Rows with a blank key are skipped silently rather than failing the batch.
					if(dv[i][base64.a.j("")].ToString().Trim().Length ==0)
					{ 
						continue;
					}

                    string strSql = base64.a.j("VQBQAEQAQQBUAEUAIAB0AF8AYwB1AHMAdABvAG0AZQByAGMAbwBsAHUAbQBuACAAUwBFAFQAIAA=");
					
					for(int k=0; k<columnlist.Count; k++)
					{
						if(k>0)
						{
                            strSql = strSql + base64.a.j("LAA=");
						}
						if(dv[i][columnlist[k].ToString()].ToString().Trim().Length == 0)
						{
                            // A blank value writes a fixed literal instead of a quoted value.
                            strSql = strSql + columnlist[k] + base64.a.j("PQBuAHUAbABsAA==");
						}
						else
						{
                            // Non-blank values are trimmed before escaping.
                            strSql = strSql + columnlist[k] + base64.a.j("PQAnAA==") + StringConvert.ToSqlString(dv[i][columnlist[k].ToString()].ToString().Trim()) + base64.a.j("JwA=");
						}
					}
                    strSql = strSql + base64.a.j("IABXAEgARQBSAEUAIABlAG0AcABpAGQAPQAnAA==") + StringConvert.ToSqlString(dv[i][base64.a.j("")].ToString()) + base64.a.j("JwA=");
                    DBAccessFactory.GetDBAccess(null).ExecNonQuery(strSql);
				}
				// Changes are accepted before the filter reset and the commit, so the accepted
				// rows drop out of ModifiedCurrent.
				dv.Table.AcceptChanges();
				dv.RowStateFilter = DataViewRowState.CurrentRows;
                DBAccessFactory.GetDBAccess(null).EndTransaction(true);
				result = true;
			}
			catch(Exception e)
			{
                DBAccessFactory.GetDBAccess().EndTransaction(false);
				dv.RowStateFilter = DataViewRowState.CurrentRows;
				result = false;
                this.ProcessException(base64.a.j(""), e.Message + base64.a.j("OgAsew==") + i + base64.a.j("YWewi1Vf"));
			}
			return result;
		}

	   /// <summary>
	    /// 启用类型后要执行一下重新计算
	    /// </summary>
	    public bool UpdateSalaryView()
	    {
	        try
            {
                // The four statements run one after another with no transaction; the first failure
                // stops the rest, and the earlier ones stay applied.
                DBAccessFactory.GetDBAccess().ExecNonQuery(base64.a.j("Cg==Cg==IABkAGUAbABlAHQAZQAgAGQAYgBhAGQAbQBpAG4ALgBkAGIAZQAuAHQAXwBwAGEAeQBzAGwAaQBwAF8Adwb7e9B+c/ZbD5RRI/l90Ak0+Bf8ZpNzrpsx3Q=="));
                DBAccessFactory.GetDBAccess().ExecNonQuery(base64.a.j("Cg==Cg==CgBkAGUAbABlAHQAZQAgAGQAYgBhAGQAbQBpAG4ALgBkAGIAZQAuAHQAXwBzAGEAYQB0AGUAbQBlAG4AdAAKAA=="));
                DBAccessFactory.GetDBAccess().ExecNonQuery(base64.a.j("Cg==Cg==CgBkAGUAbABlAHQAZQAgAGQAYgBhAGQAbQBpAG4ALgBkAGIAZQAuAHQAXwBzAGEAYQByAHkAbwB0AGgAZQByAAoA"));
                // Sets piecesalaryrate to 1 on every customer row where it is 0 or null.
                DBAccessFactory.GetDBAccess().ExecNonQuery("update dbadmin.dbe.t_customer set piecesalaryrate =1 where piecesalaryrate = 0 or piecesalaryrate is null");
	        }
	        catch (Exception e)
	        {
	            // Raises the event directly instead of calling ProcessException, using the same
	            // argument order.
	            this._businessError(this, new BusinessErrorEventArgs(e.Message,base64.a.j("9GawZcaJ/lYxWSWN")));
	            return false;
	        }
                return true;
	    }

		public void FillCustomColumn()
		{
			DataView dv = null;
			try
			{
                // Queries rows using a fixed statement; if it returns any rows, they are passed to
                // InsertRows with that method's column matching.
                string strsql = base64.a.j("UwBFAEwARQBDAFQAIABlAG0AcABsAG8AeQBlAGUAaQBkACAAYQBzACAAZQBtAHAAaQBkACAARgBSAE8ATQAgAHQAXwBlAG0AcABsAG8AeQBlAGUAIAB3AGgAZQByAGUAIABlAG0AcABsAG8AeQBlAGUAaQBkACAAbgBvAHQAIABpAG4AKABzAGUAbABlAGMAdAAgAGUAbQBwAGkAZAAgAGYAcgBvAG0AIAB0AF8AYwB1AHMAdABvAG0AZQByAGMAbwBsAHUAbQBuACkA");
                dv = DBAccessFactory.GetDBAccess(null).QueryDataView(strsql, base64.a.j("dABfAGMAdQBzAHQAbwBtAGUAcgBjAG8AbAB1AG0AbgA="));
				if(dv !=null && dv.Count >0)
				{
					this.InsertRows(dv);
				}
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// 重新对扩展列的值进行计算
		/// </summary>
		public bool RecalculateByCondition(string condition)
		{
			bool reusult = false;
			try
			{
				// One UPDATE is run for each structure row whose stored value is non-empty. The
				// statements run with no transaction, so the first failure leaves the remaining
				// columns unrecalculated and the method returns false.
				DataView dv = this.GatTableStructure();
				for(int i=0; i<dv.Count; i++)
				{
                    string columnvalue = dv[i][base64.a.j("ZABlAGYAYQB1AGwAdAB2AGEAbAB1AGUA")].ToString();
					if(columnvalue.Length > 0)
					{
                        // The stored value is inserted unescaped between two literals, so the
                        // database evaluates it as SQL text. The target column name is taken from
                        // another field of the same structure row.
                        string strSql = base64.a.j("dQBwAGQAYQB0AGUAIAB0AF8AYwB1AHMAdABvAG0AZQByAGMAbwBsAHUAbQBuACAAcwBlAHQAIAA=") + dv[i][base64.a.j("ZABiAGMAbwBsAHUAbQBuAG4AYQBtAGUA")] + base64.a.j("PQAoAA==") + columnvalue + base64.a.j("KQA=");
						// A null or empty condition updates every row in the table.
						if(condition != null && condition.Length > 0)
						{
                            strSql = strSql + base64.a.j("IAB3AGgAZQByAGUAIAA=") + condition;
						}
                        DBAccessFactory.GetDBAccess(null).ExecNonQuery(strSql);
					}
				}
				reusult = true;
			}
			catch(Exception e)
			{
                this.ProcessException(base64.a.j(""), e.Message);
			}
			return reusult;
		}
	}
}
