/*
 * Annotation whose single element, encoding(), returns a string.
 */
namespace com.sun.xml.ws.developer {
    public interface Serialization {
        
        string encoding();
    }
}
