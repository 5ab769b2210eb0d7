/*
 * Annotation holding several DataSourceDefinition entries in its value() array.
 */
namespace javax.annotation.sql {
    public interface DataSourceDefinitions {
        
        global::javax.annotation.sql.DataSourceDefinition[] value();
    }
}
