/*
 * Checks the network in three steps, in order: whether this machine holds an address, whether a
 * gateway answers a ping, and whether a name resolves. It stops at the first step that fails and
 * puts a message naming that step in StrLog. Any exception also gives false, with its message.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;

namespace Lib.Utils
{
    public static class NetworkUtils
    {
        /// <summary>
        /// True when this machine holds the address PrivateIp, IpGate answers a ping and DomainName
        /// resolves; otherwise false, with the check that failed in StrLog.
        /// </summary>
        public static bool IsNetOk(string PrivateIp, string IpGate, string DomainName, ref string StrLog)
        {
            try
            {
                bool bHeld = false;
                foreach (NetworkInterface CInterface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    foreach (UnicastIPAddressInformation CAddress in CInterface.GetIPProperties().UnicastAddresses)
                    {
                        // The address text is compared exactly, so the same address written
                        // another way does not match. The |= keeps scanning the remaining
                        // interfaces after a match.
                        bHeld |= CAddress.Address.ToString() == PrivateIp;
                    }
                }
                if (!bHeld)
                {
                    StrLog = "Máy không có địa chỉ " + PrivateIp;
                    return false;
                }
                using (Ping CPing = new Ping())
                {
                    // The wait is 3000 ms. A timeout or an unreachable host gives a status other
                    // than Success and so returns false.
                    if (CPing.Send(IpGate, 3000).Status != IPStatus.Success)
                    {
                        StrLog = "Không ping được " + IpGate;
                        return false;
                    }
                }
                // A name that cannot be resolved normally makes Dns.GetHostAddresses throw. That
                // case ends in the catch with the exception's message, not with this text.
                if (Dns.GetHostAddresses(DomainName).Length == 0)
                {
                    StrLog = "Không phân giải được " + DomainName;
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                StrLog = e.Message;
                return false;
            }
        }
    }
}
