/*
 * Builds the installer web server's base URL from a fixed port and the first IPv4 address found on
 * an active, non-loopback network interface. If no such address exists or the lookup throws, it
 * falls back to localhost.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using PelneNia.Dormetor.InstallSystem.InstallLib;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server
{
    internal class WebserverConfigurator
    {
        /// <summary>
        /// ServerIp is computed on each read, so every call to this property enumerates the network
        /// interfaces again.
        /// </summary>
        public string GetServerUrl => "http://" + ServerIp + ":60785/";
        public string GetWebPageApiMethod { get; } = "api/installer/webpage";
        public string ServerIp
        {
            get
            {
                try
                {
                    var card = NetworkInterface.GetAllNetworkInterfaces().Where(i =>
                        i.OperationalStatus == OperationalStatus.Up &&
                        i.NetworkInterfaceType != NetworkInterfaceType.Loopback);

                    foreach (NetworkInterface networkInterface in card)
                    {
                        foreach (var address in networkInterface.GetIPProperties().UnicastAddresses)
                        {
                            // IPv6 addresses are skipped. The first IPv4 address in enumeration
                            // order wins, even when several interfaces qualify.
                            if (address.Address.AddressFamily == AddressFamily.InterNetwork)
                            {
                                return address.Address.ToString();
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // The exception is logged and swallowed, and control falls through to the
                    // localhost return.
                    InstallLog.Write(@"Fehler beim Auslesen der lokalen IP-Adresse, es wird nur eine lokale Installation gestartet.", true);
                }

                // Also reached without an error when no active interface has an IPv4 address.
                return "localhost";
            }
        }
    }
}
