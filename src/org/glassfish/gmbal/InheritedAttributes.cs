/*
 * Annotation whose value() returns an array of InheritedAttribute entries.
 */
namespace org.glassfish.gmbal {
    public interface InheritedAttributes {
        
        global::org.glassfish.gmbal.InheritedAttribute[] value();
    }
}
