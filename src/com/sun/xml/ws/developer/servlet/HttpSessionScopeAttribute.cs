/*
 * Marker attribute with no elements, standing for the Java HttpSessionScope annotation on classes,
 * interfaces, enums, structs and delegates. Its only state is what the base class holds. The array
 * constructor chains to the parameterless one before passing its definition to setDefinition.
 */
namespace com.sun.xml.ws.developer.servlet {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClassAttribute("com.sun.xml.ws.developer.servlet.$ProxyHttpSessionScope", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.ws.developer.servlet.HttpSessionScope" })]
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Struct | System.AttributeTargets.Delegate)))))]
    public sealed class HttpSessionScopeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.servlet.HttpSessionScope {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public HttpSessionScopeAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public, so a bare [HttpSessionScope] uses it; it binds the base to the annotation's
        // class literal and sets no element values.
        public HttpSessionScopeAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.ws.developer.servlet.HttpSessionScope>.Value) {
        }
    }
}
