/*
 * Empty class whose two Telerik EmbeddedSkin attributes declare Calendar skins, one with a null
 * skin name and one named Blue.
 */
namespace MyEmbeddedSkin
{
    [Telerik.Web.EmbeddedSkin("Calendar", null, typeof(RadCalendar))]
    [Telerik.Web.EmbeddedSkin("Calendar", "Blue", typeof(RadCalendar))]
    public class RadCalendar
    {
    }
}
