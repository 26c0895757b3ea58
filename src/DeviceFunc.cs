/*
 * Asks the Windows CE system for its platform type string and reports whether it is neither
 * PocketPC nor SmartPhone.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;

namespace RFID_UHF_Net
{
    public static class DeviceFunc
    {
        const Int32 SPI_GETPLATFORMTYPE = 257;
        [DllImport("coredll.dll")]
        private static extern bool SystemParametersInfo(
            UInt32 uiAction,
            UInt32 uiParam,
            StringBuilder pvParam,
            bool fWinIni);
        
        public static bool IsCEDevice()
        {
            bool is_CE_Device = false;
            StringBuilder szPlatformType = new StringBuilder(255);
            // The boolean result is ignored, so if the call fails the buffer stays empty and the
            // method falls through to true.
            SystemParametersInfo(SPI_GETPLATFORMTYPE, 255, szPlatformType, false);
            
            // Trim drops surrounding whitespace before the exact, case-sensitive comparison.
            if (szPlatformType.ToString().Trim() == "PocketPC" || szPlatformType.ToString().Trim() == "SmartPhone")
            {
                is_CE_Device = false;

            } else
            {
                is_CE_Device = true;
            }
           
            return (is_CE_Device);

        }
    }
}
