/*
 * Annotation that declares no elements; MailSessionDefinitions holds an array of these.
 */
namespace javax.mail {
    public interface MailSessionDefinition {
    }
}
