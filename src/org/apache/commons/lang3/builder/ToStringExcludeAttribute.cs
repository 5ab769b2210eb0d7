/*
 * Exposes the ToStringExclude annotation as a .NET attribute for fields. It carries no elements,
 * so the class only binds itself to the annotation's class literal, either empty or with a
 * definition array passed to setDefinition.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.apache.commons.lang3.builder
{
	[AttributeUsage(AttributeTargets.Field)]
	[InnerClass("org.apache.commons.lang3.builder.$ProxyToStringExclude", Modifiers.Final)]
	[Modifiers(Modifiers.Final)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.commons.lang3.builder.ToStringExclude"
	})]
	public sealed class ToStringExcludeAttribute : global::ikvm.@internal.AnnotationAttributeBase, ToStringExclude
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ToStringExcludeAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		public ToStringExcludeAttribute() : base(ClassLiteral<global::org.apache.commons.lang3.builder.ToStringExclude>.Value)
		{
		}
	}
}
