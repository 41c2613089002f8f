using xunbang.business.common;

namespace xunbang.business.bi
{
	/// <summary>
	/// 系统用户。
	/// </summary>
	public interface UserBI : BusinessInterface, BaseBI
	{
	}
}
