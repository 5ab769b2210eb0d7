/*
 * Holds an array of DataSourceDefinition values as the single value element of the Java
 * DataSourceDefinitions container annotation. The parameterless constructor is private, so outside
 * code builds this attribute only through the array-definition constructor. That constructor
 * chains to the private one before handing the definition to setDefinition.
 */
namespace javax.annotation.sql {
    [global::System.AttributeUsageAttribute((System.AttributeTargets.Class | (System.AttributeTargets.Interface | (System.AttributeTargets.Enum | (System.AttributeTargets.Struct | System.AttributeTargets.Delegate)))))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.annotation.sql.DataSourceDefinitions" })]
    [global::IKVM.Attributes.InnerClassAttribute("javax.annotation.sql.$ProxyDataSourceDefinitions", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DataSourceDefinitionsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.sql.DataSourceDefinitions {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DataSourceDefinitionsAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        private DataSourceDefinitionsAttribute() : 
                base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.sql.DataSourceDefinitions>.Value) {
        }
        
        // Returns the value entry cast to the DataSourceDefinition array type. There is no
        // matching property, so .NET attribute syntax cannot set this element by name.
        global::javax.annotation.sql.DataSourceDefinition[] global::javax.annotation.sql.DataSourceDefinitions.value() {
            return ((global::javax.annotation.sql.DataSourceDefinition[])(this.getValue("value")));
        }
    }
}
