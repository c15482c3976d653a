/*
 * A plugin that reports a fixed website address and tracks its installed state only through the
 * Installed flag on its assigned descriptor.
 */
using System;
using CyvolorCore;

namespace Cyvolor.Sign.Mxmsg
{
    public class MxmsgSign : ISign, IPlugin
    {
        public string GetWebSiteUrl()
        {
            return "http://www.mxmsg.com/";
        }

        #region 实例

        /// <summary>
        /// Stays null until the property is set, so a descriptor must be assigned before Install or
        /// Uninstall runs.
        /// </summary>
        private PluginDescriptor _pluginDescriptor;

        /// <summary>
        /// 获取插件的描述
        /// </summary>
        public virtual PluginDescriptor PluginDescriptor { get => _pluginDescriptor; set => _pluginDescriptor = value; }
        #endregion
        #region 插件管理
        /// <summary>
        /// 安装插件到系统
        /// </summary>
        public void Install()
        {
            // Without an assigned descriptor this throws NullReferenceException.
            PluginDescriptor.Installed = true;
        }

        /// <summary>
        /// 卸载插件到系统
        /// </summary>
        public void Uninstall()
        {
            PluginDescriptor.Installed = false;
        }
        #endregion

    }


}
