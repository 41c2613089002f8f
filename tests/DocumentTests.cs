/*
 * Covers employee documents and custom employee columns on t_document, t_reminder and
 * t_customercolumn, emptied before each test. Plain insert, update, retrieve and adding a reminder
 * succeed; the file, image, query and count calls on documents, and adding, renaming, retyping
 * columns and reading values, are expected to fail, each returning false, null or -1 and raising
 * one FireBusinessError.
 */
using System;
using System.IO;
using humanresource.business.bo;
using Xunit;

namespace tests
{
	/// <summary>
	/// Employee documents (DocumentBO) and custom employee columns (CustomerColumnBO). Their SQL is
	/// built from hidden strings, which the stand-ins return undecoded: those calls fail and report it.
	/// </summary>
	public class DocumentTests
	{
		public DocumentTests()
		{
			Database.Use("t_document", "t_reminder", "t_customercolumn");
		}

		private static DocumentBO AddDocument()
		{
			DocumentBO doc = new DocumentBO();
			doc.EMPLOYEEID = "E1";
			doc.DOCUMENTNAME = "身份证";
			doc.REMINDERDATE = "2027-01-31";
			Assert.True(doc.Insert());
			return doc;
		}

		[Fact]
		public void Document_UpdateWorks_FileAndQueryCallsStopAtHiddenSql()
		{
			DocumentBO doc = AddDocument();
			doc.DOCUMENTNAME = "护照";
			Assert.True(doc.Update());
			DocumentBO read = new DocumentBO();
			var errors = Database.Errors(read);
			read.DOCUMENTID = doc.DOCUMENTID;
			Assert.True(read.Retrieve());
			Assert.Equal("护照", read.DOCUMENTNAME);

			string file = Path.GetTempFileName();
			File.WriteAllText(file, "scan");
			Assert.False(read.UpdateFromFile(file));
			// A missing source file is refused and no file is created in its place.
			Assert.False(read.UpdateFromFile(file + ".missing"));
			Assert.False(File.Exists(file + ".missing"));
			Assert.Null(read.SaveFileTo(Path.GetTempPath()));
			Assert.False(read.SetEmployeeImage(new byte[] { 1, 2 }));
			Assert.Null(read.QueryByCondition(null));
			Assert.Equal(-1, read.GetCountByCondition(null));
			// Six failures: both UpdateFromFile calls, SaveFileTo, SetEmployeeImage,
			// QueryByCondition and GetCountByCondition.
			Assert.Equal(6, errors.Count);
			File.Delete(file);
		}

		[Fact]
		public void Document_UpdateFromFile_WithoutDocument_IsRefused()
		{
			DocumentBO doc = new DocumentBO();
			var errors = Database.Errors(doc);
			// A document without a DOCUMENTID is refused with one event.
			Assert.False(doc.UpdateFromFile("any"));
			Assert.Single(errors);
		}

		[Fact]
		public void Document_SetReminderDateAlert_AddsAReminderForTheUser()
		{
			DocumentBO doc = AddDocument();
			Assert.True(doc.SetReminderDateAlert("U1"));
			Assert.Equal("U1", Database.Scalar("SELECT userid FROM t_reminder WHERE associatedid=?", doc.DOCUMENTID));
			// Cancelling that user's reminder afterwards returns false.
			Assert.False(doc.CancelReminderDateAlert("U1"));
		}

		[Fact]
		public void CustomerColumn_DeleteColumn_DropsIt()
		{
			// The column is added with plain SQL so DeleteColumn has something to drop.
			xunbang.db.DBAccessFactory.GetDBAccess().ExecNonQuery("ALTER TABLE t_customercolumn ADD COLUMN extra1 varchar(20)");
			CustomerColumnBO bo = new CustomerColumnBO();
			Assert.True(bo.DeleteColumn("extra1"));
			// After the drop the table's field view holds one row.
			Assert.Single(xunbang.db.DBAccessFactory.GetDBAccess().QueryFieldDataView("t_customercolumn").Table.Select());
		}

		[Fact]
		public void CustomerColumn_AddRenameRetypeAndValues_ReportTheirFailures()
		{
			CustomerColumnBO bo = new CustomerColumnBO();
			var errors = Database.Errors(bo);
			Assert.False(bo.ADDColumn("extra2", null));
			Assert.False(bo.RenameColumn("employeeid", "empid"));
			Assert.False(bo.ChangeColumnType("employeeid", null));
			Assert.Null(bo.GetTableValue("E1"));
			Assert.True(bo.RecalculateByCondition(null));
			// RecalculateByCondition returns true and raises nothing, so the four events come from
			// the other four calls.
			Assert.Equal(4, errors.Count);
		}
	}
}
