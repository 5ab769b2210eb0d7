/*
 * Wraps the Java AMXMetadata annotation for types, which has seven elements. Two are flags
 * (isSingleton and immutableInfo), one is the string array subTypes, and four are strings (group,
 * genericInterfaceName, interfaceClassName and type). Each element can be reached two ways that
 * share one key in the base class's store: an explicit interface method for Java, and a public
 * property hidden from Java for .NET attribute syntax. Flags are read through getBooleanValue,
 * while the strings and the array are cast from the stored entry.
 */
namespace org.glassfish.gmbal {
    [global::IKVM.Attributes.InnerClassAttribute("org.glassfish.gmbal.$ProxyAMXMetadata", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.glassfish.gmbal.AMXMetadata" })]
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Struct | System.AttributeTargets.Delegate)))))]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class AMXMetadataAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.glassfish.gmbal.AMXMetadata {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public AMXMetadataAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        public AMXMetadataAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::org.glassfish.gmbal.AMXMetadata>.Value) {
        }
        
        // Java-side read of the isSingleton flag through getBooleanValue.
        bool global::org.glassfish.gmbal.AMXMetadata.isSingleton() {
            return this.getBooleanValue("isSingleton");
        }
        
        // Setting isSingleton in attribute syntax writes the key that isSingleton() reads, so Java
        // sees the .NET value.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool isSingleton {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("isSingleton");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("isSingleton", value);
            }
        }
        
        // Returns the group entry cast to string. A null entry yields null, and a non-string entry
        // makes the cast throw.
        string global::org.glassfish.gmbal.AMXMetadata.group() {
            return (string)this.getValue("group");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string group {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("group");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("group", value);
            }
        }
        
        // Returns the subTypes entry cast to string[]. An entry of any other type makes the cast
        // throw InvalidCastException, while a null entry yields null.
        string[] global::org.glassfish.gmbal.AMXMetadata.subTypes() {
            return ((string[])(this.getValue("subTypes")));
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string[] subTypes {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return ((string[])(this.getValue("subTypes")));
            }
            // Passes the array reference to the store as given; this setter makes no copy of it.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("subTypes", value);
            }
        }
        
        // genericInterfaceName and interfaceClassName are stored under separate keys, so each must
        // be set on its own.
        string global::org.glassfish.gmbal.AMXMetadata.genericInterfaceName() {
            return (string)this.getValue("genericInterfaceName");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string genericInterfaceName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("genericInterfaceName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("genericInterfaceName", value);
            }
        }
        
        // immutableInfo is a flag read through getBooleanValue from its own key, shared with the
        // property below.
        bool global::org.glassfish.gmbal.AMXMetadata.immutableInfo() {
            return this.getBooleanValue("immutableInfo");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool immutableInfo {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("immutableInfo");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("immutableInfo", value);
            }
        }
        
        // Java-side read of interfaceClassName, cast from the stored entry.
        string global::org.glassfish.gmbal.AMXMetadata.interfaceClassName() {
            return (string)this.getValue("interfaceClassName");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string interfaceClassName {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("interfaceClassName");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("interfaceClassName", value);
            }
        }
        
        // The element named type is read from the key type as a plain string and has no relation
        // to System.Type.
        string global::org.glassfish.gmbal.AMXMetadata.type() {
            return (string)this.getValue("type");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public string type {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return (string)this.getValue("type");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                // Writes the same type key that type() reads.
                this.setValue("type", value);
            }
        }
    }
}
