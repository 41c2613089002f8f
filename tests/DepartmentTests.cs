/*
 * Each test empties the department and attendance-employee tables and seeds H0 and H1 below it,
 * each as an HR department and as an attendance department whose ID extends its parent's, 01 and
 * 0101. The tests check that E2DeptBO updates, inserts and deletes in both systems and refuses
 * multi-row deletes and batch inserts, that DepartsBO maps HR IDs to attendance IDs and finds the
 * largest child ID, and that renumbering and employee moves touch only the departments they
 * should.
 */
using System;
using System.Data;
using humanresource.business.bo;
using xunbang.business.bo;
using Xunit;

namespace tests
{
	/// <summary>
	/// HR departments kept in step with the attendance system's: E2DeptBO, DepartsBO, EREmployeeBO.
	/// </summary>
	public class DepartmentTests
	{
		public DepartmentTests()
		{
			Database.Use("t_department", "t_erdeparts", "t_eremployee");
			AddDept("H0", "总公司", null, "01");
			AddDept("H1", "生产部", "H0", "0101");
		}

		private static void AddDept(string deptid, string name, string parent, string departId)
		{
			DepartmentBO dept = new DepartmentBO();
			dept.NewID = deptid;
			dept.DEPTNAME = name;
			dept.PARENTDEPTID = parent;
			Assert.True(dept.Insert());
			DepartsBO departs = new DepartsBO();
			departs.NewID = departId;
			departs.INSIDE_ID = deptid;
			departs.DEPART_NAME = name;
			Assert.True(departs.Insert());
		}

		private static object Name(string table, string keyColumn, string key)
		{
			// The name column is deptname in t_department and depart_name in t_erdeparts; the key
			// is passed as a parameter.
			return Database.Scalar("SELECT " + (table == "t_department" ? "deptname" : "depart_name") + " FROM " + table + " WHERE " + keyColumn + "=?", key);
		}

		[Fact]
		public void Update_RenamesInBothSystems()
		{
			E2DeptBO dept = new E2DeptBO();
			dept.DEPTID = "H1";
			dept.DEPTNAME = "制造部";
			dept.PARENTDEPTID = "H0";
			Assert.True(dept.Update());
			Assert.Equal("制造部", Name("t_department", "deptid", "H1"));
			Assert.Equal("制造部", Name("t_erdeparts", "inside_id", "H1"));
		}

		[Fact]
		public void Update_InsertsWhenMissing()
		{
			E2DeptBO dept = new E2DeptBO();
			dept.DEPTID = "H9";
			dept.DEPTNAME = "新部门";
			dept.PARENTDEPTID = "H0";
			Assert.True(dept.Update());
			// The inserted row's key is reported the same way through NewID and DEPTID.
			Assert.Equal(dept.NewID, dept.DEPTID);
			Assert.Equal("新部门", Name("t_department", "deptid", dept.DEPTID));
		}

		[Fact]
		public void InsertAndMove_StopAtTheHiddenSuffix()
		{
			E2DeptBO added = new E2DeptBO();
			added.DEPTNAME = "质检部";
			added.PARENTDEPTID = "H1";
			// Insert throws, yet the HR row is already written, as the next assertion shows.
			Assert.Throws<FormatException>(() => added.Insert());
			Assert.Equal("质检部", Name("t_department", "deptid", added.DEPTID));

			AddDept("H2", "仓储部", "H0", "0102");
			E2DeptBO moved = new E2DeptBO();
			moved.DEPTID = "H1";
			moved.DEPTNAME = "生产部";
			moved.PARENTDEPTID = "H2";
			// The move throws likewise, and attendance department 0101 keeps its name.
			Assert.Throws<FormatException>(() => moved.Update());
			Assert.Equal("生产部", Name("t_erdeparts", "depart_id", "0101"));
		}

		[Fact]
		public void Delete_AndRefusals()
		{
			E2DeptBO dept = new E2DeptBO();
			var errors = Database.Errors(dept);
			dept.DEPTID = "H1";
			Assert.True(dept.Delete());
			Assert.Null(Name("t_department", "deptid", "H1"));
			// Deleting an existing department succeeds without an event.
			Assert.Empty(errors);

			Assert.False(dept.Delete());
			Assert.False(dept.DeleteByCondition("1=1"));
			Assert.False(dept.InsertRows(new DataView(new DataTable())));
			// Deleting again, deleting by condition and inserting rows each fail with one event,
			// three in all.
			Assert.Equal(3, errors.Count);
			// Only H0 is left.
			Assert.Equal(1, new DepartmentBO().GetCountByCondition(null));
		}

		[Fact]
		public void Departs_IDsFollowTheParentPrefix()
		{
			AddDept("H2", "销售部", "H0", "0102");
			AddDept("H3", "华南区", "H2", "010201");
			AddDept("H4", "分公司", null, "02");
			DepartsBO departs = new DepartsBO();
			Assert.Equal("0102", departs.GetERDeptIDByID("H2"));
			Assert.Equal("", departs.GetERDeptIDByID("none"));
			// Children of 01 are 0101 and 0102, so the largest is 0102; 010201 is a grandchild and
			// does not count.
			Assert.Equal("0102", departs.GetMaxSonDeptIDByID("01"));
			// An empty parent looks among top-level IDs 01 and 02 and gives 02; 0101 has no
			// children and gives "".
			Assert.Equal("02", departs.GetMaxSonDeptIDByID(""));
			Assert.Equal("", departs.GetMaxSonDeptIDByID("0101"));

			// Renumbering is by prefix: 0102 becomes 0201 and its child 010201 becomes 020101,
			// while 0101 is untouched.
			Assert.True(departs.UpdateIDs("0102", "0201"));
			Assert.Equal("H2", Database.Scalar("SELECT inside_id FROM t_erdeparts WHERE depart_id='0201'"));
			Assert.Equal("H3", Database.Scalar("SELECT inside_id FROM t_erdeparts WHERE depart_id='020101'"));
			Assert.Equal("H1", Database.Scalar("SELECT inside_id FROM t_erdeparts WHERE depart_id='0101'"));
		}

		[Fact]
		public void EREmployee_ChangeDeptID_MovesOnlyThatDepartment()
		{
			EREmployeeBO moved = new EREmployeeBO();
			moved.NewID = "E1";
			moved.DEPART_ID = "0101";
			Assert.True(moved.Insert());
			EREmployeeBO stays = new EREmployeeBO();
			stays.NewID = "E2";
			stays.DEPART_ID = "01";
			Assert.True(stays.Insert());

			Assert.True(new EREmployeeBO().ChangeDeptID("0101", "0201"));
			Assert.True(moved.Retrieve());
			Assert.Equal("0201", moved.DEPART_ID);
			Assert.True(stays.Retrieve());
			// The employee in 01 stays, so the move matches the department ID exactly rather than
			// by prefix.
			Assert.Equal("01", stays.DEPART_ID);
		}
	}
}
