/*
 * Marker annotation with no elements; the tests find it on a method.
 */
namespace org.glassfish.external.statistics.annotations {
    public interface Reset {
    }
}
