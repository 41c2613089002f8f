/*
 * Business object for t_document keyed by DOCUMENTID. All eleven properties are uppercase strings,
 * so BaseBO writes every one of them, dates and flags included, as string values on insert and
 * update, with null sent as DBNull.
 */
using xunbang.business.bo;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	/// <summary>
	/// 员工证件及文件，表 t_document。
	/// </summary>
	public class DefaultDocumentBO : BaseBO, DefaultDocumentBI
	{
		public DefaultDocumentBO() : base("t_document", "DOCUMENTID")
		{
		}

		public string DOCUMENTID { get; set; }
		public string EMPLOYEEID { get; set; }
		public string DOCUMENTNAME { get; set; }
		public string DOCUMENTTYPE { get; set; }
		public string FILENAME { get; set; }
		public string ISCOPIED { get; set; }
		public string REMINDERDATE { get; set; }
		public string CREATEDATE { get; set; }
		public string CHANGEDATE { get; set; }
		public string DESCRIPTION { get; set; }
		public string ASSOCIATEDID { get; set; }
	}
}
