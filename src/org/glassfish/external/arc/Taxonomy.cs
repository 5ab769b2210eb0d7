/*
 * Annotation with a Stability constant element and a string description().
 */
namespace org.glassfish.external.arc {
    public interface Taxonomy {
        
        global::org.glassfish.external.arc.Stability stability();
        
        string description();
    }
}
