/*
 * Annotation read through two bool and two string element methods.
 */
namespace com.sun.xml.ws.dump {
    public interface MessageDumping {
        
        bool enabled();
        
        string messageLoggingRoot();
        
        string messageLoggingLevel();
        
        bool storeMessages();
    }
}
