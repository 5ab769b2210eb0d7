/*
 * Wraps the Java ManagedOperation annotation for methods, which has a string id and an impact
 * enum. Java code reads both through the interface methods, and .NET code sets them through public
 * properties hidden from Java. Each pair shares one key in the base class's store.
 */
namespace org.glassfish.gmbal {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute(System.AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.gmbal.ManagedOperation" })]
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.gmbal.$ProxyManagedOperation", global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedOperationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.gmbal.ManagedOperation {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedOperationAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        public ManagedOperationAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.gmbal.ManagedOperation>.Value) {
        }
        
        string global::org.glassfish.gmbal.ManagedOperation.id() {
            return (string)this.getValue("id");
        }
        
        // The setter writes the id key that id() reads, so a value set in attribute syntax is what
        // Java sees.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string id {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("id");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("id", value);
            }
        }
        
        // Java-side read of impact: returns the stored entry cast to the Java Impact type.
        global::org.glassfish.gmbal.Impact global::org.glassfish.gmbal.ManagedOperation.impact() {
            return ((global::org.glassfish.gmbal.Impact)(this.getValue("impact")));
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public Impact.__Enum impact {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                // Converts by name. The stored entry is read as a java.lang.Enum, and its name()
                // string is passed to Enum.Parse, which returns the Impact.__Enum member with that
                // exact name. A name with no matching member makes Enum.Parse throw
                // ArgumentException.
                return global::System.Enum.Parse<Impact.__Enum>(((global::java.lang.Enum)this.getValue("impact")).name());
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                // Stores the .NET Impact.__Enum value itself under the impact key, not a Java
                // constant.
                this.setValue("impact", value);
            }
        }
    }
}
