/*
 * Marker annotation that declares no elements, so only its presence matters.
 */
namespace com.sun.xml.ws.developer.servlet {
    public interface HttpSessionScope {
    }
}
