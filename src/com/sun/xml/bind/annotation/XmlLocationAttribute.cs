/*
 * Lets the XmlLocation annotation interface be placed as a .NET attribute on methods and fields,
 * with AnnotationAttributeBase holding its state. The interface adds no elements, so the class has
 * only constructors. Both bind the instance to XmlLocation's class literal, and one also loads a
 * definition array.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.sun.xml.bind.annotation.XmlLocation"
	})]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("com.sun.xml.bind.annotation.$ProxyXmlLocation", Modifiers.Final)]
	public sealed class XmlLocationAttribute : global::ikvm.@internal.AnnotationAttributeBase, XmlLocation
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlLocationAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		public XmlLocationAttribute() : base(ClassLiteral<global::com.sun.xml.bind.annotation.XmlLocation>.Value)
		{
		}
	}
}
