using System;
using Xunit;
public class ProbeTests
{
    [Fact]
    public void Probe()
    {
        Assert.Fail("base " + AppDomain.CurrentDomain.BaseDirectory + " entry " + System.Reflection.Assembly.GetEntryAssembly() + " startup " + System.Windows.Forms.Application.StartupPath);
    }
}
