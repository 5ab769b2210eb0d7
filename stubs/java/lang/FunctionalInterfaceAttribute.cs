// Stands in for the IKVM runtime: the java.lang.FunctionalInterface marker.
using System;

namespace java.lang
{
	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class FunctionalInterfaceAttribute : Attribute
	{
	}
}
