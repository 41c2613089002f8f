/*
 * Business object for t_reminder keyed by REMINDERID, exposed under the DefaultReminderBI
 * interface. Its fourteen uppercase string properties, dates, times and flags among them, are read
 * and written as string column values through BaseBO.
 */
using xunbang.business.bo;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	/// <summary>
	/// 提醒，表 t_reminder。
	/// </summary>
	public class ReminderBO : BaseBO, DefaultReminderBI
	{
		public ReminderBO() : base("t_reminder", "REMINDERID")
		{
		}

		public string REMINDERID { get; set; }
		public string USERID { get; set; }
		public string REMINDERNAME { get; set; }
		public string REMINDERTYPE { get; set; }
		public string REMINDERDATE { get; set; }
		public string ENDDATE { get; set; }
		public string ALERTDATE { get; set; }
		public string REPEATTYPE { get; set; }
		public string ASSOCIATEDID { get; set; }
		public string ISALERT { get; set; }
		public string DESCRIPTION { get; set; }
		public string ALERTTIME { get; set; }
		public string ISLUNARDATE { get; set; }
		public string EMPLOYEEID { get; set; }
	}
}
