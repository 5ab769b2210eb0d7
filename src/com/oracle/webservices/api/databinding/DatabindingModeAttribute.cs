/*
 * Carries one string element, named value, for the Java DatabindingMode annotation it implements.
 * .NET code supplies that string through the string constructor, and Java code reads it back
 * through value(). Both public constructors first run the private parameterless one, which binds
 * the base to the annotation's class literal before any element is stored.
 */
namespace com.oracle.webservices.api.databinding {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.oracle.webservices.api.databinding.DatabindingMode" })]
    [global::IKVM.Attributes.InnerClassAttribute("com.oracle.webservices.api.databinding.$ProxyDatabindingMode", global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DatabindingModeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.oracle.webservices.api.databinding.DatabindingMode {
        
        // Takes a prepared element definition and hands it to setDefinition only after this() has
        // bound the base to the annotation type.
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DatabindingModeAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        private DatabindingModeAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::com.oracle.webservices.api.databinding.DatabindingMode>.Value) {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public DatabindingModeAttribute(string value) : 
                this() {
            this.setValue("value", value);
        }
        
        // Reads the entry stored under the key value. A null entry comes back as null, and a
        // non-string entry makes the cast throw InvalidCastException.
        string global::com.oracle.webservices.api.databinding.DatabindingMode.value() {
            return (string)this.getValue("value");
        }
    }
}
