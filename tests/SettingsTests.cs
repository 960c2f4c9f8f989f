/*
 * Checks that the default settings expose both connection strings, each attaching the same
 * database file.
 */
using The_Auditor.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void DefaultHandsOutBothConnectionStrings()
    {
        Assert.Contains(@"AttachDbFilename=C:\Users\DemoUser\Desktop\Recovered_EHDB.mdf;", Settings.Default.EHDB);
        // This one locates the file through the |DataDirectory| placeholder instead of an absolute
        // path.
        Assert.Contains(@"AttachDbFilename=|DataDirectory|\Recovered_EHDB.mdf;", Settings.Default.Recovered_EHDBConnectionString);
    }
}
