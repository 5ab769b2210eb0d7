/*
 * Wraps the Java Taxonomy annotation, which has two elements: a stability enum and a description
 * string. .NET attribute syntax sets them through properties hidden from Java, and Java reads them
 * through the interface methods. Each element lives in the base class's store under one key that
 * its property and its interface method share. The attribute may be placed on classes, interfaces,
 * enums, methods, structs, delegates and fields.
 */
namespace org.glassfish.external.arc {
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.external.arc.$ProxyTaxonomy", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.external.arc.Taxonomy" })]
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Method | (System.AttributeTargets.Struct | (System.AttributeTargets.Delegate | System.AttributeTargets.Field)))))))]
    public sealed class TaxonomyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.external.arc.Taxonomy {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public TaxonomyAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        public TaxonomyAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.external.arc.Taxonomy>.Value) {
        }
        
        // Java-side read of stability: returns the stored entry cast to the Java Stability type.
        global::org.glassfish.external.arc.Stability global::org.glassfish.external.arc.Taxonomy.stability() {
            return ((global::org.glassfish.external.arc.Stability)(this.getValue("stability")));
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public Stability.__Enum stability {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                // Maps the stored Java enum to Stability.__Enum by name. name() gives the
                // constant's name, and Enum.Parse picks the __Enum member spelled the same way. If
                // no member matches, Enum.Parse throws ArgumentException.
                return global::System.Enum.Parse<Stability.__Enum>(((global::java.lang.Enum)this.getValue("stability")).name());
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                // Stores the .NET Stability.__Enum value itself under the stability key.
                this.setValue("stability", value);
            }
        }
        
        string global::org.glassfish.external.arc.Taxonomy.description() {
            return (string)this.getValue("description");
        }
        
        // Uses the same key as description(), so a string set here in attribute syntax is what
        // Java reads. A non-string entry would make either cast throw.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string description {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("description");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("description", value);
            }
        }
    }
}
