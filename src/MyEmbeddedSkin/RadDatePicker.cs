/*
 * Empty class whose two Telerik EmbeddedSkin attributes declare DatePicker skins, one with a null
 * skin name and one named Blue.
 */
namespace MyEmbeddedSkin
{
    [Telerik.Web.EmbeddedSkin("DatePicker", null, typeof(RadDatePicker))]
    [Telerik.Web.EmbeddedSkin("DatePicker", "Blue", typeof(RadDatePicker))]
    public class RadDatePicker
    {
    }
}
