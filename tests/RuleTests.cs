using System;
using System.Windows.Forms;
using desktopset;
using Xunit;

namespace regedit.Tests
{
    public class RuleTests
    {
        [Fact]
        public void GetBoolCheckKeyReadsBothSensesAndLeavesAMissingValueAlone()
        {
            string path = "Software\\regedit.Tests";
            ClassReg.setKey(path, "Zero", 0);
            ClassReg.setKey(path, "One", 1);
            CheckBox check = new CheckBox();

            ClassReg.getBoolCheckKey(check, path, "One", true);
            Assert.True(check.Checked);
            ClassReg.getBoolCheckKey(check, path, "One", false);
            Assert.False(check.Checked);
            ClassReg.getBoolCheckKey(check, path, "Zero", false);
            Assert.True(check.Checked);
            ClassReg.getBoolCheckKey(check, path, "Missing", false);
            Assert.True(check.Checked);
        }

        [Fact]
        public void GetCmdOSnameMapsTheCmdBannerAndFallsBackToTheDefault()
        {
            Environment.SetEnvironmentVariable("WINDOWS_VERSION", "10.0.14393.0");
            Assert.Equal("win10ltsb2016", ClassPublic.getCmdOSname());
            Environment.SetEnvironmentVariable("WINDOWS_VERSION", "10.0.26100.1");
            Assert.Equal("win10ltsc2019_21H2", ClassPublic.getCmdOSname());
        }
    }
}
