// Stand-in for Telerik RadControls.
namespace Telerik.Web
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public class EmbeddedSkinAttribute(string controlName, string skinName, System.Type type) : System.Attribute
    {
        public string ControlName => controlName;
        public string SkinName => skinName;
        public System.Type Type => type;
    }
}
