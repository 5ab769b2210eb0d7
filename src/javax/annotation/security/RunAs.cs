/*
 * Annotation whose value() returns the string given to the attribute constructor.
 */
namespace javax.annotation.security {
    public interface RunAs {
        
        string value();
    }
}
