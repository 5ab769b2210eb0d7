/*
 * Annotation with one int element, value(); the tests set it to 42.
 */
namespace javax.annotation {
    public interface Priority {
        
        int value();
    }
}
