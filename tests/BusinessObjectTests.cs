/*
 * Checks, against the test database with t_dormitory emptied first, that a business object
 * inserts, reads back, updates, queries, counts and deletes a row; that Insert takes NewID when
 * set and otherwise generates a key; and that failures return false, null or -1 while raising
 * FireBusinessError, which is also logged. It also checks that InsertRows succeeds or fails as a
 * whole, and that DBConnection picks its type from the connection string.
 */
using System;
using System.Data;
using System.IO;
using humanresource.business.bo;
using xunbang.db;
using Xunit;

namespace tests
{
	/// <summary>
	/// The base business object's rules, through DormitoryBO, and the dormitory job.
	/// </summary>
	public class BusinessObjectTests
	{
		public BusinessObjectTests()
		{
			// xUnit builds a new instance for each test, so the table is emptied before every
			// test.
			Database.Use("t_dormitory");
		}

		[Fact]
		public void Dormitory_InsertRetrieveUpdateQueryCountDelete()
		{
			DormitoryBO bo = new DormitoryBO();
			bo.DORMITORYNAME = "一号楼";
			bo.TELEPHONE = "0755-1234";
			Assert.True(bo.Insert());

			DormitoryBO read = new DormitoryBO();
			read.DORMITORYID = bo.DORMITORYID;
			Assert.True(read.Retrieve());
			Assert.Equal("一号楼", read.DORMITORYNAME);
			Assert.Equal("0755-1234", read.TELEPHONE);

			read.DORMITORYNAME = "二号楼";
			Assert.True(read.Update());
			DataView dv = new DormitoryBO().QueryByCondition("dormitoryname='二号楼'");
			// Assert.Single checks that exactly one row matched and returns it, so its key can be
			// compared.
			Assert.Equal(bo.DORMITORYID, Assert.Single(dv.Table.Select())["dormitoryid"]);
			// A null condition counts the whole table, here 1 because the constructor emptied it.
			Assert.Equal(1, new DormitoryBO().GetCountByCondition(null));

			Assert.True(read.Delete());
			Assert.Equal(0, new DormitoryBO().GetCountByCondition(null));
		}

		[Fact]
		public void Insert_UsesNewIDWhenSet_ElseMakesOne()
		{
			DormitoryBO given = new DormitoryBO();
			given.NewID = "D01";
			given.DORMITORYID = "ignored";
			Assert.True(given.Insert());
			// The DORMITORYID set before Insert is replaced by NewID.
			Assert.Equal("D01", given.DORMITORYID);

			DormitoryBO made = new DormitoryBO();
			Assert.True(made.Insert());
			Assert.False(string.IsNullOrEmpty(made.NewID));
			Assert.NotEqual("D01", made.NewID);
			Assert.Equal(made.NewID, made.DORMITORYID);
			// Both rows exist, so the generated key was stored and did not collide with D01.
			Assert.Equal(2L, Convert.ToInt64(Database.Scalar("SELECT COUNT(*) FROM t_dormitory WHERE dormitoryid IN (?,?)", "D01", made.NewID)));
		}

		[Fact]
		public void Retrieve_OfMissingKey_IsFalseWithoutError()
		{
			DormitoryBO bo = new DormitoryBO();
			var errors = Database.Errors(bo);
			bo.DORMITORYID = "none";
			// A missing row is not treated as an error: Retrieve returns false and raises no
			// event.
			Assert.False(bo.Retrieve());
			Assert.Empty(errors);
		}

		[Fact]
		public void Failures_AreReportedThroughFireBusinessErrorAndLogged()
		{
			DormitoryBO first = new DormitoryBO();
			first.NewID = "D01";
			Assert.True(first.Insert());

			DormitoryBO second = new DormitoryBO();
			var errors = Database.Errors(second);
			second.NewID = "D01";
			Assert.False(second.Insert());
			Assert.Null(second.QueryByCondition("no_such_column=1"));
			Assert.Equal(-1, second.GetCountByCondition("no_such_column=1"));
			// The three failures are the duplicate-key insert, the query and the count on an
			// unknown column; errors[2], the count's message, must appear in error.log.
			Assert.Equal(3, errors.Count);
			Assert.Contains(errors[2], File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "error.log")));
		}

		[Fact]
		public void InsertRows_IsOneTransaction()
		{
			DataTable table = new DataTable();
			table.Columns.Add("dormitoryid");
			table.Columns.Add("dormitoryname");
			table.Rows.Add("D01", "一号楼");
			Assert.True(new DormitoryBO().InsertRows(table.DefaultView));

			table.Rows.Add("D02", "二号楼");
			DormitoryBO bo = new DormitoryBO();
			var errors = Database.Errors(bo);
			// The view now holds D01, which already exists, and D02; the batch fails with one
			// error and D02 is not kept, so the count stays 1.
			Assert.False(bo.InsertRows(table.DefaultView));
			Assert.Single(errors);
			Assert.Equal(1, new DormitoryBO().GetCountByCondition(null));
		}

		[Theory]
		[InlineData("Provider=SQLOLEDB;Data Source=db", 0)]
		[InlineData("Server=db;Database=hr;Uid=sa", 1)]
		[InlineData("Driver={PostgreSQL Unicode};Server=localhost", 2)]
		public void DBType_FollowsTheConnectionString(string connectionString, int dbType)
		{
			// The cases give 0 for a Provider= string, 1 for Server/Database/Uid and 2 for a
			// Driver= string, the codes GlobalParams.dbType uses.
			Assert.Equal(dbType, new DBConnection(connectionString).DBType);
		}
	}
}
