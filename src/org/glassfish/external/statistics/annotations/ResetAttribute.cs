/*
 * Marker attribute for methods, standing for the Java Reset annotation, with no elements. It keeps
 * no state beyond what the base class holds once it is bound to the Reset class literal.
 */
namespace org.glassfish.external.statistics.annotations {
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.external.statistics.annotations.$ProxyReset", global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute(System.AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.external.statistics.annotations.Reset" })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ResetAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.external.statistics.annotations.Reset {
        
        // Chains to the parameterless constructor before setDefinition, so the base knows the
        // annotation type when the definition is applied.
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ResetAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public, so a bare [Reset] uses it; no element values are set.
        public ResetAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.external.statistics.annotations.Reset>.Value) {
        }
    }
}
