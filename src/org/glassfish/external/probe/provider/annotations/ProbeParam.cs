/*
 * Annotation placed on a parameter; value() returns its string, such as "quantity".
 */
namespace org.glassfish.external.probe.provider.annotations {
    public interface ProbeParam {
        
        string value();
    }
}
