/*
 * Wraps the Java Probe annotation for methods, which carries nine elements. Four are strings
 * (name, providerName, moduleName and profileNames) and five are flags (hidden, self, stateful,
 * statefulReturn and statefulException). Each element appears twice: as an explicit interface
 * method for Java readers, and as a public property hidden from Java for .NET attribute syntax.
 * Both forms read the same key in the base class's store. String reads cast the stored entry, and
 * flag reads go through getBooleanValue.
 */
namespace org.glassfish.external.probe.provider.annotations {
    [global::System.AttributeUsageAttribute(System.AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.external.probe.provider.annotations.Probe" })]
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.external.probe.provider.annotations.$ProxyProbe", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ProbeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.external.probe.provider.annotations.Probe {
        
        // Hands a prepared element definition to setDefinition, which runs only after this() has
        // bound the base to the Probe class literal.
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ProbeAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public and parameterless, so [Probe(...)] with named properties works; it sets no
        // element values itself.
        public ProbeAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.external.probe.provider.annotations.Probe>.Value) {
        }
        
        // Java-side read of name: the entry stored under the key name, cast to string. A null
        // entry comes back as null, while a non-string entry makes the cast throw
        // InvalidCastException.
        string global::org.glassfish.external.probe.provider.annotations.Probe.name() {
            return (string)this.getValue("name");
        }
        
        // Setting name in attribute syntax writes the same key that name() reads, so the key
        // string must match in the getter, the setter and the interface method.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string name {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("name");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("name", value);
            }
        }
        
        // Flags are read through getBooleanValue rather than a cast, so Java and .NET readers both
        // get a bool for hidden from the same key.
        bool global::org.glassfish.external.probe.provider.annotations.Probe.hidden() {
            return this.getBooleanValue("hidden");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool hidden {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("hidden");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("hidden", value);
            }
        }
        
        // self follows the same pattern: the property setter and the interface method meet at the
        // key self.
        bool global::org.glassfish.external.probe.provider.annotations.Probe.self() {
            return this.getBooleanValue("self");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool self {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("self");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("self", value);
            }
        }
        
        // providerName and moduleName are separate keys. Each is returned exactly as stored, with
        // no trimming or checking in these accessors.
        string global::org.glassfish.external.probe.provider.annotations.Probe.providerName() {
            return (string)this.getValue("providerName");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string providerName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("providerName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("providerName", value);
            }
        }
        
        string global::org.glassfish.external.probe.provider.annotations.Probe.moduleName() {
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
        
        // stateful, statefulReturn and statefulException are three distinct keys, each read
        // through getBooleanValue and written by its own setter.
        bool global::org.glassfish.external.probe.provider.annotations.Probe.stateful() {
            return this.getBooleanValue("stateful");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool stateful {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("stateful");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("stateful", value);
            }
        }
        
        // profileNames is held as a single string rather than an array, and it is returned exactly
        // as stored.
        string global::org.glassfish.external.probe.provider.annotations.Probe.profileNames() {
            return (string)this.getValue("profileNames");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string profileNames {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("profileNames");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("profileNames", value);
            }
        }
        
        // statefulReturn is read from its own key, separate from stateful.
        bool global::org.glassfish.external.probe.provider.annotations.Probe.statefulReturn() {
            return this.getBooleanValue("statefulReturn");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool statefulReturn {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("statefulReturn");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("statefulReturn", value);
            }
        }
        
        // statefulException is read from its own key, separate from stateful and statefulReturn.
        bool global::org.glassfish.external.probe.provider.annotations.Probe.statefulException() {
            return this.getBooleanValue("statefulException");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool statefulException {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("statefulException");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("statefulException", value);
            }
        }
    }
}
