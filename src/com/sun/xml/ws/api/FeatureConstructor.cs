/*
 * Annotation whose single element, value(), returns an array of strings.
 */
namespace com.sun.xml.ws.api {
    public interface FeatureConstructor {
        
        string[] value();
    }
}
