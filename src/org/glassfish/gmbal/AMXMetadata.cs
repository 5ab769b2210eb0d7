/*
 * Annotation read through seven element methods: two bool, four string and one string array,
 * subTypes().
 */
namespace org.glassfish.gmbal {
    public interface AMXMetadata {
        
        bool isSingleton();
        
        string group();
        
        string[] subTypes();
        
        string genericInterfaceName();
        
        bool immutableInfo();
        
        string interfaceClassName();
        
        string type();
    }
}
