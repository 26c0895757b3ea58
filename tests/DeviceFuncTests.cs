/*
 * Checks DeviceFunc.IsCEDevice against values of the CE_PLATFORM_TYPE environment variable, which
 * each case sets before the call.
 */
using System;
using Xunit;

namespace RFID_UHF_Net.Tests
{
    public class DeviceFuncTests
    {
        /// <summary>
        /// "PocketPC" and space-padded "SmartPhone" expect false; lowercase "pocketpc", an unset
        /// variable or any other name expects true.
        /// </summary>
        [Theory]
        [InlineData("PocketPC", false)]
        [InlineData(" SmartPhone ", false)]
        [InlineData("pocketpc", true)]
        [InlineData(null, true)]
        [InlineData("Windows Embedded Compact 7 Professional", true)]
        public void IsCEDevice_ReportsPlainCE(string platformType, bool expected)
        {
            // Passing null removes the variable, so that case runs with it unset.
            Environment.SetEnvironmentVariable("CE_PLATFORM_TYPE", platformType);
            Assert.Equal(expected, DeviceFunc.IsCEDevice());
        }
    }
}
