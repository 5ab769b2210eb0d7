/*
 * Declares a function from a double to an object result whose apply may throw any Throwable. It
 * also supplies NOP, a shared instance that ignores its input and returns null. NOP is the single
 * instance held by the nested NopFunction class, whose apply forwards to the private static cus.
 */
namespace org.apache.commons.lang3.function {
    [global::java.lang.FunctionalInterfaceAttribute()]
    [global::IKVM.Attributes.SignatureAttribute("<R:Ljava/lang/Object;E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    public partial interface FailableDoubleFunction {
        
        /// <summary>
        /// Calling getInstance reads NopFunction's static field, which runs that class's static
        /// initializer first. As a result, NOP always holds the one NopFunction instance.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableDoubleFunction NOP = global::org.apache.commons.lang3.function.FailableDoubleFunction.NopFunction.getInstance();
        
        [global::IKVM.Attributes.SignatureAttribute("(D)TR;^TE;")]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
        object apply(double d);
        
        /// <summary>
        /// Ignores its argument, so NOP.apply(2.5) and NOP.apply(-1.0) both yield null.
        /// </summary>
        private static object cus(double value) {
            return null;
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class NopFunction : global::org.apache.commons.lang3.function.FailableDoubleFunction {
            
            internal NopFunction() {
            }

            internal static global::org.apache.commons.lang3.function.FailableDoubleFunction getInstance() => instance;

            /// <summary>
            /// Created once by the static initializer and shared by every caller of getInstance.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableDoubleFunction.NopFunction instance = new global::org.apache.commons.lang3.function.FailableDoubleFunction.NopFunction();

            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public object apply(double value) {
                return global::org.apache.commons.lang3.function.FailableDoubleFunction.cus(value);
            }
        }
    }
}
