/*
 * Hands out column-definition business objects through one shared factory instance, returning each
 * as a new ColumnDefinitionBO behind its interface.
 */
using humanresource.business.bi;
using humanresource.business.bo;

namespace humanresource.business
{
	/// <summary>
	/// 创建业务对象。
	/// </summary>
	public class ABusinessFactory
	{
		public static readonly ABusinessFactory BusinessFactory = new ABusinessFactory();

		public ColumnDefinitionBI CreateColumnDefinitionBI()
		{
			return new ColumnDefinitionBO();
		}
	}
}
