/*
 * Checks by reflection alone that FPC names FPCClass as its CoClass, that FPCClass implements both
 * FPC and IFPC, and that IFPC's GetContainingArray and GetContainingServer return FPCArray and
 * FPCServer.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using FPCLib;
using Xunit;

public class RootTests
{
    [Fact]
    public void FpcIsBoundToFpcClassWhichLeadsToTheArrayAndTheServer()
    {
        var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(FPC), typeof(CoClassAttribute));
        Assert.Equal(typeof(FPCClass), coClass.CoClass);
        Assert.True(typeof(FPC).IsAssignableFrom(typeof(FPCClass)));
        Assert.True(typeof(IFPC).IsAssignableFrom(typeof(FPCClass)));
        Assert.Equal(typeof(FPCArray), typeof(IFPC).GetMethod("GetContainingArray").ReturnType);
        Assert.Equal(typeof(FPCServer), typeof(IFPC).GetMethod("GetContainingServer").ReturnType);
    }
}
