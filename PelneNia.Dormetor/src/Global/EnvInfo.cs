/*
 * Produces short, readable names for the operating system and the runtime, caching each in a
 * static field once it has been computed as a non-empty value. On Windows the OS name comes from
 * the registry product name with edition words removed, and falls back to a table keyed by version
 * numbers. Elsewhere, a /Volumes directory is taken as macOS and the version string prefix is
 * mapped to a release name; otherwise Linux release files are read in a fixed order. The runtime
 * is reported as Mono when the Mono.Runtime type exists, and as .NET otherwise. AddMonoEnvironment
 * prepares a child process's environment for a bundled Mono.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace PelneNia.Dormetor.Global
{
    public static class EnvInfo
    {
        /// <summary>
        /// Cache for Os; while it is null or empty, every call to GetOsInfo recomputes it.
        /// </summary>
        private static string _os;

        public static string Os
        {
            get
            {
                return GetOsInfo();
            }
        }

        /// <summary>
        /// Cache for Cli, following the same null-or-empty rule as _os.
        /// </summary>
        private static string _cli;

        public static string Cli
        {
            get
            {
                return GetCliInfo();
            }
        }

        /// <summary>
        /// Tries its sources in order and stores the first usable name in _os before returning it.
        /// </summary>
        private static string GetOsInfo()
        {
            if (!string.IsNullOrEmpty(_os))
            {
                return _os;
            }
            if (PlatformID.Win32NT == Environment.OSVersion.Platform)
            {
                try
                {
                    // Any exception inside this try, such as a registry access failure, falls
                    // through to the version-number table below.
                    if (Microsoft.Win32.Registry.LocalMachine != null)
                    {
                        // OpenSubKey returns null when the key is missing; that case also falls
                        // through to the version table.
                        Microsoft.Win32.RegistryKey registryLocalMachine = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion");
                        if (registryLocalMachine != null)
                        {
                            // Defaults to "" when the value is missing. A multi-string value
                            // arrives as string[], and only its first element is used.
                            object valueString = registryLocalMachine.GetValue("ProductName", "");
                            if (valueString is string[] && ((string[])valueString).Length > 0)
                            {
                                _os = ((string[])valueString)[0];
                            }
                            else
                            {
                                _os = valueString.ToString();
                            }
                            if (!string.IsNullOrEmpty(_os))
                            {
                                // The service pack is appended before the edition words are
                                // stripped. For example, "Windows 7 Professional" becomes "Windows
                                // 7 Professional SP1" and then "Windows 7 SP1". " Professional"
                                // and " Pro N" must be removed before " Pro"; otherwise a leftover
                                // "fessional" or " N" would remain.
                                _os += GetWindowsServicePack();
                                _os = _os
                                    .Replace(" (R)", "")
                                    .Replace(" (TM)", "")
                                    .Replace(" Evaluation", "")
                                    .Replace(" without Hyper-V", "")
                                    .Replace(" with Media Center", "")
                                    .Replace(" Standard", "")
                                    .Replace(" Essentials", "")
                                    .Replace(" Foundation", "")
                                    .Replace(" Enterprise", "")
                                    .Replace(" Datacenter", "")
                                    .Replace(" Home", "")
                                    .Replace(" Professional", "")
                                    .Replace(" Ultimate", "")
                                    .Replace(" Connected", "")
                                    .Replace(" Premium", "")
                                    .Replace(" Pro N", "")
                                    .Replace(" Pro", "")
                                    .Trim();
                                return _os;
                            }
                        }
                    }
                }
                catch
                {
                    // ignore
                }
                // Reached when the registry gave no name or threw an exception; the "Windows "
                // prefix is then joined with a name picked by the major and minor version.
                _os = "Windows ";
                // For example, 6.1 gives "Windows 7/Server 2008R2" and 10.0 gives "Windows
                // 10/Server 2016". Any other combination breaks out of the switch to the
                // VersionString line.
                switch (Environment.OSVersion.Version.Major)
                {
                    case 10:
                        {
                            switch (Environment.OSVersion.Version.Minor)
                            {
                                case 0:
                                    _os += "10/Server 2016" + GetWindowsServicePack();
                                    return _os;
                            }
                        }
                        break;
                    case 6:
                        {
                            switch (Environment.OSVersion.Version.Minor)
                            {
                                case 0:
                                    _os += "Vista/Server 2008" + GetWindowsServicePack();
                                    return _os;
                                case 1:
                                    _os += "7/Server 2008R2" + GetWindowsServicePack();
                                    return _os;
                                case 2:
                                    _os += "8/Server 2012" + GetWindowsServicePack();
                                    return _os;
                                case 3:
                                    _os += "8.1/Server 2012R2" + GetWindowsServicePack();
                                    return _os;
                            }
                            break;
                        }
                }
                // Replaces the "Windows " prefix set above with the raw version string.
                _os = Environment.OSVersion.VersionString;
                return _os;
            }
            // On a non-Windows system, the existence of /Volumes is taken as macOS, the same test
            // IsMacOs uses.
            if (Directory.Exists("/Volumes"))
            {
                // _os is null or empty here, so += yields just the release name; for example,
                // "Unix 19.6.0" gives "macOS 10.15".
                if (Environment.OSVersion.VersionString.StartsWith("Unix 19"))
                {
                    _os += "macOS 10.15";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 18"))
                {
                    _os += "macOS 10.14";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 17"))
                {
                    _os += "macOS 10.13";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 16"))
                {
                    _os += "macOS 10.12";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 15"))
                {
                    _os += "OS X 10.11";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 14"))
                {
                    _os += "OS X 10.10";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 13"))
                {
                    _os += "OS X 10.9";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 12"))
                {
                    _os += "OS X 10.8";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 11"))
                {
                    _os += "OS X 10.7";
                }
                else if (Environment.OSVersion.VersionString.StartsWith("Unix 10"))
                {
                    _os += "OS X 10.6";
                }
                else
                {
                    // Unmatched prefixes keep the whole raw string, so "Unix 20.1.0" gives "OS X
                    // Unix 20.1.0".
                    _os = "OS X " + Environment.OSVersion.VersionString;
                }
                return _os;
            }
            // The lsb-release and os-release files are used only if they contain their key line.
            // The three files after them return even when empty, using a generic label.
            if (File.Exists("/etc/lsb-release"))
            {
                string[] sLines = File.ReadAllLines("/etc/lsb-release");
                string sLinuxVersion = string.Empty;
                foreach (string sLine in sLines)
                {
                    if (sLine.StartsWith("DISTRIB_DESCRIPTION", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Strips the key and all double quotes, so DISTRIB_DESCRIPTION="Name 1.0"
                        // gives Name 1.0.
                        sLinuxVersion = sLine.Replace("DISTRIB_DESCRIPTION=", string.Empty).Replace("\"", string.Empty);
                        break;
                    }
                }
                if (!string.IsNullOrEmpty(sLinuxVersion))
                {
                    _os = sLinuxVersion;
                    return _os;
                }
            }
            if (File.Exists("/etc/os-release"))
            {
                string[] lines = File.ReadAllLines("/etc/os-release");
                string linuxVersion = string.Empty;
                foreach (string sLine in lines)
                {
                    if (sLine.StartsWith("PRETTY_NAME", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Same extraction as above, using the PRETTY_NAME key.
                        linuxVersion = sLine.Replace("PRETTY_NAME=", string.Empty).Replace("\"", string.Empty); 
                        break;
                    }
                }
                if (!string.IsNullOrEmpty(linuxVersion))
                {
                    _os = linuxVersion;
                    return _os;
                }
            }
            if (File.Exists("/etc/redhat-release"))
            {
                string[] lines = File.ReadAllLines("/etc/redhat-release");
                // Only the first line is used; an empty file yields the generic label below.
                string linuxVersion = lines.Length > 0 ? lines[0] : string.Empty;
                _os = string.IsNullOrEmpty(linuxVersion) ? "Linux (RedHat based)" : linuxVersion;
                return _os;
            }
            if (File.Exists("/etc/SuSE-release"))
            {
                string[] lines = File.ReadAllLines("/etc/SuSE-release");
                string linuxVersion = lines.Length > 0 ? lines[0] : string.Empty;
                _os = string.IsNullOrEmpty(linuxVersion) ? "Linux (SuSE based)" : linuxVersion;
                return _os;
            }
            if (File.Exists("/etc/debian_version"))
            {
                string[] lines = File.ReadAllLines("/etc/debian_version");
                string linuxVersion = lines.Length > 0 ? lines[0] : string.Empty;
                // This file holds only a version, so "Debian " is prefixed: "10.3" gives "Debian
                // 10.3".
                _os = string.IsNullOrEmpty(linuxVersion) ? "Linux (Debian based)" : "Debian " + linuxVersion.Trim();
                return _os;
            }
            // Last resort when no release file gave a name.
            _os = Environment.OSVersion.VersionString;
            return _os;
        }

        /// <summary>
        /// Returns the service pack with a leading space, ready to append: "Service Pack 1" gives "
        /// SP1", and an empty service pack gives "".
        /// </summary>
        private static string GetWindowsServicePack()
        {
            string sp = Environment.OSVersion.ServicePack.Replace("Service Pack", "SP");
            sp = sp.Trim();
            if (sp.Length > 0)
            {
                return " " + sp;
            }
            return string.Empty;
        }

        private static string GetCliInfo()
        {
            if (!string.IsNullOrEmpty(_cli))
            {
                return _cli;
            }
            // Type.GetType returns null when the type cannot be found, which is taken here to mean
            // a .NET runtime rather than Mono.
            Type monoRuntimeType = Type.GetType("Mono.Runtime");
            if (monoRuntimeType == null)
            {
                // For example ".NET 4.0.30319.42000", depending on Environment.Version.
                _cli = ".NET " + Environment.Version;
                return _cli;
            }
            _cli = "Mono ";
            // GetDisplayName is a non-public static method, so it can only be reached by
            // reflection; without it, the result is just "Mono".
            var getDisplayNameMethod = monoRuntimeType.GetMethod("GetDisplayName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            if (getDisplayNameMethod == null)
            {
                _cli = _cli.Trim();
                return _cli;
            }
            _cli += getDisplayNameMethod.Invoke(null, null);
            int bracketIndex = _cli.IndexOf("(", StringComparison.InvariantCultureIgnoreCase);
            // The index must be past the five-character "Mono " prefix, so a display name that
            // starts with a bracket is not cut down to the prefix alone.
            if (bracketIndex > 5)
            {
                _cli = _cli.Substring(0, bracketIndex).Trim();
            }
            if (_cli.Split('.').Length > 3)
            {
                _cli = _cli.Substring(0, _cli.LastIndexOf(".", StringComparison.InvariantCultureIgnoreCase)).Trim();
            }
            return _cli;
        }

        /// <summary>
        /// Uses the same /Volumes test as GetOsInfo, but always returns false on Windows.
        /// </summary>
        public static bool IsMacOs()
        {
            return PlatformID.Win32NT != Environment.OSVersion.Platform && Directory.Exists("/Volumes");
        }

        /// <summary>
        /// Does nothing on Windows. Otherwise it points Mono at paths under installPath: with
        /// "/opt/x", MONO_PATH becomes "/opt/x/mono/lib/mono/4.5:/opt/x/app/bin". The library path
        /// variable is DYLD_LIBRARY_PATH on macOS and LD_LIBRARY_PATH elsewhere. It must be called
        /// before the process is started.
        /// </summary>
        public static void AddMonoEnvironment(ProcessStartInfo processStartInfo, string installPath)
        {
            if (PlatformID.Win32NT == Environment.OSVersion.Platform)
            {
                return;
            }
            processStartInfo.EnvironmentVariables["MONO_PATH"] = Path.Combine(installPath, "mono", "lib", "mono", "4.5") + ":" + Path.Combine(installPath, "app", "bin");
            processStartInfo.EnvironmentVariables["MONO_CFG_DIR"] = Path.Combine(installPath, "mono", "etc");
            processStartInfo.EnvironmentVariables["MONO_CONFIG"] = Path.Combine(installPath, "mono", "etc", "mono", "config");
            processStartInfo.EnvironmentVariables[IsMacOs() ? "DYLD_LIBRARY_PATH" : "LD_LIBRARY_PATH"] = Path.Combine(installPath, "mono", "lib");
        }
    }
}
