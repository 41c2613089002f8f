/*
 * Read-only error payload passed to FireBusinessError handlers. The constructor takes the message
 * first and the operation second, the reverse of ProcessException's parameters, which swaps them
 * when building it.
 */
using System;

namespace xunbang.business
{
	public delegate void BusinessErrorEventHandler(object sender, BusinessErrorEventArgs e);

	/// <summary>
	/// 业务错误：错误信息及出错时的操作。
	/// </summary>
	public class BusinessErrorEventArgs : EventArgs
	{
		private string _errMsg;
		private string _operateInfo;

		public BusinessErrorEventArgs(string errMsg, string operateInfo)
		{
			_errMsg = errMsg;
			_operateInfo = operateInfo;
		}

		public string ErrMsg
		{
			get { return _errMsg; }
		}

		public string OperateInfo
		{
			get { return _operateInfo; }
		}
	}
}
