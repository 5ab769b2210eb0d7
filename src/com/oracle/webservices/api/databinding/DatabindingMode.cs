/*
 * Annotation type with one string element, read through value().
 */
namespace com.oracle.webservices.api.databinding {
    public interface DatabindingMode {
        
        string value();
    }
}
