/*
 * Declares a consumer of an object and a double whose accept may throw any Throwable. It also
 * provides NOP, a shared instance whose accept does nothing. NOP is the single instance held by
 * the nested NopConsumer class. That class's accept forwards both arguments to the private static
 * cxy, which has an empty body.
 */
namespace org.apache.commons.lang3.function {
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    [global::java.lang.FunctionalInterfaceAttribute()]
    public partial interface FailableObjDoubleConsumer {
        
        /// <summary>
        /// Calling getInstance reads NopConsumer's static field, which forces that class's static
        /// initializer to run first. NOP therefore holds the one NopConsumer instance.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableObjDoubleConsumer NOP = global::org.apache.commons.lang3.function.FailableObjDoubleConsumer.NopConsumer.getInstance();
        
        [global::IKVM.Attributes.SignatureAttribute("(TT;D)V^TE;")]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
        void accept(object obj, double d);
        
        /// <summary>
        /// Empty body, so NOP.accept(obj, 1.0) returns without reading either argument, even when
        /// obj is null.
        /// </summary>
        private static void cxy(object obj, double value) {
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class NopConsumer : global::org.apache.commons.lang3.function.FailableObjDoubleConsumer {
            
            internal NopConsumer() {
            }

            internal static global::org.apache.commons.lang3.function.FailableObjDoubleConsumer getInstance() => instance;

            /// <summary>
            /// Created once by the static initializer and returned by every getInstance call.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableObjDoubleConsumer.NopConsumer instance = new global::org.apache.commons.lang3.function.FailableObjDoubleConsumer.NopConsumer();

            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public void accept(object obj, double value) {
                global::org.apache.commons.lang3.function.FailableObjDoubleConsumer.cxy(obj, value);
            }
        }
    }
}
