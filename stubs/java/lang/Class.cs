// Stands in for the IKVM runtime: java.lang.Class, one object for each .NET type.
using System;
using System.Collections.Concurrent;

namespace java.lang
{
	public sealed class Class
	{
		private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();

		private readonly Type type;

		private Class(Type type)
		{
			this.type = type;
		}

		// The same type always gives the same Class object, so classes compare by reference.
		internal static Class forType(Type type)
		{
			return classes.GetOrAdd(type, t => new Class(t));
		}

		public static explicit operator Type(Class cls)
		{
			return cls?.type;
		}
	}
}
