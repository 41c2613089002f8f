// Stand-in for the hidden-string lookup that CustomerColumnBO calls. It decodes nothing:
// j returns its argument as given, so code built from a hidden string gets that string
// unchanged and fails where it is used.
// The column lists of humanresource.business.bi call it as a.j, without the namespace.
global using base64;

namespace base64
{
	public class a
	{
		public static string j(string s)
		{
			return s;
		}
	}
}
