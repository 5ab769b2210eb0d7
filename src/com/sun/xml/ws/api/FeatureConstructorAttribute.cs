/*
 * Marks constructors with an array of strings, held as the single value element of the Java
 * FeatureConstructor annotation it implements. The string[] constructor binds the base to the
 * annotation's class literal through this() and then stores the array under value. Java code reads
 * that array through value().
 */
namespace com.sun.xml.ws.api {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.ws.api.FeatureConstructor" })]
    [global::IKVM.Attributes.InnerClassAttribute("com.sun.xml.ws.api.$ProxyFeatureConstructor", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute(System.AttributeTargets.Constructor)]
    public sealed class FeatureConstructorAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.api.FeatureConstructor {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public FeatureConstructorAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public and parameterless, so a bare [FeatureConstructor] works; it stores no element
        // value itself.
        public FeatureConstructorAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.ws.api.FeatureConstructor>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public FeatureConstructorAttribute(string[] value) : 
                this() {
            this.setValue("value", value);
        }
        
        // Returns the value entry cast to string[]. An entry of any other type makes the cast
        // throw, and a null entry yields null.
        string[] global::com.sun.xml.ws.api.FeatureConstructor.value() {
            return ((string[])(this.getValue("value")));
        }
    }
}
