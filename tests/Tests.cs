/*
 * Checks that generic ThrowsFaultException<T> attributes on a class and a method are found by
 * querying ThrowsFaultExceptionAttribute, each reporting T as ThrownType.
 */
using System.Linq;
using System.Reflection;
using MicroPlumberd.Services;
using Xunit;

[ThrowsFaultException<string>]
public class Tests
{
    [Fact, ThrowsFaultException<int>, ThrowsFaultException<long>]
    public void FaultTypesReadBackThroughBase()
    {
        Assert.Equal(typeof(string), GetType().GetCustomAttribute<ThrowsFaultExceptionAttribute>().ThrownType);
        // The sequence comparison is order-sensitive, so it expects int before long.
        Assert.Equal([typeof(int), typeof(long)], GetType().GetMethod(nameof(FaultTypesReadBackThroughBase))
            .GetCustomAttributes<ThrowsFaultExceptionAttribute>().Select(a => a.ThrownType));
    }
}
