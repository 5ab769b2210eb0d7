/*
 * Container attribute holding an array of InheritedAttribute entries as the single value element
 * of the Java InheritedAttributes annotation. It may be placed on classes, interfaces, enums,
 * structs and delegates. The only way to build it is the array-definition constructor. The
 * parameterless constructor is private, and there is no typed value constructor or property.
 */
namespace org.glassfish.gmbal {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.gmbal.InheritedAttributes" })]
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.gmbal.$ProxyInheritedAttributes", global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Struct | System.AttributeTargets.Delegate)))))]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class InheritedAttributesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.gmbal.InheritedAttributes {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public InheritedAttributesAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so it runs only as the first step of the definition constructor, binding the
        // base to the annotation type.
        private InheritedAttributesAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.gmbal.InheritedAttributes>.Value) {
        }
        
        // Returns the value entry cast to the InheritedAttribute array type. A null entry yields
        // null, and any other type makes the cast throw.
        global::org.glassfish.gmbal.InheritedAttribute[] global::org.glassfish.gmbal.InheritedAttributes.value() {
            return ((global::org.glassfish.gmbal.InheritedAttribute[])(this.getValue("value")));
        }
    }
}
