/*
 * Stores and restores per-version update files in t_updatefile. Uploading replaces a version's
 * rows with the given files' names and bytes, and downloading writes that version's stored files
 * into a folder.
 */
using System;
using System.Data;
using System.IO;
using xunbang.business.bi;
using xunbang.db;

namespace xunbang.business.bo
{
	/// <summary>
	/// 服务器上按版本保存的升级文件，表 t_updatefile。
	/// </summary>
	public class UpdateFileBO : BaseBO, UpdateFileBI
	{
		public UpdateFileBO() : base("t_updatefile", "UPDATEFILEID")
		{
		}

		public bool UpdateServerVersionNo(string versionNo, string[] fileNames)
		{
			DBAccess db = DBAccessFactory.GetDBAccess();
			try
			{
				db.BeginTransaction();
				// The delete and all inserts share one transaction, so a file that cannot be read
				// also rolls back the removal of the old rows.
				db.ExecNonQuery("DELETE FROM t_updatefile WHERE versionno=?", versionNo);
				foreach (string fileName in fileNames)
				{
					db.ExecNonQuery("INSERT INTO t_updatefile (updatefileid, versionno, filename, filecontent) VALUES (?,?,?,?)",
						Guid.NewGuid().ToString("N"), versionNo, Path.GetFileName(fileName), File.ReadAllBytes(fileName));
				}
				db.EndTransaction(true);
				return true;
			}
			catch (Exception ex)
			{
				db.EndTransaction(false);
				ProcessException("服务器升级", ex.Message);
				return false;
			}
		}

		public bool DownloadFilesByVersionNo(string versionNo, string folder)
		{
			try
			{
				DataView dv = DBAccessFactory.GetDBAccess().QueryDataView("SELECT filename, filecontent FROM t_updatefile WHERE versionno=?", "t_updatefile", versionNo);
				foreach (DataRowView row in dv)
				{
					// Only the bare file name is stored, so files land directly in the folder,
					// overwriting existing ones; files written before an error stay on disk.
					File.WriteAllBytes(Path.Combine(folder == null ? "." : folder, row[0].ToString()), (byte[])row[1]);
				}
				return true;
			}
			catch (Exception ex)
			{
				ProcessException("本地升级", ex.Message);
				return false;
			}
		}
	}
}
