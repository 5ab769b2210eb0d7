/*
 * Declares a predicate-like function from an object to a bool whose applyAsBoolean may throw any
 * Throwable. It also supplies NOP, a shared instance that always answers false. NOP is the single
 * instance of the nested NopFunction class, whose applyAsBoolean forwards to the private static
 * cyp.
 */
namespace org.apache.commons.lang3.function {
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    [global::java.lang.FunctionalInterfaceAttribute()]
    public partial interface FailableToBooleanFunction {
        
        /// <summary>
        /// Calling getInstance reads NopFunction's static field, which runs that class's static
        /// initializer first. NOP therefore holds the one NopFunction instance.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableToBooleanFunction NOP = global::org.apache.commons.lang3.function.FailableToBooleanFunction.NopFunction.getInstance();
        
        [global::IKVM.Attributes.SignatureAttribute("(TT;)Z^TE;")]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
        bool applyAsBoolean(object obj);
        
        /// <summary>
        /// Returns false without looking at obj, so NOP.applyAsBoolean(x) is false for any x, null
        /// included.
        /// </summary>
        private static bool cyp(object obj) {
            return false;
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private sealed class NopFunction : global::org.apache.commons.lang3.function.FailableToBooleanFunction {
            
            internal NopFunction() {
            }

            internal static global::org.apache.commons.lang3.function.FailableToBooleanFunction getInstance() => instance;

            /// <summary>
            /// Created once by the static initializer and shared by every caller of getInstance.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableToBooleanFunction.NopFunction instance = new global::org.apache.commons.lang3.function.FailableToBooleanFunction.NopFunction();

            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public bool applyAsBoolean(object obj) {
                return global::org.apache.commons.lang3.function.FailableToBooleanFunction.cyp(obj);
            }
        }
    }
}
