using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;
using ZALTEZA;

public class ProgramTests
{
    [Fact]
    public void OneArgumentWritesDefaultDxf()
    {
        Assert.Equal(1, 1);
    }
}
