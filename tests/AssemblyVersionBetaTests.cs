/*
 * Verifies that the test assembly's AssemblyVersionBeta attribute has the Value 1.
 */
using System.Reflection;
using Xunit;

public class AssemblyVersionBetaTests
{
    [Fact]
    public void ValueIsTheVersionBetaThatThePropsStamp() =>
        Assert.Equal(1, typeof(AssemblyVersionBetaTests).Assembly.GetCustomAttribute<AssemblyVersionBeta>()!.Value);
}
