/*
 * Annotation whose value() returns a Class array, read back in declared order.
 */
namespace org.glassfish.gmbal {
    public interface IncludeSubclass {
        
        global::java.lang.Class[] value();
    }
}
