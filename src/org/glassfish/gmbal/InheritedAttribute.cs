/*
 * Annotation with three string elements: description(), id() and methodName().
 */
namespace org.glassfish.gmbal {
    public interface InheritedAttribute {
        
        string description();
        
        string id();
        
        string methodName();
    }
}
