// Stand-in for the Cyvolor host's CyvolorCore library.
namespace CyvolorCore
{
    public interface ISign
    {
        string GetWebSiteUrl();
    }

    public interface IPlugin
    {
        PluginDescriptor PluginDescriptor { get; set; }

        void Install();

        void Uninstall();
    }

    public class PluginDescriptor
    {
        public bool Installed { get; set; }
    }
}
