using System;
using System.Reflection;
using AutoCAD;
using Xunit;

public class LibraryTests
{
	[Fact]
	public void EveryTypeLoadsWithItsMethods()
	{
		Type[] types = typeof(AcadTableClass).Assembly.GetTypes();
		Assert.Contains(typeof(AcadDwfUnderlayClass), types);
		foreach (Type type in types)
			type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
	}
}
