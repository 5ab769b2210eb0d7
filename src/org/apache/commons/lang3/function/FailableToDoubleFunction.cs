/*
 * Declares a function from an object to a double whose applyAsDouble may throw any Throwable. It
 * also supplies NOP, a shared instance that always returns zero. NOP is the single instance of the
 * nested NopFunction class, whose applyAsDouble forwards to the private static cyt.
 */
namespace org.apache.commons.lang3.function {
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    [global::java.lang.FunctionalInterfaceAttribute()]
    public partial interface FailableToDoubleFunction {
        
        /// <summary>
        /// Calling getInstance reads NopFunction's static field, which runs that class's static
        /// initializer first. NOP therefore holds the one NopFunction instance.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableToDoubleFunction NOP = global::org.apache.commons.lang3.function.FailableToDoubleFunction.NopFunction.getInstance();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
        [global::IKVM.Attributes.SignatureAttribute("(TT;)D^TE;")]
        double applyAsDouble(object obj);
        
        /// <summary>
        /// Returns 0d whatever obj is, so NOP.applyAsDouble(null) is 0.0.
        /// </summary>
        private static double cyt(object obj) {
            return 0d;
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class NopFunction : global::org.apache.commons.lang3.function.FailableToDoubleFunction {
            
            internal NopFunction() {
            }

            internal static global::org.apache.commons.lang3.function.FailableToDoubleFunction getInstance() => instance;

            /// <summary>
            /// Created once by the static initializer and returned by every getInstance call.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableToDoubleFunction.NopFunction instance = new global::org.apache.commons.lang3.function.FailableToDoubleFunction.NopFunction();

            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public double applyAsDouble(object obj) {
                return global::org.apache.commons.lang3.function.FailableToDoubleFunction.cyt(obj);
            }
        }
    }
}
