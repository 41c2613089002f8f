/*
 * Extends the user contract with setting, deleting and reading a desktop background, which is read
 * back as bytes.
 */
namespace humanresource.Business.bi
{
    public interface UserExpandBI : xunbang.business.bi.UserBI
    {
        bool SetAppDeskBackground(string filePath, string position);

        bool DelAppDeskBackground();

        byte[] GetAppDeskBackground();
    }
}
