using DotNetNuke.Entities.Modules;

namespace DotNetNuke.Modules.dnnGlimpse
{
    /// <summary>
    /// The Settings class manages Module Settings
    /// </summary>
    public class dnnGlimpseModuleSettingsBase : ModuleSettingsBase
    {
    }
}
