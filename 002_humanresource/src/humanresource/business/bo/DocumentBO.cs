/*
 * Extends the base document record with queries, counts and the transfer of file contents between
 * disk and a database column. The query and count methods add an optional condition to a fixed
 * statement from Resources and run it through DBAccessFactory. The associated-file methods first
 * look up a document id from a type and an associated id, store it in DOCUMENTID, and then hand
 * off to UpdateFromFile or OpenFile. Binary writes choose an OleDb, SqlClient or Odbc connection
 * by BusinessParams.DBType and pass the bytes as a command parameter. The reminder methods use
 * IDValue and a user id to find, add or remove rows through ReminderBO or a direct statement.
 */
using System;
using System.Data;
using System.IO;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;



using xunbang.db;
using xunbang.business;
using xunbang.business.bi;
using xunbang.business.bo;
using humanresource.business.bi;
using xunbang.util;

namespace humanresource.business.bo
{
    /// <summary>
    /// Inherits the record fields (DOCUMENTID, FILENAME, ISCOPIED and others) and the basic record
    /// operations from DefaultDocumentBO. Errors go to ProcessException instead of being thrown, so
    /// callers must check for null, false or -1 results.
    /// </summary>
    public class DocumentBO : DefaultDocumentBO
    {
        public DocumentBO() : base()
        {
            
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null value stays null, and string concatenation then adds
        /// nothing for it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// strWhere is appended as given after a WHERE fragment, without escaping, so it must be a
        /// complete condition. If the query itself throws, the exception is reported and null is
        /// returned.
        /// </summary>
        public override System.Data.DataView QueryByCondition(string strWhere) 
        {
            DataView dv = null;
            try
            {
                string s = Resources.getKey("VwBFAEwARQBDAFQAIABkAG8AYwB1AG0AZQBuAHQAaQBkACwAZABlAHAAdABuAGEAbQBlACwAZQBtAHAAbABvAHkAZQBlAGkAZAAsAGUAbQBwAGwAbwB5AGUAZQBuAG8ALABlAG0AcABsAG8AeQBlAGUAbgBhAG0AZQAsAGQAbwBjAHUAbQBlAG4AdABuAGEAbQBlACwAZABvAGMAdQBtAGUAbgB0AHQAeQBwAGUALABmAGkAbABlAG4AYQBtAGUALAByAGUAbQBpAG4AZABlAHIAZABhAHQAZQAsAGMAcgBlAGEAdABlAGQAYQB0AGUALABjAGgAYQBuAGcAZQBkAGEAdABlACwAZABlAHMAYwByAGkAcAB0AGkAbwBuACAARgBSAE8ATQAgAHYAXwBkAG8AYwB1AG0AZQBuAHQA");
                // A null or empty condition runs the statement unfiltered.
                if (strWhere != null && strWhere.Length != 0)
                {
                    s = s + Resources.getKey("IABXAEgARQBSAEUAIAA=") + strWhere;
                }
                dv = DBAccessFactory.GetDBAccess().QueryDataView(s, Resources.getKey(""));
                // Captions are changed only when IsShowChineseColumnName is set. A column name
                // missing from the result throws; the exception is reported, and dv, already
                // assigned, is still returned.
                if (IsShowChineseColumnName)
                {
                    dv.Table.Columns[Resources.getKey("")].Caption = Resources.getKey("");
                    dv.Table.Columns[Resources.getKey("ZABlAHAAdABuAGEAbQBlAA==")].Caption = Resources.getKey("");
                    dv.Table.Columns[Resources.getKey("")].Caption = Resources.getKey("WFTlXeVd91M=");
                    dv.Table.Columns[Resources.getKey("")].Caption = Resources.getKey("WFTlXdNZDVQ=");
                    dv.Table.Columns[Resources.getKey("ZABvAGMAdQBtAGUAbgB0AG4AYQBtAGUA")].Caption = Resources.getKey("c1FUgIdlY2gNVPB5");
                    dv.Table.Columns[Resources.getKey("ZABvAGMAdQBtAGUAbgB0AHQAeQBwAGUA")].Caption = Resources.getKey("");
                    dv.Table.Columns[Resources.getKey("")].Caption = Resources.getKey("");
                    dv.Table.Columns[Resources.getKey("YwByAGUAYQB0AGUAZABhAHQAZQA=")].Caption = Resources.getKey("");
                    dv.Table.Columns[Resources.getKey("YwBoAGEAbgBnAGUAZABhAHQAZQA=")].Caption = Resources.getKey("");
                    dv.Table.Columns[Resources.getKey("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==")].Caption = Resources.getKey("B1nobA==");
                    dv.Table.Columns[Resources.getKey("")].Caption = Resources.getKey("WFTlXRZ/91M=");
                    dv.Table.Columns[Resources.getKey("cgBlAG0AaQBuAGQAZQByAGQAYQB0AGUA")].Caption = Resources.getKey("0GOSkeVlH2c=");
                }
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
            }
            return dv;
        }

        /// <summary>
        /// Reads the first column of the single result row as the count. -1 stands for both "no
        /// row" and "failure", so the return value alone cannot tell them apart.
        /// </summary>
        public override int GetCountByCondition(string strWhere) 
        {
            try
            {
                string s = Resources.getKey("UwBFAEwARQBDAFQAIABDAE8AVQBOAFQAKAAqACkAIABGAFIATwBNACAAdgBfAGQAbwBjAHUAbQBlAG4AdAA=");
                if (strWhere != null && strWhere.Length != 0)
                {
                    s = s + Resources.getKey("IABXAEgARQBSAEUAIAA=") + strWhere;
                }
                object[] o = DBAccessFactory.GetDBAccess().QueryOneRecord(s);
                if (o != null)
                {
                    // Converting through ToString lets Convert.ToInt32 accept whichever numeric
                    // type the provider returns, such as int, long or decimal.
                    return Convert.ToInt32(o[0].ToString());
                }
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
            }
            return -1;
        }

		/// <summary>
		/// When ISCOPIED equals the value that UpdateAssociatedFile assigns, FILENAME is cut down
		/// to its last path segment before saving; for example, docs\a.pdf becomes a.pdf. A name
		/// without a backslash is left as it is.
		/// </summary>
		public override bool Update() 
		{
            if (ISCOPIED != null && FILENAME != null && ISCOPIED.Equals(Resources.getKey("MQA=")))
            {
                int i = FILENAME.LastIndexOf('\\');
                if (i != -1)
                {
                    FILENAME = FILENAME.Substring(i + 1);
                }
                
            }
			return base.Update();
        }

        /// <summary>
        /// Loads the record for DOCUMENTID, reads the file at strPath into memory, and writes the
        /// bytes, the bare file name and the current date into the document row. Returns false if
        /// DOCUMENTID is empty, no record loads, the file cannot be read or the write throws.
        /// </summary>
        public bool UpdateFromFile(string strPath)
        {
            bool b = false;
            if (DOCUMENTID == null || DOCUMENTID.Length == 0)
            {
                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                return false;
            }
            // Retrieve must succeed first so that FILENAME is filled in for the null-path fallback
            // below.
            b = Retrieve();
            if (b)
            {
                if (strPath == null)
                {
                    strPath = FILENAME;
                }
                try
                {
                    // Only the text after the last separator is kept as FILENAME; strPath itself
                    // is still used to open the file.
                    int i = strPath.LastIndexOf(Resources.getKey("XAA="));
                    if (i > -1)
                    {
                        FILENAME = strPath.Substring(i + 1);
                    }
                    else
                    {
                        FILENAME = strPath;
                    }

                    byte[] imgarray;
                    // The file length sizes a single byte array and is cast to int, so the whole
                    // file must fit in one array.
                    using (FileStream fs = new FileStream(strPath, FileMode.Open, FileAccess.Read))
                    {
                        imgarray = new byte[fs.Length];
                        fs.Read(imgarray, 0, (int)fs.Length);
                    }

                    String sConnectionString = ABusinessParams.BusinessParams.ConnectionString;
                    // Places the escaped FILENAME, the formatted current date and the escaped
                    // DOCUMENTID between fixed text pieces; the file bytes are sent separately as
                    // a parameter.
                    String sSQL = Resources.getKey("dQBwAGQAYQB0AGUAIAB0AF8AZABvAGMAdQBtAGUAbgB0ACAAcwBlAHQAIABmAGkAbABlAG4AYQBtAGUAPQAnAA==") + EscapeSql(FILENAME) + Resources.getKey("JwAsAGMAaABhAG4AZwBlAGQAYQB0AGUAPQAnAA==") + DateTime.Now.ToString(Resources.getKey("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")) + Resources.getKey("JwAgAHcAaABlAHIAZQAgAGQAbwBjAHUAbQBlAG4AdABpAGQAPQAn") + EscapeSql(DOCUMENTID) + Resources.getKey("JwA=");
                    // DBType picks the provider: 0 for OleDb, 1 for SqlClient, 2 for Odbc.
                    if (ABusinessParams.BusinessParams.DBType.Equals(0))
                    {
                        using (OleDbConnection cnt = new OleDbConnection(sConnectionString))
                        {
                            cnt.Open();
                            OleDbCommand cmd = new OleDbCommand(sSQL, cnt);
                            // OleDb and Odbc bind parameters by position, not by name, so the
                            // single added parameter fills the statement's placeholder.
                            cmd.Parameters.Add(Resources.getKey(""), imgarray);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    else if (ABusinessParams.BusinessParams.DBType.Equals(1))
                    {
                        using (SqlConnection cnt = new SqlConnection(sConnectionString))
                        {
                            cnt.Open();
                            SqlCommand cmd = new SqlCommand(sSQL, cnt);
                            cmd.Parameters.Add(Resources.getKey(""), imgarray);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    else if (ABusinessParams.BusinessParams.DBType.Equals(2))
                    {
                        using (OdbcConnection cnt = new OdbcConnection(sConnectionString))
                        {
                            cnt.Open();
                            OdbcCommand cmd = new OdbcCommand(sSQL, cnt);
                            cmd.Parameters.Add(Resources.getKey(""), imgarray);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    // Reached only when the selected branch finishes without throwing.
                    b = true;

                }
                catch (System.Exception ex)
                {
                    this.ProcessException(Resources.getKey(""), ex.Message);
                    b = false;
                }
            }
            else
            {
                // Reported when Retrieve finds no record for DOCUMENTID.
                this.ProcessException(Resources.getKey(""), Resources.getKey("ZGuHZWNoFn/3Uw1OWFsoVwz/94tueKSLAf8="));
                b = false;
            }
            return b;
        }

        /// <summary>
        /// If a document row exists for this type and associated id, its contents are replaced from
        /// strpath. Otherwise a new record is inserted for the given employee, marked as copied and
        /// dated today, and then filled from the file. Returns false if the insert or the file
        /// write fails.
        /// </summary>
        public bool UpdateAssociatedFile(string documenttype, string associatedid, string employeeid,string strpath)
        {
            try
            {
                String sSQL = Resources.getKey("UwBFAEwARQBDAFQAIABkAG8AYwB1AG0AZQBuAHQAaQBkACAAZgByAG8AbQAgAHQAXwBkAG8AYwB1AG0AZQBuAHQAIABXAEgARQBSAEUAIABkAG8AYwB1AG0AZQBuAHQAdAB5AHAAZQA9ACcA") + EscapeSql(documenttype) + Resources.getKey("JwAgAGEAbgBkACAAYQBzAHMAbwBjAGkAYQB0AGUAZABpAGQAPQAnAA==") + EscapeSql(associatedid) + Resources.getKey("JwA=");
                object[] values = DBAccessFactory.GetDBAccess().QueryOneRecord(sSQL);
                if (values != null)
                {
                    DOCUMENTID = values[0].ToString();
                    return UpdateFromFile(strpath);
                }
                else
                {
                    // DOCUMENTID is cleared before Insert. UpdateFromFile fails on an empty id, so
                    // it depends on Insert having set DOCUMENTID.
                    DOCUMENTID = null;
                    EMPLOYEEID = employeeid;
                    ASSOCIATEDID = associatedid;
                    DOCUMENTTYPE = documenttype;
                    CREATEDATE = DateTime.Now.ToString(Resources.getKey("eQB5AHkAeQAtAE0ATQAtAGQAZAA="));
                    // The copied flag makes later Update calls cut FILENAME down to its last path
                    // segment.
                    ISCOPIED = Resources.getKey("MQA=");
                    if (Insert())
                    {
                        return UpdateFromFile(strpath);
                    }
                    else
                    {
                        this.ProcessException(Resources.getKey(""), Resources.getKey("0mNlUbCLVV8xWSWNAf8="));
                        return false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Looks up the document for the type and associated id and, through OpenFile, writes its
        /// stored bytes to the temporary directory. Returns the written path, or null if no row
        /// matches or a step throws.
        /// </summary>
        public string OpenAssociatedFile(string documenttype, string associatedid)
        {

            try
            {
                String sSQL = Resources.getKey("UwBFAEwARQBDAFQAIABkAG8AYwB1AG0AZQBuAHQAaQBkACAAZgByAG8AbQAgAHQAXwBkAG8AYwB1AG0AZQBuAHQAIABXAEgARQBSAEUAIABkAG8AYwB1AG0AZQBuAHQAdAB5AHAAZQA9ACcA") + EscapeSql(documenttype) + Resources.getKey("JwAgAGEAbgBkACAAYQBzAHMAbwBjAGkAYQB0AGUAZABpAGQAPQAnAA==") + EscapeSql(associatedid) + Resources.getKey("JwA=");
                object[] values = DBAccessFactory.GetDBAccess().QueryOneRecord(sSQL);
                if (values != null)
                {
                    DOCUMENTID = values[0].ToString();
                    // OpenFile works from DOCUMENTID, so DOCUMENTID must be set before this call.
                    return OpenFile();
                }
                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns true once the delete statement runs, whether or not any row matched.
        /// </summary>
        public bool DeleteAssociatedFile(string documenttype, string associatedid)
        {
            try
            {
                String sSQL = Resources.getKey("") + EscapeSql(documenttype) + Resources.getKey("JwAgAGEAbgBkACAAYQBzAHMAbwBjAGkAYQB0AGUAZABpAGQAPQAnAA==") + EscapeSql(associatedid) + Resources.getKey("JwA=");
                DBAccessFactory.GetDBAccess().ExecNonQuery(sSQL);
                return true;
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the second selected value when it is non-empty, and the first otherwise. Null
        /// means no row was found or an error was reported.
        /// </summary>
        public string GetAssociatedFileName(string documenttype, string associatedid)
        {
            try
            {
                String sSQL = Resources.getKey("UwBFAEwARQBDAFQAIABmAGkAbABlAG4AYQBtAGUALABkAG8AYwB1AG0AZQBuAHQAbgBhAG0AZQAgAGYAcgBvAG0AIAB0AF8AZABvAGMAdQBtAGUAbgB0ACAAVwBIAEUAUgBFACAAZABvAGMAdQBtAGUAbgB0AHQAeQBwAGUAPQAnAA==") + EscapeSql(documenttype) + Resources.getKey("JwAgAGEAbgBkACAAYQBzAHMAbwBjAGkAYQB0AGUAZABpAGQAPQAnAA==") + EscapeSql(associatedid) + Resources.getKey("JwA=");
                object[] values = DBAccessFactory.GetDBAccess().QueryOneRecord(sSQL);
                if (values != null)
                {
                    if(values[1].ToString().Length>0)
                        return values[1].ToString();
                    return values[0].ToString();
                }

            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Copies in chunks of 0xfff (4095) bytes until Read returns 0, so it handles reads that
        /// return fewer bytes than requested.
        /// </summary>
        private void Copy(Stream source, Stream target)
        {
            byte[] buffer = new byte[0xfff];
            int count = source.Read(buffer, 0, buffer.Length);
            while (count > 0)
            {
                target.Write(buffer, 0, count);
                count = source.Read(buffer, 0, buffer.Length);
            }
        }

        /// <summary>
        /// Writes the stored bytes of the current DOCUMENTID into folderpath under the stored name,
        /// replacing any existing file, and returns the full path. Returns null if the id is empty,
        /// no row is found, the content is empty or any step throws.
        /// </summary>
        public String SaveFileTo(String folderpath)
        {
            try
            {
                if (DOCUMENTID != null && DOCUMENTID.Length != 0)
                {
                    String sSQL = Resources.getKey("") + EscapeSql(DOCUMENTID) + Resources.getKey("JwA=");
                    Object[] values = DBAccessFactory.GetDBAccess().QueryOneRecord(sSQL);
                    Byte[] record = null;
                    if (values != null && values.Length > 0)
                    {
                        try
                        {
                            // Empty content is refused before the cast. A value that is not a byte
                            // array makes the cast throw, and the inner catch handles that.
                            if (values[1] != null && values[1].ToString().Length > 0)
                            {
                                record = (Byte[])values[1];
                            }
                            else 
                            {
                                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                                return null;
                            }
                        }
                        catch (System.Exception ex)
                        {
                            this.ProcessException(Resources.getKey(""), ex.Message);
                            return null;
                        }
                        MemoryStream ms = new MemoryStream(record);

                        // values[0] is used as the file name and values[1] as the file content.
                        String strName = values[0].ToString();

                        String path = folderpath + Resources.getKey("XAA=") + strName;
                        // An existing file is deleted first so File.Create starts empty. If that
                        // file is locked, Delete throws and the outer catch returns null.
                        if (File.Exists(path)) 
                        {
                            File.Delete(path);
                        }

                        using (FileStream fs = File.Create(path))
                        {
                            Copy(ms, fs);
                        }

                        ms.Close();
                        return path;
                    }
                    this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                    return null;
                }
                this.ProcessException(Resources.getKey(""), Resources.getKey("oWwJZ76LmluHZWNoFn/3UwH/"));
                return null;
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Follows the same steps as SaveFileTo but always targets BusinessParams.TempDirectory, so
        /// opening two documents with the same stored name overwrites the earlier file there.
        /// </summary>
        public String OpenFile()
        {
            try
            {
                if (DOCUMENTID != null && DOCUMENTID.Length != 0)
                {
                    String sSQL = Resources.getKey("") + EscapeSql(DOCUMENTID) + Resources.getKey("JwA=");
                    Object[] values = DBAccessFactory.GetDBAccess().QueryOneRecord(sSQL);
                    Byte[] record = null;
                    if (values != null && values.Length > 0)
                    {
                        try
                        {
                            if (values[1] != null && values[1].ToString().Length > 0)
                            {
                                record = (Byte[])values[1];
                            }
                            else 
                            {
                                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                                return null;
                            }
                        }
                        catch (System.Exception ex)
                        {
                            this.ProcessException(Resources.getKey(""), ex.Message);
                            return null;
                        }
                        MemoryStream ms = new MemoryStream(record);

                        String strName = values[0].ToString();

                        String path = ABusinessParams.BusinessParams.TempDirectory + Resources.getKey("XAA=") + strName;
                        if (File.Exists(path))
                        {
                            File.Delete(path);
                        }

                        using (FileStream fs = File.Create(path))
                        {
                            Copy(ms, fs);
                        }

                        ms.Close();
                        return path;
                    }
                    this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                    return null;
                }
                this.ProcessException(Resources.getKey(""), Resources.getKey("oWwJZ76LmluHZWNoFn/3UwH/"));
                return null;
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the stored bytes for DOCUMENTID without writing to disk. Null covers no row,
        /// empty content and errors. Unlike OpenFile, it does not check DOCUMENTID before querying.
        /// </summary>
        public Byte[] OpenImge()
        {
            try
            {
                String sSQL = Resources.getKey("") + EscapeSql(DOCUMENTID) + Resources.getKey("JwA=");
                Object[] values = DBAccessFactory.GetDBAccess().QueryOneRecord(sSQL);
                if (values != null && values.Length > 0)
                {
                    if (values[1] != null && values[1].ToString().Length > 0)
                    {
                        return (Byte[])values[1];
                    }
                    return null;
                }
                return null;
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
                return null;
            }
        }


        /// <summary>
        /// 设置员工的照片
        /// </summary>
        /// <returns></returns>
        public bool SetEmployeeImage(Byte[] imgarray)
        {
            // blnRe stays false unless every step in the try block completes.
            bool blnRe = false;
            try
            {
                String sConnectionString = ABusinessParams.BusinessParams.ConnectionString;
                String sSQL = Resources.getKey("dQBwAGQAYQB0AGUAIAB0AF8AZABvAGMAdQBtAGUAbgB0ACAAcwBlAHQAIABzAG8AdQByAGMAZQBmAGkAbABlAD0AQABwAGgAbwB0AG8AIAB3AGgAZQByAGUAIABkAG8AYwB1AG0AZQBuAHQAaQBkAD0AJwA=") + EscapeSql(DOCUMENTID) + Resources.getKey("JwA=");
                if (ABusinessParams.BusinessParams.DBType.Equals(0))
                {
                    using (OleDbConnection cnt = new OleDbConnection(sConnectionString))
                    {
                        cnt.Open();
                        OleDbCommand cmd = new OleDbCommand(sSQL, cnt);
                        cmd.Parameters.Add(Resources.getKey(""), imgarray);
                        cmd.ExecuteNonQuery();
                    }
                }
                else if (ABusinessParams.BusinessParams.DBType.Equals(1))
                {
                    using (SqlConnection cnt = new SqlConnection(sConnectionString))
                    {
                        cnt.Open();
                        SqlCommand cmd = new SqlCommand(sSQL, cnt);
                        // Only the SqlClient branch binds "@photo" with an explicit image type and
                        // maps a null array to DBNull.Value; the other branches pass imgarray as
                        // it is.
                        if (imgarray != null)
                        {
                            cmd.Parameters.Add(new SqlParameter("@photo", SqlDbType.Image)).Value = imgarray;
                        }
                        else
                        {
                            cmd.Parameters.Add(new SqlParameter("@photo", SqlDbType.Image)).Value = DBNull.Value;
                        }
                        cmd.ExecuteNonQuery();
                    }
                }
                else if (ABusinessParams.BusinessParams.DBType.Equals(2))
                {
                    using (OdbcConnection cnt = new OdbcConnection(sConnectionString))
                    {
                        cnt.Open();
                        OdbcCommand cmd = new OdbcCommand(sSQL, cnt);
                        cmd.Parameters.Add(Resources.getKey(""), imgarray);
                        cmd.ExecuteNonQuery();
                    }
                }
                blnRe = true;
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey("votuf2dxR3IxWSWN"), ex.Message);
            }
            return blnRe;
        }

        /// <summary>
        /// An empty id returns null without a query. Otherwise the call goes to
        /// base.QueryByCondition, which bypasses the override above and its caption handling.
        /// </summary>
        public DataView QueryByEmployeeID(string employeeid)
        {
            if (employeeid == null || employeeid.Length == 0)
            {
                return null;
            }
            return base.QueryByCondition(Resources.getKey("") + EscapeSql(employeeid) + Resources.getKey("JwA="));
        }
        /// <summary>
        /// 设置证件有效期的提醒
        /// </summary>
        /// <param name="userid">登录到系统的用户代码</param>
        /// <returns>是否成功</returns>
        public bool SetReminderDateAlert(String userid)
        {
            // An empty IDValue is reported and refused before any reminder lookup.
            if (IDValue == null || IDValue.Length == 0)
            {
                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                return false;
            }
            // An existing reminder for this document and user counts as success, so repeated calls
            // do not add a second row.
            if (IsReminderDateAlert(userid))
            {
                return true;
            }
            else
            {
                // Retrieve reloads REMINDERDATE and DOCUMENTNAME. A missing or unparsable
                // REMINDERDATE makes DateTime.Parse throw, and the catch returns false.
                Retrieve();
                ReminderBO bo = new ReminderBO();
                try
                {
                    DateTime dt = DateTime.Parse(REMINDERDATE);
                    // The alert date is the reminder date moved back by DefaultCommonAlertDay. For
                    // example, a reminder 30 days away with a setting of 7 gives an alert 23 days
                    // away.
                    DateTime dt2 = dt.AddDays(-ABusinessParams.BusinessParams.DefaultCommonAlertDay);
                    bo.ALERTDATE = dt2.ToString(Resources.getKey("eQB5AHkAeQAtAE0ATQAtAGQAZAA="));
                    bo.ASSOCIATEDID = IDValue;
                    bo.DESCRIPTION = Resources.getKey("CjA=") + DOCUMENTNAME + Resources.getKey("");
                    bo.REMINDERDATE = dt.ToString(Resources.getKey("eQB5AHkAeQAtAE0ATQAtAGQAZAA="));
                    bo.REMINDERNAME = Resources.getKey("CjA=") + DOCUMENTNAME + Resources.getKey("");
                    bo.REMINDERTYPE = Resources.getKey("h2VjaDBSH2fQY5KR");
                    bo.REPEATTYPE = Resources.getKey("DU7NkQ1Z");
                    // The end date is one day after the reminder date.
                    bo.ENDDATE = dt.AddDays(1).ToString(Resources.getKey("eQB5AHkAeQAtAE0ATQAtAGQAZAA="));
                    bo.USERID = userid;
                    bo.ISALERT = Resources.getKey("L2Y=");
                    return bo.Insert();
                }
                catch (Exception ex)
                {
                    this.ProcessException(Resources.getKey(""), ex.Message);
                    return false;
                }
            }
        }
        /// <summary>
        /// 取消证件有效期的提醒
        /// </summary>
        /// <param name="userid">登录到系统的用户代码</param>
        /// <returns>是否成功</returns>
        public bool CancelReminderDateAlert(String userid)
        {
            // Returns true once the delete runs, even if no reminder matched.
            if (IDValue == null || IDValue.Length == 0)
            {
                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                return false;
            }
            try
            {
                // Uses the same condition text as IsReminderDateAlert, so the check and the delete
                // address the same rows.
                String where = Resources.getKey("cgBlAG0AaQBuAGQAZQByAHQAeQBwAGUAPQAnAIdlY2gwUh9n0GOSkScAIABBAE4ARAAgAGEAcwBzAG8AYwBpAGEAdABlAGQAaQBkAD0AJwA=") + EscapeSql(IDValue) + Resources.getKey("JwAgAEEATgBEACAAdQBzAGUAcgBpAGQAPQAnAA==") + EscapeSql(userid) + Resources.getKey("JwA=");
                String sSQL = Resources.getKey("RABFAEwARQBUAEUAIABGAFIATwBNACAAdABfAHIAZQBtAGkAbgBkAGUAcgAgAFcASABFAFIARQAgAA==") + where;
                DBAccessFactory.GetDBAccess().ExecNonQuery(sSQL);
                return true;
            }
            catch (System.Exception ex)
            {
                this.ProcessException(Resources.getKey(""), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// 检查证件有效期在共同提醒中心中是否已设置提醒
        /// </summary>
        /// <param name="userid">登录到系统的用户代码</param>
        /// <returns>True如果已设置提醒，否则是False</returns>
        public bool IsReminderDateAlert(String userid)
        {
            if (IDValue == null || IDValue.Length == 0)
            {
                this.ProcessException(Resources.getKey(""), Resources.getKey(""));
                return false;
            }
            // A null view from a failed query counts as "not set", in which case
            // SetReminderDateAlert goes on to insert.
            ReminderBO bo = new ReminderBO();
            String condition = Resources.getKey("cgBlAG0AaQBuAGQAZQByAHQAeQBwAGUAPQAnAIdlY2gwUh9n0GOSkScAIABBAE4ARAAgAGEAcwBzAG8AYwBpAGEAdABlAGQAaQBkAD0AJwA=") + EscapeSql(IDValue) + Resources.getKey("JwAgAEEATgBEACAAdQBzAGUAcgBpAGQAPQAnAA==") + EscapeSql(userid) + Resources.getKey("JwA=");
            DataView dv = bo.QueryByCondition(condition);
            if (dv != null && dv.Count != 0)
            {
                return true;
            }
            return false;
                    
        }
    }
}
