/*
 * Java enum with seven constants; Taxonomy's stability() element returns one of them.
 */
namespace org.glassfish.external.arc {
    /// <summary>
    /// Java enum: one instance for each constant. The attribute properties take the nested
    /// __Enum, whose constants match these by name.
    /// </summary>
    public sealed class Stability : global::java.lang.Enum {
        
        /// <summary>
        /// Each constant passes its own field name to the base, so name() returns that string; for
        /// example, COMMITTED.name() is "COMMITTED".
        /// </summary>
        public static readonly global::org.glassfish.external.arc.Stability COMMITTED = new global::org.glassfish.external.arc.Stability("COMMITTED");
        
        public static readonly global::org.glassfish.external.arc.Stability UNCOMMITTED = new global::org.glassfish.external.arc.Stability("UNCOMMITTED");
        
        public static readonly global::org.glassfish.external.arc.Stability VOLATILE = new global::org.glassfish.external.arc.Stability("VOLATILE");
        
        public static readonly global::org.glassfish.external.arc.Stability NOT_AN_INTERFACE = new global::org.glassfish.external.arc.Stability("NOT_AN_INTERFACE");
        
        public static readonly global::org.glassfish.external.arc.Stability PRIVATE = new global::org.glassfish.external.arc.Stability("PRIVATE");
        
        public static readonly global::org.glassfish.external.arc.Stability EXPERIMENTAL = new global::org.glassfish.external.arc.Stability("EXPERIMENTAL");
        
        public static readonly global::org.glassfish.external.arc.Stability UNSPECIFIED = new global::org.glassfish.external.arc.Stability("UNSPECIFIED");
        
        /// <summary>
        /// The constructor is private, so the seven static fields are the only instances and
        /// constants can be compared by reference.
        /// </summary>
        private Stability(string name) : 
                base(name) {
        }
        
        /// <summary>
        /// When an attribute holds one of these members, the member's ToString() is used to look up
        /// the static field of the same name, so every member here needs a field above with exactly
        /// that name.
        /// </summary>
        public enum __Enum {
            COMMITTED,
            UNCOMMITTED,
            VOLATILE,
            NOT_AN_INTERFACE,
            PRIVATE,
            EXPERIMENTAL,
            UNSPECIFIED,
        }
    }
}
