// Stand-in for the framework's hidden-string lookup. It decodes nothing: getKey returns its
// argument as given, so code built from a hidden string gets that string unchanged and fails
// where it is used.
namespace xunbang.util
{
	public class Resources
	{
		public static string getKey(string key)
		{
			return key;
		}
	}
}
