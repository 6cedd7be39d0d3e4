/*
 * User control contract keyed by KeyId that loads and saves its data, each returning a RetVal.
 */
namespace Lanlero.WebUserControls
{
    public interface IAjaxUserControl
    {
        int KeyId { get; set; }

        RetVal LoadData();

        RetVal SaveData();
    }
}
