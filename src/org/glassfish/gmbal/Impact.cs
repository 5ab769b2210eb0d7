namespace org.glassfish.gmbal {
    /// <summary>
    /// Java enum: one instance for each constant. The attribute properties take the nested
    /// __Enum, whose constants match these by name.
    /// </summary>
    public sealed class Impact : global::java.lang.Enum {
        
        public static readonly global::org.glassfish.gmbal.Impact ACTION = new global::org.glassfish.gmbal.Impact("ACTION");
        
        public static readonly global::org.glassfish.gmbal.Impact INFO = new global::org.glassfish.gmbal.Impact("INFO");
        
        public static readonly global::org.glassfish.gmbal.Impact ACTION_INFO = new global::org.glassfish.gmbal.Impact("ACTION_INFO");
        
        public static readonly global::org.glassfish.gmbal.Impact UNKNOWN = new global::org.glassfish.gmbal.Impact("UNKNOWN");
        
        private Impact(string name) : 
                base(name) {
        }
        
        public enum __Enum {
            ACTION,
            INFO,
            ACTION_INFO,
            UNKNOWN,
        }
    }
}
