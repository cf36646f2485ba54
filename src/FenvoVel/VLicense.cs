/*
 * Ties use of the program to a registration code derived from the machine. GetCpuID reads the
 * first processor's ProcessorId through WMI and pads it to 16 characters. Generate turns that id
 * into an 8-digit hex code. IsAuthorized compares that code with the one Register saved under the
 * current user's registry key.
 */
using System;
using System.Linq;
using System.Text;
using System.Management;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace FenvoVel
{
    public class VLicense
    {
        // The registration code the user entered is kept under this key of the current user.
        private const string REG_KEY = @"Software\hart_tool";
        private const string REG_VALUE = "RegisterCode";

        /// <summary>
        /// True only when the stored registration code is the one Generate gives for this
        /// machine's processor id. An id that could not be read ("") is never authorised.
        /// </summary>
        public bool IsAuthorized()
        {
            string cpuID = GetCpuID();
            // A failed read gives "", which is rejected here. Any id that passes has at least 16
            // characters, which Generate's two Substring calls need.
            if (cpuID.Length < 16)
            {
                return false;
            }
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(REG_KEY))
            {
                // A missing value, or one that is not a string, becomes null, so the comparison
                // fails.
                return (key != null) && (Generate(cpuID) == (key.GetValue(REG_VALUE) as string));
            }
        }

        /// <summary>
        /// Stores the registration code the user entered, for IsAuthorized to check.
        /// </summary>
        public void Register(string code)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(REG_KEY))
            {
                key.SetValue(REG_VALUE, code);
            }
        }

        private static string reverseStr(string str)
        {
            char[] charArray = str.ToCharArray();
            Array.Reverse(charArray);  //反转顺序
            string reverseStr = new string(charArray);
            return reverseStr;
        }

        private static string calcMd5(string strText)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] buffer = md5.ComputeHash(Encoding.Default.GetBytes(strText));
            // Gives 32 lowercase hex digits with no dashes. The bytes hashed depend on the
            // system's default code page.
            return BitConverter.ToString(buffer).ToLower().Replace("-", "");
        }

        public static string GetCpuID()
        {
            string strCpuID = "";
            try
            {
                ManagementObjectSearcher cpuObj = new ManagementObjectSearcher("Select ProcessorId From Win32_processor");
                ManagementObjectCollection cpuCollection = cpuObj.Get();
                foreach (ManagementObject mo in cpuCollection)
                {
                    // Only the first processor instance is used.
                    strCpuID = mo.Properties["ProcessorId"].Value.ToString();
                    break;
                }
                cpuCollection.Dispose();
                cpuObj.Dispose();
                // Shorter ids get trailing zeros, e.g. "ABC" becomes "ABC0000000000000". Longer
                // ids are left as they are.
                if (strCpuID.Length != 16)
                    strCpuID = strCpuID.PadRight(16, '0');
            }
            catch (Exception e)
            {
                // The error only goes to the console. The caller gets strCpuID as it stands, which
                // is "" if the query failed before a value was read.
                Console.WriteLine(e.Message);
            }

            return strCpuID;
        }

        public static string GetDiskID()
        {
            try
            {
                //获取硬盘ID
                String HDid = "";
                ManagementClass mc = new ManagementClass("Win32_DiskDrive");
                ManagementObjectCollection moc1 = mc.GetInstances();
                foreach (ManagementObject mo in moc1)
                {
                    // Each drive overwrites the last, so the final drive's Model is returned. With
                    // no drives the result is "".
                    HDid = (string)mo.Properties["Model"].Value;
                }
                moc1 = null;
                mc = null;
                return HDid;
            }
            catch
            {
                // Any WMI failure gives the literal "unknow".
                return "unknow";
            }
        }

        public static string Generate(string cpuID)
        {
            string strResult;
            // cpuID must have at least 16 characters or Substring throws. Only the first 16 are
            // used.
            string strPart1 = cpuID.Substring(0, 8);
            string strPart2 = cpuID.Substring(8, 8);

            uint iPart1 = 0xBFEBFBFF;
            uint iPart2 = 0x000906A3;
            uint iResulte = 0x00000000;

            try
            {
                iPart1 = UInt32.Parse(strPart1, System.Globalization.NumberStyles.HexNumber);
                iPart2 = UInt32.Parse(strPart2, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                // If either half is not valid hex, both halves fall back to these fixed values
                // together.
                iPart1 = 0xBFEBFBFF;
                iPart2 = 0x000906A3;
            }

            // Integer division drops the remainder. Example: "0000000400000003" gives 4/2 + 3*2 =
            // 8, formatted as "00000008".
            iResulte = (uint)(iPart1/2 + iPart2*2);
            // X8 gives uppercase hex padded to 8 digits, so the stored code must match that case
            // exactly.
            strResult = string.Format("{0:X8}",iResulte);

            return strResult;
        }
    }
}
