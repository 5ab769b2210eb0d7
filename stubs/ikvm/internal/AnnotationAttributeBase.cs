// Stands in for the IKVM runtime: the base of the .NET attributes that implement Java annotations.
// Element values are kept by element name in their Java form.
using System;
using System.Collections.Generic;
using java.lang;

namespace ikvm.@internal
{
	public abstract class AnnotationAttributeBase : Attribute
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		// The annotation type is metadata for a Java runtime; nothing here reads it.
		protected AnnotationAttributeBase(Class annotationType)
		{
		}

		// A packed definition holds name, value, name, value, ...
		protected void setDefinition(object[] definition)
		{
			for (int i = 0; i < definition.Length; i += 2)
			{
				setValue((string)definition[i], definition[i + 1]);
			}
		}

		protected void setValue(string name, object value)
		{
			values[name] = toJava(value);
		}

		// An array comes back as a copy, so a caller that changes it leaves the element as it was.
		protected object getValue(string name)
		{
			object value = values.GetValueOrDefault(name);
			return value is Array array ? array.Clone() : value;
		}

		protected bool getBooleanValue(string name)
		{
			return values.TryGetValue(name, out object value) && (bool)value;
		}

		protected int getIntValue(string name)
		{
			return values.TryGetValue(name, out object value) ? (int)value : 0;
		}

		// A Type becomes its Class, a Type[] a Class[], a value of the __Enum nested in a Java
		// enum class becomes that class's constant of the same name, and any other array is copied.
		private static object toJava(object value)
		{
			switch (value)
			{
				case Type type:
					return Class.forType(type);
				case Type[] types:
					return Array.ConvertAll(types, Class.forType);
				case System.Enum constant when constant.GetType().DeclaringType?.IsSubclassOf(typeof(java.lang.Enum)) == true:
					return constant.GetType().DeclaringType.GetField(constant.ToString()).GetValue(null);
				case Array array:
					return array.Clone();
				default:
					return value;
			}
		}
	}
}
