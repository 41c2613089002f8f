using xunbang.business.common;

namespace xunbang.business.bi
{
	/// <summary>
	/// 服务器上保存的客户端版本。
	/// </summary>
	public interface VersionBI : BaseBI
	{
		/// <summary>
		/// 服务器上该软件该版本的最大完整版本号，没有时为空串。
		/// </summary>
		string GetMaxVersionNO(string software, string version);
	}
}
