/*
 * Annotation with a Class-valued handler() and bool inbound() and outbound() elements.
 */
namespace com.sun.xml.ws.developer {
    public interface SchemaValidation {
        
        global::java.lang.Class handler();
        
        bool inbound();
        
        bool outbound();
    }
}
