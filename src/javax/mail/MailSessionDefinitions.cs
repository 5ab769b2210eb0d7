/*
 * Annotation whose value() returns an array of MailSessionDefinition entries.
 */
namespace javax.mail {
    public interface MailSessionDefinitions {
        
        global::javax.mail.MailSessionDefinition[] value();
    }
}
