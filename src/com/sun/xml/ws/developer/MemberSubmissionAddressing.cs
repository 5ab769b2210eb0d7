namespace com.sun.xml.ws.developer {
    public interface MemberSubmissionAddressing {
        
        bool enabled();
        
        bool @required();
        
        global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation validation();
        
        /// <summary>
        /// Java enum: one instance for each constant. The attribute properties take the nested
        /// __Enum, whose constants match these by name.
        /// </summary>
        public sealed class Validation : global::java.lang.Enum {
            
            public static readonly global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation LAX = new global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation("LAX");
            
            public static readonly global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation STRICT = new global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation("STRICT");
            
            private Validation(string name) : 
                    base(name) {
            }
            
            public enum __Enum {
                LAX,
                STRICT,
            }
        }
    }
}
