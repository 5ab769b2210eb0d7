/*
 * Exposes the ParameterNames annotation as a .NET attribute for methods, storing its one element,
 * an array of strings, under the key "value" in AnnotationAttributeBase.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.glassfish.gmbal
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("org.glassfish.gmbal.$ProxyParameterNames", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.glassfish.gmbal.ParameterNames"
	})]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ParameterNamesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.gmbal.ParameterNames
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ParameterNamesAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		public ParameterNamesAttribute() : base(ClassLiteral<global::org.glassfish.gmbal.ParameterNames>.Value)
		{
		}

		// Sets the element from .NET code; the parameterless constructor does not call setValue.
		[global::IKVM.Attributes.HideFromJava]
		public ParameterNamesAttribute(string[] value) : this()
		{
			setValue("value", value);
		}

		// Java callers read the names here; the stored object is cast to string[] under the same
		// key the constructor writes.
		string[] global::org.glassfish.gmbal.ParameterNames.value()
		{
			return (string[])getValue("value");
		}
	}
}
