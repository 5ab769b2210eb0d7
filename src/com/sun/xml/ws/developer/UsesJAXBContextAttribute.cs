/*
 * Exposes the UsesJAXBContext annotation as a .NET attribute whose single element, a type, is kept
 * in the base under the key "value" and read back as a java.lang.Class through the interface.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.xml.ws.developer
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.sun.xml.ws.developer.UsesJAXBContext"
	})]
	[InnerClass("com.sun.xml.ws.developer.$ProxyUsesJAXBContext", Modifiers.Final)]
	[Modifiers(Modifiers.Final)]
	public sealed class UsesJAXBContextAttribute : global::ikvm.@internal.AnnotationAttributeBase, UsesJAXBContext
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public UsesJAXBContextAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		private UsesJAXBContextAttribute() : base(ClassLiteral<global::com.sun.xml.ws.developer.UsesJAXBContext>.Value)
		{
		}

		// Stores the given Type under the key "value", the same key the interface accessor below
		// reads.
		[IKVM.Attributes.HideFromJava]
		public UsesJAXBContextAttribute(Type value) : this()
		{
			setValue("value", value);
		}

		java.lang.Class UsesJAXBContext.value()
		{
			return (java.lang.Class)getValue("value");
		}
	}
}
