/*
 * Wraps the Java ProbeParam annotation for parameters, which has one string element named value.
 * .NET code supplies that string positionally through the string constructor. That constructor
 * first runs the private parameterless constructor to bind the base to the annotation's class
 * literal, then stores the string under value. Java reads it back through value().
 */
namespace org.glassfish.external.probe.provider.annotations {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute(System.AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.external.probe.provider.annotations.ProbeParam" })]
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.external.probe.provider.annotations.$ProxyProbeParam", global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ProbeParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.external.probe.provider.annotations.ProbeParam {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ProbeParamAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so it runs only as the first step of the two public constructors.
        private ProbeParamAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.external.probe.provider.annotations.ProbeParam>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public ProbeParamAttribute(string value) : 
                this() {
            this.setValue("value", value);
        }
        
        // Reads the value key. A null entry yields null, and a non-string entry makes the cast
        // throw.
        string global::org.glassfish.external.probe.provider.annotations.ProbeParam.value() {
            return (string)this.getValue("value");
        }
    }
}
