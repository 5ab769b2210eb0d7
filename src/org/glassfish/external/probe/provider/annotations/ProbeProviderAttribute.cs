/*
 * Stores four string elements in the base class's keyed store, one key per element: providerName,
 * moduleProviderName, moduleName and probeProviderName. The attribute may be placed on classes,
 * interfaces, enums, structs and delegates. Every getter, setter and interface method passes a
 * literal key string. Renaming an element therefore means changing that string in its getter,
 * setter and interface method together.
 */
namespace org.glassfish.external.probe.provider.annotations {
    /// <summary>
    /// Exposes the probe provider annotation to .NET code; Java callers read values through the
    /// interface methods, .NET code sets and reads them through the properties.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.external.probe.provider.annotations.$ProxyProbeProvider", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.external.probe.provider.annotations.ProbeProvider" })]
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Struct | System.AttributeTargets.Delegate)))))]
    public sealed class ProbeProviderAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.external.probe.provider.annotations.ProbeProvider {
        
        // Works from a prepared element definition. It runs the parameterless constructor first,
        // so the base is bound to the ProbeProvider class literal before setDefinition fills in
        // values.
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ProbeProviderAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public, so that [ProbeProvider(...)] with named properties works; it stores no element
        // values itself.
        public ProbeProviderAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.external.probe.provider.annotations.ProbeProvider>.Value) {
        }
        
        string global::org.glassfish.external.probe.provider.annotations.ProbeProvider.providerName() {
            return (string)this.getValue("providerName");
        }
        
        // Lets .NET attribute syntax set the element; the getter reads what the interface method
        // above returns.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string providerName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                // Casts to string, so a non-string entry throws InvalidCastException here, while a
                // null entry is returned as null.
                return (string)this.getValue("providerName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("providerName", value);
            }
        }
        
        // moduleProviderName is read from its own key, distinct from the key that moduleName uses.
        string global::org.glassfish.external.probe.provider.annotations.ProbeProvider.moduleProviderName() {
            return (string)this.getValue("moduleProviderName");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string moduleProviderName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("moduleProviderName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("moduleProviderName", value);
            }
        }
        
        // Java-side read of moduleName: the stored entry cast to string, with a null entry
        // returned as null.
        string global::org.glassfish.external.probe.provider.annotations.ProbeProvider.moduleName() {
            return (string)this.getValue("moduleName");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string moduleName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("moduleName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("moduleName", value);
            }
        }
        
        // probeProviderName also has its own key. Nothing here derives it from providerName or
        // moduleName.
        string global::org.glassfish.external.probe.provider.annotations.ProbeProvider.probeProviderName() {
            return (string)this.getValue("probeProviderName");
        }
        
        // The setter writes the key that probeProviderName() reads, so a value set in attribute
        // syntax reaches Java readers.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string probeProviderName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("probeProviderName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("probeProviderName", value);
            }
        }
    }
}
