/*
 * Carries three elements of the Java SchemaValidation annotation: a handler class and two flags,
 * inbound and outbound. .NET attribute syntax sets them through public properties hidden from
 * Java, while Java reads them through the explicit interface methods. The getter, setter and
 * interface method for one element all pass the same literal key to the base class's store. Those
 * key strings must therefore stay identical in all three places.
 */
namespace com.sun.xml.ws.developer {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClassAttribute("com.sun.xml.ws.developer.$ProxySchemaValidation", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.ws.developer.SchemaValidation" })]
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Method | (System.AttributeTargets.Struct | (System.AttributeTargets.Delegate | System.AttributeTargets.Field)))))))]
    public sealed class SchemaValidationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.SchemaValidation {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public SchemaValidationAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        public SchemaValidationAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.ws.developer.SchemaValidation>.Value) {
        }
        
        // Java-side read of handler: returns the stored entry cast to java.lang.Class.
        global::java.lang.Class global::com.sun.xml.ws.developer.SchemaValidation.handler() {
            return ((global::java.lang.Class)(this.getValue("handler")));
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public global::System.Type handler {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                // Uses two casts in a row. The stored entry is first cast to java.lang.Class and
                // only then converted to System.Type, so this getter expects the store to hold a
                // java.lang.Class.
                return (global::System.Type)(global::java.lang.Class)this.getValue("handler");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                // Passes the given System.Type straight to the base store under the handler key.
                this.setValue("handler", value);
            }
        }
        
        bool global::com.sun.xml.ws.developer.SchemaValidation.inbound() {
            return this.getBooleanValue("inbound");
        }
        
        // The inbound and outbound flags follow one pattern. The property getter and the interface
        // method read the same key through getBooleanValue, and the setter writes that key.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool inbound {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("inbound");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("inbound", value);
            }
        }
        
        bool global::com.sun.xml.ws.developer.SchemaValidation.outbound() {
            return this.getBooleanValue("outbound");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool outbound {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("outbound");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("outbound", value);
            }
        }
    }
}
