using xunbang.business.common;

namespace xunbang.business.bi
{
	/// <summary>
	/// 服务器上按版本保存的升级文件。
	/// </summary>
	public interface UpdateFileBI : BaseBI
	{
		/// <summary>
		/// 把这些文件保存到服务器的该版本下，替换该版本原有的文件。
		/// </summary>
		bool UpdateServerVersionNo(string versionNo, string[] fileNames);

		/// <summary>
		/// 把该版本的文件写入 folder（null 为当前目录）。
		/// </summary>
		bool DownloadFilesByVersionNo(string versionNo, string folder);
	}
}
