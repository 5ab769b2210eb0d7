/*
 * Elements of a probe annotation on a method; in the tests, unset ones read back as false or null,
 * as stateful() and moduleName() do.
 */
namespace org.glassfish.external.probe.provider.annotations {
    public interface Probe {
        
        string name();
        
        bool hidden();
        
        bool self();
        
        string providerName();
        
        string moduleName();
        
        bool stateful();
        
        string profileNames();
        
        bool statefulReturn();
        
        bool statefulException();
    }
}
