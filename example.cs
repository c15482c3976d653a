#:project src/Cyvolor.Sign.Mxmsg.csproj
// Does the Cyvolor host's part: assigns the descriptor, installs and uninstalls the plug-in.
using Cyvolor.Sign.Mxmsg;
using CyvolorCore;

var sign = new MxmsgSign { PluginDescriptor = new PluginDescriptor() };
sign.Install();
Console.WriteLine(sign.GetWebSiteUrl());
Console.WriteLine("Installed: " + sign.PluginDescriptor.Installed);
sign.Uninstall();
Console.WriteLine("Installed: " + sign.PluginDescriptor.Installed);
