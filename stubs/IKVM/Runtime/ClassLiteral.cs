// Stands in for the IKVM runtime: the Java class literal of a .NET type, T.class in Java.
using java.lang;

namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		public static Class Value
		{
			get
			{
				return Class.forType(typeof(T));
			}
		}
	}
}
