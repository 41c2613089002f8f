/*
 * Error-reporting contract every business interface shares: an error event and the method that
 * raises it.
 */
using xunbang.business;

namespace xunbang.business.common
{
	/// <summary>
	/// 所有业务接口共有的错误报告。
	/// </summary>
	public interface BaseBI
	{
		event BusinessErrorEventHandler FireBusinessError;

		void ProcessException(string strOperateInfo, string strErrMsg);
	}
}
