/*
 * Annotation with a string id() and an Impact constant returned by impact().
 */
namespace org.glassfish.gmbal {
    public interface ManagedOperation {
        
        string id();
        
        global::org.glassfish.gmbal.Impact impact();
    }
}
