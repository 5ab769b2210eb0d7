/*
 * Marker annotation with no elements; the tests find it through this interface.
 */
namespace javax.annotation.security {
    public interface PermitAll {
    }
}
