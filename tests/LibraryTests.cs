/*
 * Reflection checks that the library's types load and that table members carry the expected
 * dispatch ids and parameter flags.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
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

	[Fact]
	public void TableMembersReachTheirHostIdsAndHandBackCellStyles()
	{
		// Ids run consecutively: GetTextHeight2 must be 0x8e0, SetRotation at index 3 0x8e3,
		// SetScale 0x8e7.
		string[] perContent = { "GetTextHeight2", "SetTextHeight2", "GetRotation", "SetRotation", "GetAutoScale2", "SetAutoScale2", "GetScale", "SetScale" };
		for (int i = 0; i < perContent.Length; i++)
			Assert.Equal(0x8e0 + i, typeof(AcadTableClass).GetMethod(perContent[i]).GetCustomAttribute<DispIdAttribute>().Value);
		ParameterInfo cellStyles = typeof(AcadTableStyleClass).GetMethod("GetCellStyles").GetParameters()[0];
		// The first parameter must be marked both In and Out, so the value passed in also comes
		// back.
		Assert.True(cellStyles.IsIn && cellStyles.IsOut);
	}
}
