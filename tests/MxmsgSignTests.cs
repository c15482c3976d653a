/*
 * Checks MxmsgSign through the host interfaces: the exact site URL it reports via ISign, and that
 * Install sets and Uninstall clears the descriptor's Installed flag via IPlugin.
 */
using CyvolorCore;
using Xunit;

namespace Cyvolor.Sign.Mxmsg.Tests
{
    public class MxmsgSignTests
    {
        [Fact]
        public void GivesWebSite()
        {
            ISign sign = new MxmsgSign();
            Assert.Equal("http://www.mxmsg.com/", sign.GetWebSiteUrl());
        }

        [Fact]
        public void InstallsAndUninstalls()
        {
            // The descriptor is assigned up front because both assertions read Installed through
            // it.
            IPlugin plugin = new MxmsgSign { PluginDescriptor = new PluginDescriptor() };
            plugin.Install();
            Assert.True(plugin.PluginDescriptor.Installed);
            plugin.Uninstall();
            Assert.False(plugin.PluginDescriptor.Installed);
        }
    }
}
