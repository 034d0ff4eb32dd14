/*
 * Produces a machine identifier by querying WMI for the motherboard serial number, then the
 * processor id, then the MAC address of an IP-enabled network adapter, using the first that is
 * non-empty. Each WMI helper returns an empty string on any exception. GetDeviceId rejects values
 * that are too short or otherwise unusable and falls back to GenerateMachineCode. That method
 * stores a random GUID in a hidden file, so the fallback id stays the same across runs. Accepted
 * hardware values have their hyphens removed.
 */
using System;
using System.Linq;
using System.Management;

namespace TelbeZa.Common.Utility
{
    public class DeviceInfo
    {
        /// <summary>
        /// 获取主板序列号
        /// </summary>
        /// <returns></returns>
        public static string GetMotherBoardSerialNumber()
        {
            try
            {
                ManagementClass mc = new ManagementClass("Win32_BaseBoard");
                ManagementObjectCollection moc = mc.GetInstances();
                string strid = "";
                foreach (ManagementObject mo in moc)
                {
                    // Only the first board instance is read. A null SerialNumber throws here, and
                    // the catch turns that into "".
                    strid = mo["SerialNumber"].ToString().Trim();
                    break;
                }
                return strid;

            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取CPU序列号
        /// </summary>
        /// <returns></returns>
        public static string GetCPUID()
        {
            try
            {
                String strCPUID = "";
                ManagementClass mc = new ManagementClass("win32_Processor");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    // The loop does not break, so on a machine with several processors the last
                    // ProcessorId read is returned.
                    strCPUID = mo.Properties["ProcessorId"].Value.ToString();
                }
                return strCPUID;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取网卡mac地址
        /// </summary>
        /// <returns></returns>
        public static string GetNetworkAdpaterID()
        {
            try
            {
                string adpaterID = "";
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapter");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    // Only the first adapter with IPEnabled true is used. Because of the break,
                    // the appended CRLF is the only one and Trim removes it.
                    if ((bool)mo["IPEnabled"])
                    {
                        adpaterID += mo["MacAddress"].ToString() + "\r\n";
                        break;
                    }
                }
                return adpaterID.Trim();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Unlike the WMI helpers, this method has no try/catch, so file read or write errors reach
        /// the caller. The text read back from the file is returned without trimming.
        /// </summary>
        public static string GenerateMachineCode()
        {
            string userProfilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            string file = System.IO.Path.Combine(userProfilePath, "machineCode.land");
            if (System.IO.File.Exists(file))
            {
                return System.IO.File.ReadAllText(file);
            }
            else
            {
                string id = Guid.NewGuid().ToString();
                // Later calls find this file and return the stored GUID, so the fallback id
                // persists between runs.
                System.IO.File.WriteAllText(file, id);

                if (System.IO.File.Exists(file))
                {
                    System.IO.File.SetAttributes(file, System.IO.FileAttributes.Hidden);
                }

                return id;
            }

        }

        public static string GetDeviceId()
        {
            string strDeviced = GetMotherBoardSerialNumber();            
            if (string.IsNullOrEmpty(strDeviced))
            {
                strDeviced = GetCPUID();
                if (string.IsNullOrEmpty(strDeviced))
                {
                    strDeviced = GetNetworkAdpaterID();
                }
            }
            
            // Blank values, "0", values containing the listed hyphenated sequence, and values
            // shorter than 8 characters all switch to the GUID file. For example, "1234567" (7
            // characters) is replaced by the GUID.
            if (string.IsNullOrWhiteSpace(strDeviced) || strDeviced == "0" || strDeviced.Contains("6F-50-6E") || strDeviced.Length<8)
            {
                strDeviced = GenerateMachineCode();
            }
            else
            {
                // Only hyphens are removed; for example, "AB-CD-EF-12" (11 characters, so it
                // passes the length check) becomes "ABCDEF12". The GUID branch keeps its hyphens.
                strDeviced = strDeviced.Replace("-", "");
            }

            return strDeviced;

        }

    }
}
