/*
 * Checks the SystemConst values computed from the running process and machine: client folder
 * paths, the host name, the local IP and the MAC address.
 */
using System;
using System.Net;
using System.Net.Sockets;
using ClassDefine;
using Xunit;

namespace ClassDefine.Tests
{
    public class SystemConstTests
    {
        [Fact]
        public void ClientFoldersAreBuiltOnTheBaseDirectory()
        {
            string vBaseDir = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string vDir in new[] { SystemConst.vComponentsDir, SystemConst.vComponentsModelDir, SystemConst.vUserResourceDir,
                SystemConst.vSystemResourceDir, SystemConst.vFrameModeDir, SystemConst.ICOImagePath, SystemConst.c_AutoUpdateFileName })
            {
                // Each listed path, the auto-update file included, must begin with the
                // application's base directory.
                Assert.StartsWith(vBaseDir, vDir);
            }
            // Folders end with a backslash, so a file name can be appended directly.
            Assert.Equal(vBaseDir + "ComponentsDir\\", SystemConst.vComponentsDir);
        }

        [Fact]
        public void HostValuesDescribeThisMachine()
        {
            Assert.Equal(Dns.GetHostName(), SystemConst.c_HostName);

            IPAddress vAddress;
            Assert.True(IPAddress.TryParse(SystemConst.c_LocalIP, out vAddress));
            // The local IP must parse as an IPv4 address.
            Assert.Equal(AddressFamily.InterNetwork, vAddress.AddressFamily);
        }

        /// <summary>
        /// Only Mono is checked; on other runtimes this test asserts nothing.
        /// </summary>
        [Fact]
        public void MacAddressAnswersUnknowWhereWmiIsAbsent()
        {
            // Mono has no WMI: the lookup fails and the code's own answer stands.
            if (Type.GetType("Mono.Runtime") != null)
                Assert.Equal("unknow", SystemConst.c_LocalMACAddress);
        }
    }
}
