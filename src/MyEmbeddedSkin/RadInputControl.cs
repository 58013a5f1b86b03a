/*
 * Empty class whose two Telerik EmbeddedSkin attributes declare Input skins, one with a null skin
 * name and one named Blue.
 */
namespace MyEmbeddedSkin
{
    [Telerik.Web.EmbeddedSkin("Input", null, typeof(RadInputControl))]
    [Telerik.Web.EmbeddedSkin("Input", "Blue", typeof(RadInputControl))]
    public class RadInputControl
    {
    }
}
