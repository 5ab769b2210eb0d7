/*
 * Annotation whose single element, value(), returns a string.
 */
namespace com.sun.xml.bind.annotation {
    public interface OverrideAnnotationOf {
        
        string value();
    }
}
