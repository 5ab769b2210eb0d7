/*
 * Annotation whose single element, value(), returns a java.lang.Class object.
 */
namespace com.sun.xml.bind {
    public interface XmlAccessorFactory {
        
        global::java.lang.Class value();
    }
}
