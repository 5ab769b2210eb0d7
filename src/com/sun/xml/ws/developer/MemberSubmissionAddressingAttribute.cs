/*
 * Exposes three elements of the Java MemberSubmissionAddressing annotation: enabled, required and
 * validation. Each element has an explicit interface method for Java readers and a public
 * property, hidden from Java, that .NET attribute syntax can set. Both views of an element use the
 * same string key in the base class's store, so a property setter and the matching interface
 * method share one entry. The attribute may be placed on classes, interfaces, enums, methods,
 * structs, delegates and fields.
 */
namespace com.sun.xml.ws.developer {
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Method | (System.AttributeTargets.Struct | (System.AttributeTargets.Delegate | System.AttributeTargets.Field)))))))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.ws.developer.MemberSubmissionAddressing" })]
    [global::IKVM.Attributes.InnerClassAttribute("com.sun.xml.ws.developer.$ProxyMemberSubmissionAddressing", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class MemberSubmissionAddressingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.MemberSubmissionAddressing {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MemberSubmissionAddressingAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        public MemberSubmissionAddressingAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.ws.developer.MemberSubmissionAddressing>.Value) {
        }
        
        bool global::com.sun.xml.ws.developer.MemberSubmissionAddressing.enabled() {
            return this.getBooleanValue("enabled");
        }
        
        // The getter and enabled() read the same key, so a value set here in attribute syntax is
        // what Java code sees through enabled(). The required pair below works the same way.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool enabled {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("enabled");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("enabled", value);
            }
        }
        
        bool global::com.sun.xml.ws.developer.MemberSubmissionAddressing.@required() {
            return this.getBooleanValue("required");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public bool @required {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.getBooleanValue("required");
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                this.setValue("required", value);
            }
        }
        
        // Java-side read of validation: returns the stored entry cast to the Java Validation type.
        global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation global::com.sun.xml.ws.developer.MemberSubmissionAddressing.validation() {
            return ((global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation)(this.getValue("validation")));
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public MemberSubmissionAddressing.Validation.__Enum validation {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                // Converts by name. The stored entry is read as a java.lang.Enum and its name()
                // string is taken. Enum.Parse then returns the __Enum member with exactly that
                // name, so a constant whose name() is ABC yields the __Enum member ABC. If no
                // member has that name, Enum.Parse throws ArgumentException.
                return global::System.Enum.Parse<MemberSubmissionAddressing.Validation.__Enum>(((global::java.lang.Enum)this.getValue("validation")).name());
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                // Stores the .NET __Enum value itself under the validation key, without turning it
                // into a Java constant.
                this.setValue("validation", value);
            }
        }
    }
}
