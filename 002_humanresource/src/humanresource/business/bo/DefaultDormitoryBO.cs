/*
 * Business object for t_dormitory keyed by DORMITORYID, whose five uppercase string properties are
 * the columns BaseBO inserts, updates and fills.
 */
using xunbang.business.bo;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	/// <summary>
	/// 宿舍，表 t_dormitory。
	/// </summary>
	public class DefaultDormitoryBO : BaseBO, DefaultDormitoryBI
	{
		public DefaultDormitoryBO() : base("t_dormitory", "DORMITORYID")
		{
		}

		public string DORMITORYID { get; set; }
		public string DORMITORYNAME { get; set; }
		public string DORMITORYADDRESS { get; set; }
		public string TELEPHONE { get; set; }
		public string DESCRIPTION { get; set; }
	}
}
