/*
 * Annotation whose four elements each return a string.
 */
namespace org.glassfish.external.probe.provider.annotations {
    public interface ProbeProvider {
        
        string providerName();
        
        string moduleProviderName();
        
        string moduleName();
        
        string probeProviderName();
    }
}
