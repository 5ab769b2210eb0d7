/*
 * Exposes a set of Java annotation interfaces as sealed .NET attributes, and gives several
 * commons-lang function interfaces their shared instances and combinators. Each attribute class
 * keeps its element values in AnnotationAttributeBase under string keys. Constructors, properties
 * and setDefinition write those keys, and the explicit interface methods read the same keys back
 * through getValue, getIntValue or getBooleanValue. The function interfaces publish singleton
 * fields (NOP, TRUE, FALSE) built from private nested classes. Their combinators (andThen, and,
 * or, negate) return new wrapper objects that hold their operands in readonly fields and forward
 * to private static helpers of the enclosing interface.
 */
namespace javax.annotation.security {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The attribute can only go on type-level targets (class, struct, enum, interface, delegate),
    /// and C# rejects it on a method or field at compile time. The Implements entry names the same
    /// Java interface this class implements, and sealed matches the Final recorded in the Modifiers
    /// attribute.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    [InnerClass("javax.annotation.security.$ProxyRunAs", Modifiers.Final)]
    [Implements(new string[] { "javax.annotation.security.RunAs" })]
    public sealed class RunAsAttribute : AnnotationAttributeBase, RunAs {
        // Builds the attribute from a raw definition array instead of a typed value.
        // EditorBrowsable(Never) hides it from editor completion, but it can still be called.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RunAsAttribute(object[] definition) : 
                this() {
            // This runs only after the chained private constructor returns, so the base has always
            // received the RunAs class literal before the definition is stored.
            this.setDefinition(definition);
        }
        
        // Every public constructor chains here. Because it is private, RunAsAttribute cannot be
        // built from .NET code without either a definition array or a value string.
        private RunAsAttribute() : 
                base(ClassLiteral<RunAs>.Value) {
        }
        
        [HideFromJava]
        public RunAsAttribute(string value) : 
                this() {
            // Writes under "value", the key RunAs.value() reads. A null argument is passed on
            // unchecked.
            this.setValue("value", value);
        }
        
        // This is an explicit implementation, so it can be called through a RunAs reference but
        // not on a RunAsAttribute variable.
        string RunAs.value() {
            // The cast yields null for a null stored object and throws InvalidCastException if the
            // stored object is not a string.
            return ((string)(this.getValue("value")));
        }
    }
}
namespace org.glassfish.gmbal {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Same shape as RunAsAttribute, but the single element is an array of types. The public
    /// constructor takes .NET Type values, while the interface method returns java.lang.Class
    /// values.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [Implements(new string[] { "org.glassfish.gmbal.IncludeSubclass" })]
    [InnerClass("org.glassfish.gmbal.$ProxyIncludeSubclass", Modifiers.Final)]
    public sealed class IncludeSubclassAttribute : AnnotationAttributeBase, IncludeSubclass {
        // Hidden from editor completion. It fills the element from a definition array rather than
        // from a Type array.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IncludeSubclassAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so only the two public constructors create instances, and both pass through
        // here first.
        private IncludeSubclassAttribute() : 
                base(ClassLiteral<IncludeSubclass>.Value) {
        }
        
        [HideFromJava]
        public IncludeSubclassAttribute(Type[] value) : 
                this() {
            // The whole array goes in as one object under "value". An empty array is stored like
            // any other, and its elements are not checked here.
            this.setValue("value", value);
        }
        
        java.lang.Class[] IncludeSubclass.value() {
            // Casts the stored object to java.lang.Class[]. An object of any other runtime type
            // throws InvalidCastException at read time.
            return ((java.lang.Class[])(this.getValue("value")));
        }
    }
}
namespace javax.annotation {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Unlike the other type-level attributes here, AttributeUsage also lists Parameter, so this
    /// one can also mark a method parameter.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Parameter|System.AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    [InnerClass("javax.annotation.$ProxyPriority", Modifiers.Final)]
    [Implements(new string[] { "javax.annotation.Priority" })]
    public sealed class PriorityAttribute : AnnotationAttributeBase, Priority {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PriorityAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so an instance comes either from a definition array or from an int value.
        private PriorityAttribute() : 
                base(ClassLiteral<Priority>.Value) {
        }
        
        [HideFromJava]
        public PriorityAttribute(int value) : 
                this() {
            // Stored under "value". The getter reads the same key with getIntValue rather than a
            // cast. Zero, negative and large values are all stored without any range check.
            this.setValue("value", value);
        }
        
        int Priority.value() {
            // Reads the element as an int through the base helper. This class itself does no
            // unboxing or conversion.
            return this.getIntValue("value");
        }
    }
}
namespace com.sun.xml.bind.annotation {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The only target is Field. Unlike RunAsAttribute, the parameterless constructor is public, so
    /// the attribute can be applied with no argument and value left unset.
    /// </summary>
    [Implements(new string[] { "com.sun.xml.bind.annotation.OverrideAnnotationOf" })]
    [Modifiers(Modifiers.Final)]
    [System.AttributeUsage(System.AttributeTargets.Field)]
    [InnerClass("com.sun.xml.bind.annotation.$ProxyOverrideAnnotationOf", Modifiers.Final)]
    public sealed class OverrideAnnotationOfAttribute : AnnotationAttributeBase, OverrideAnnotationOf {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OverrideAnnotationOfAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public here, so [OverrideAnnotationOf] with no arguments compiles. In that case nothing
        // in this class ever writes "value".
        public OverrideAnnotationOfAttribute() : 
                base(ClassLiteral<OverrideAnnotationOf>.Value) {
        }
        
        [HideFromJava]
        public OverrideAnnotationOfAttribute(string value) : 
                this() {
            // Writes "value" after the chained constructor has handed the class literal to the
            // base.
            this.setValue("value", value);
        }
        
        string OverrideAnnotationOf.value() {
            // If the attribute came from the parameterless constructor, this reads a key this
            // class never set, and the result depends on AnnotationAttributeBase. A non-string
            // stored object throws InvalidCastException.
            return ((string)(this.getValue("value")));
        }
    }
}
namespace org.apache.commons.lang3.function {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    
    #pragma warning disable 1591
    
    [FunctionalInterface]
    [Signature("<T:Ljava/lang/Object;E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    public partial interface FailableToIntFunction {
        /// <summary>
        /// The shared function that returns 0 for any input. The initializer calls GetInstance, and
        /// reading NopFunction.instance there makes NopFunction's static field initializer run
        /// first, so NOP is never null.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableToIntFunction NOP = global::org.apache.commons.lang3.function.FailableToIntFunction.NopFunction.GetInstance();
        
        /// <summary>
        /// The Signature records the generic form: the argument is of type T, the result is int and
        /// the throws clause is E. The .NET method takes a plain object.
        /// </summary>
        [Signature("(TT;)I^TE;")]
        [Throws(new string[] { "java.lang.Throwable" })]
        int applyAsInt(object obj);
        
        /// <summary>
        /// Body of the no-op. obj is ignored entirely, so a null argument is accepted and the
        /// result is 0 every time.
        /// </summary>
        private static int cyx(object obj) {
            return 0;
        }
        
        /// <summary>
        /// Stateless implementation. Only its single static instance is handed out, through
        /// GetInstance.
        /// </summary>
        [SpecialName()]
        private sealed class NopFunction : FailableToIntFunction {
            
            internal NopFunction() {}
            
            /// <summary>
            /// Returns the same static object on each call and never allocates.
            /// </summary>
            internal static FailableToIntFunction GetInstance() {
                return FailableToIntFunction.NopFunction.instance;
            }
            
            /// <summary>
            /// Built once, when NopFunction is first touched. The NOP initializer above does that
            /// through GetInstance.
            /// </summary>
            private static FailableToIntFunction.NopFunction instance = new FailableToIntFunction.NopFunction();
            
            [HideFromJava]
            public int applyAsInt(object obj) {
                // Forwards to the enclosing interface's private static cyx, which is visible here
                // because the class is nested inside the interface.
                return global::org.apache.commons.lang3.function.FailableToIntFunction.cyx(obj);
            }
        }
    }
}
namespace org.apache.commons.lang3.function {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    
    #pragma warning disable 1591
    
    [FunctionalInterface]
    public partial interface BooleanConsumer {
        /// <summary>
        /// The do-nothing consumer. It is built the same way as the other NOP fields, through the
        /// nested class's GetInstance, so it is set before any use.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.BooleanConsumer NOP = global::org.apache.commons.lang3.function.BooleanConsumer.NopConsumer.GetInstance();
        
        /// <summary>
        /// Unlike the Failable interfaces in this file, accept carries no Throws attribute.
        /// </summary>
        void accept(bool b);
        
        /// <summary>
        /// Each nested implementation answers andThen by calling csj, so every composition yields a
        /// fresh ComposedConsumer, even one that starts from NOP.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        org.apache.commons.lang3.function.BooleanConsumer andThen(org.apache.commons.lang3.function.BooleanConsumer after);
        
        /// <summary>
        /// Body of ComposedConsumer.accept: first, then second, with the same value.
        /// </summary>
        private static void csh(global::org.apache.commons.lang3.function.BooleanConsumer first, global::org.apache.commons.lang3.function.BooleanConsumer second, bool value) {
            // If first throws, second is never called for that value, because the exception leaves
            // csh before this next line.
            first.accept(value);
            second.accept(value);
        }
        
        /// <summary>
        /// Body of NopConsumer.accept. Both true and false are ignored.
        /// </summary>
        private static void csi(bool value) {
        }
        
        /// <summary>
        /// Body of andThen, public so that any implementation can answer it.
        /// </summary>
        public static global::org.apache.commons.lang3.function.BooleanConsumer csj(global::org.apache.commons.lang3.function.BooleanConsumer consumer, global::org.apache.commons.lang3.function.BooleanConsumer after) {
            // No null check. A null after is stored and only throws NullReferenceException when
            // accept reaches it. Chaining x.andThen(y).andThen(z) nests as
            // ComposedConsumer(ComposedConsumer(x, y), z), so accept(true) runs x, y, then z.
            return global::org.apache.commons.lang3.function.BooleanConsumer.ComposedConsumer.Create(consumer, after);
        }
        
        [SpecialName()]
        private sealed class ComposedConsumer : BooleanConsumer {
            /// <summary>
            /// first and second are readonly and set only by the constructor, so a ComposedConsumer
            /// runs the same pair for its whole life.
            /// </summary>
            private readonly BooleanConsumer first;
            
            private readonly BooleanConsumer second;
            
            internal ComposedConsumer(BooleanConsumer first, BooleanConsumer second) {
                this.first = first;
                this.second = second;
            }
            
            /// <summary>
            /// Factory used by csj. Each call allocates a new object, and equal operands never
            /// yield a shared instance.
            /// </summary>
            internal static BooleanConsumer Create(BooleanConsumer first, BooleanConsumer second) {
                return new global::org.apache.commons.lang3.function.BooleanConsumer.ComposedConsumer(first, second);
            }
            
            [HideFromJava]
            public void accept(bool value) {
                // Hands the stored pair to csh, so the ordering rule lives in one place.
                global::org.apache.commons.lang3.function.BooleanConsumer.csh(first, second, value);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.BooleanConsumer andThen(global::org.apache.commons.lang3.function.BooleanConsumer after) {
                // this becomes the first operand, so the existing chain runs before after.
                return global::org.apache.commons.lang3.function.BooleanConsumer.csj(this, after);
            }
        }
        
        /// <summary>
        /// Stateless. Its single instance backs BooleanConsumer.NOP.
        /// </summary>
        [SpecialName()]
        private sealed class NopConsumer : BooleanConsumer {
            
            internal NopConsumer() {}
            
            internal static BooleanConsumer GetInstance() {
                return global::org.apache.commons.lang3.function.BooleanConsumer.NopConsumer.instance;
            }
            
            /// <summary>
            /// Created when NopConsumer is first used, which happens during the NOP field
            /// initializer.
            /// </summary>
            private static global::org.apache.commons.lang3.function.BooleanConsumer.NopConsumer instance = new global::org.apache.commons.lang3.function.BooleanConsumer.NopConsumer();
            
            [HideFromJava]
            public void accept(bool value) {
                // Calls csi, which does nothing with the value.
                global::org.apache.commons.lang3.function.BooleanConsumer.csi(value);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.BooleanConsumer andThen(global::org.apache.commons.lang3.function.BooleanConsumer after) {
                // NOP.andThen(x) does not return x. It wraps NOP and x, so accept first makes the
                // empty NOP call and then runs x.
                return global::org.apache.commons.lang3.function.BooleanConsumer.csj(this, after);
            }
        }
    }
}
namespace com.sun.xml.bind {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds one type element. The .NET constructor takes a System.Type, and the interface method
    /// reads back a java.lang.Class.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [InnerClass("com.sun.xml.bind.$ProxyXmlAccessorFactory", Modifiers.Final)]
    [Implements(new string[] { "com.sun.xml.bind.XmlAccessorFactory" })]
    public sealed class XmlAccessorFactoryAttribute : AnnotationAttributeBase, XmlAccessorFactory {
        // Fills the element from a definition array. Hidden from editor completion but still
        // public.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public XmlAccessorFactoryAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so an instance needs either a definition array or a Type.
        private XmlAccessorFactoryAttribute() : 
                base(ClassLiteral<XmlAccessorFactory>.Value) {
        }
        
        [HideFromJava]
        public XmlAccessorFactoryAttribute(Type value) : 
                this() {
            // Stores the Type under "value", the key read by XmlAccessorFactory.value(). A null
            // Type is passed on unchecked.
            this.setValue("value", value);
        }
        
        java.lang.Class XmlAccessorFactory.value() {
            // Casts the stored object to java.lang.Class. A different runtime type throws
            // InvalidCastException here.
            return ((java.lang.Class)(this.getValue("value")));
        }
    }
}
namespace org.apache.commons.lang3.function {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    
    #pragma warning disable 1591
    
    [FunctionalInterface]
    [Signature("<T:Ljava/lang/Object;U:Ljava/lang/Object;E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    public partial interface FailableBiPredicate {
        /// <summary>
        /// FALSE and TRUE are constant predicates that ignore both arguments. Each comes from its
        /// own nested singleton class through GetInstance, and each static field initializer runs
        /// before the instance is read.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableBiPredicate FALSE = global::org.apache.commons.lang3.function.FailableBiPredicate.FalsePredicate.GetInstance();
        
        public static readonly global::org.apache.commons.lang3.function.FailableBiPredicate TRUE = global::org.apache.commons.lang3.function.FailableBiPredicate.TruePredicate.GetInstance();
        
        /// <summary>
        /// The Signature records arguments of types T and U, a boolean result and a throws clause
        /// of E. The .NET method takes two plain objects.
        /// </summary>
        [Signature("(TT;TU;)Z^TE;")]
        [Throws(new string[] { "java.lang.Throwable" })]
        bool test(object obj1, object obj2);
        
        /// <summary>
        /// Every nested implementation answers and, negate and or through cuc, cud and cue. A
        /// composed predicate can therefore be combined again to any depth.
        /// </summary>
        [Signature("(Lorg/apache/commons/lang3/function/FailableBiPredicate<-TT;-TU;TE;>;)Lorg/apache/commons/lang3/function/FailableBiPredicate<TT;TU;TE;>;")]
        [Modifiers(Modifiers.Public)]
        global::org.apache.commons.lang3.function.FailableBiPredicate @and(global::org.apache.commons.lang3.function.FailableBiPredicate other);
        
        [Signature("()Lorg/apache/commons/lang3/function/FailableBiPredicate<TT;TU;TE;>;")]
        [Modifiers(Modifiers.Public)]
        global::org.apache.commons.lang3.function.FailableBiPredicate negate();
        
        [Signature("(Lorg/apache/commons/lang3/function/FailableBiPredicate<-TT;-TU;TE;>;)Lorg/apache/commons/lang3/function/FailableBiPredicate<TT;TU;TE;>;")]
        [Modifiers(Modifiers.Public)]
        global::org.apache.commons.lang3.function.FailableBiPredicate @or(global::org.apache.commons.lang3.function.FailableBiPredicate other);
        
        /// <summary>
        /// Body of AndPredicate.test: second is not tested when first fails.
        /// </summary>
        private static bool ctx(global::org.apache.commons.lang3.function.FailableBiPredicate first, global::org.apache.commons.lang3.function.FailableBiPredicate second, object obj1, object obj2) {
            // Example: TRUE.and(FALSE).test(a, b) evaluates cub, which is true, then cua, which is
            // false, and yields false. FALSE.and(x) never calls x.test, and an exception from
            // first also skips second.
            return first.test(obj1, obj2) && second.test(obj1, obj2);
        }
        
        private static bool cty(global::org.apache.commons.lang3.function.FailableBiPredicate predicate, object obj1, object obj2) {
            // Inverts the wrapped result. An exception from the wrapped predicate passes through
            // without a result to invert.
            return !predicate.test(obj1, obj2);
        }
        
        /// <summary>
        /// Body of OrPredicate.test: second is not tested when first holds.
        /// </summary>
        private static bool ctz(global::org.apache.commons.lang3.function.FailableBiPredicate first, global::org.apache.commons.lang3.function.FailableBiPredicate second, object obj1, object obj2) {
            // Example: FALSE.or(TRUE).test(a, b) evaluates cua, which is false, then cub, which is
            // true, and yields true. TRUE.or(x) never calls x.test.
            return first.test(obj1, obj2) || second.test(obj1, obj2);
        }
        
        /// <summary>
        /// Body of FALSE.test. It ignores both arguments, so nulls are accepted.
        /// </summary>
        private static bool cua(object obj1, object obj2) {
            return false;
        }
        
        /// <summary>
        /// Body of TRUE.test. Like cua, it never reads its arguments.
        /// </summary>
        private static bool cub(object obj1, object obj2) {
            return true;
        }
        
        /// <summary>
        /// Bodies of and, negate and or, public so that any implementation can answer them.
        /// </summary>
        public static global::org.apache.commons.lang3.function.FailableBiPredicate cuc(global::org.apache.commons.lang3.function.FailableBiPredicate predicate, global::org.apache.commons.lang3.function.FailableBiPredicate other) {
            // other is stored without a null check. A null other throws NullReferenceException
            // only if test reaches the second operand, and that never happens while the first
            // operand returns false.
            return global::org.apache.commons.lang3.function.FailableBiPredicate.AndPredicate.Create(predicate, other);
        }
        
        public static global::org.apache.commons.lang3.function.FailableBiPredicate cud(global::org.apache.commons.lang3.function.FailableBiPredicate predicate) {
            // Every call wraps again. p.negate().negate() is a NegatedPredicate around a
            // NegatedPredicate, not p itself, though it tests the same as p. TRUE.negate() is
            // likewise not the FALSE instance.
            return global::org.apache.commons.lang3.function.FailableBiPredicate.NegatedPredicate.Create(predicate);
        }
        
        public static global::org.apache.commons.lang3.function.FailableBiPredicate cue(global::org.apache.commons.lang3.function.FailableBiPredicate predicate, global::org.apache.commons.lang3.function.FailableBiPredicate other) {
            // The receiver becomes first, so in p.or(q) p is tested before q, and q only runs when
            // p returns false.
            return global::org.apache.commons.lang3.function.FailableBiPredicate.OrPredicate.Create(predicate, other);
        }
        
        [SpecialName()]
        private sealed class AndPredicate : FailableBiPredicate {
            /// <summary>
            /// Both operands are readonly and set once in the constructor, so an AndPredicate never
            /// changes which predicates it combines.
            /// </summary>
            private readonly FailableBiPredicate first;
            
            private readonly FailableBiPredicate second;
            
            internal AndPredicate(FailableBiPredicate first, FailableBiPredicate second) {
                this.first = first;
                this.second = second;
            }
            
            /// <summary>
            /// Called only from cuc. It allocates a new AndPredicate on each call.
            /// </summary>
            internal static FailableBiPredicate Create(FailableBiPredicate first, FailableBiPredicate second) {
                return new global::org.apache.commons.lang3.function.FailableBiPredicate.AndPredicate(first, second);
            }
            
            [HideFromJava]
            public bool test(object obj1, object obj2) {
                // Passes the stored operands and both arguments unchanged to ctx.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.ctx(first, second, obj1, obj2);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @and(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                // Nesting example: p.and(q).and(r) becomes AndPredicate(AndPredicate(p, q), r),
                // which tests p, then q, then r, and stops at the first false.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cuc(this, other);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate negate() {
                // Wraps this AndPredicate as a whole, so the negation applies to the combined
                // result.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cud(this);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @or(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cue(this, other);
            }
        }
        
        [SpecialName()]
        private sealed class NegatedPredicate : FailableBiPredicate {
            /// <summary>
            /// The wrapped predicate, readonly and set once.
            /// </summary>
            private readonly FailableBiPredicate predicate;
            
            internal NegatedPredicate(FailableBiPredicate predicate) {
                this.predicate = predicate;
            }
            
            /// <summary>
            /// Called only from cud. It never unwraps an existing NegatedPredicate.
            /// </summary>
            internal static FailableBiPredicate Create(FailableBiPredicate predicate) {
                return new global::org.apache.commons.lang3.function.FailableBiPredicate.NegatedPredicate(predicate);
            }
            
            [HideFromJava]
            public bool test(object obj1, object obj2) {
                // Example: FALSE.negate().test(a, b) goes through cty, gets false from cua, and
                // returns true.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cty(predicate, obj1, obj2);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @and(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cuc(this, other);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate negate() {
                // Negating a NegatedPredicate adds a layer rather than returning the inner
                // predicate.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cud(this);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @or(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cue(this, other);
            }
        }
        
        [SpecialName()]
        private sealed class OrPredicate : FailableBiPredicate {
            /// <summary>
            /// Both operands are readonly and set once by the constructor.
            /// </summary>
            private readonly FailableBiPredicate first;
            
            private readonly FailableBiPredicate second;
            
            internal OrPredicate(FailableBiPredicate first, FailableBiPredicate second) {
                this.first = first;
                this.second = second;
            }
            
            /// <summary>
            /// Called only from cue, and it returns a fresh object each time.
            /// </summary>
            internal static FailableBiPredicate Create(FailableBiPredicate first, FailableBiPredicate second) {
                return new global::org.apache.commons.lang3.function.FailableBiPredicate.OrPredicate(first, second);
            }
            
            [HideFromJava]
            public bool test(object obj1, object obj2) {
                // Passes the stored operands and arguments unchanged to ctz.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.ctz(first, second, obj1, obj2);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @and(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                // p.or(q).and(r) becomes AndPredicate(OrPredicate(p, q), r). The or result is
                // computed first and r is tested only when it is true.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cuc(this, other);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate negate() {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cud(this);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @or(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cue(this, other);
            }
        }
        
        /// <summary>
        /// Stateless. Its single instance backs FailableBiPredicate.FALSE.
        /// </summary>
        [SpecialName()]
        private sealed class FalsePredicate : FailableBiPredicate {
            
            internal FalsePredicate() {}
            
            internal static FailableBiPredicate GetInstance() {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.FalsePredicate.instance;
            }
            
            /// <summary>
            /// Initialized on first use of FalsePredicate, which happens through the FALSE field
            /// initializer.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableBiPredicate.FalsePredicate instance = new global::org.apache.commons.lang3.function.FailableBiPredicate.FalsePredicate();
            
            [HideFromJava]
            public bool test(object obj1, object obj2) {
                // Calls cua, which returns false for any pair, including two nulls.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cua(obj1, obj2);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @and(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                // FALSE.and(x) still builds an AndPredicate instead of returning FALSE. Its test
                // is false every time, because && stops at the first operand.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cuc(this, other);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate negate() {
                // FALSE.negate() is a new NegatedPredicate, so comparing it to TRUE by reference
                // gives false even though it always tests true.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cud(this);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @or(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                // FALSE.or(x) builds an OrPredicate whose result is whatever x.test returns.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cue(this, other);
            }
        }
        
        /// <summary>
        /// This is a second stateless singleton. Its test goes through a different helper than
        /// FalsePredicate.
        /// </summary>
        [SpecialName()]
        private sealed class TruePredicate : FailableBiPredicate {
            
            internal TruePredicate() {}
            
            /// <summary>
            /// Returns the one static instance and never allocates.
            /// </summary>
            internal static FailableBiPredicate GetInstance() {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.TruePredicate.instance;
            }
            
            /// <summary>
            /// Initialized on first use of TruePredicate, which happens through the TRUE field
            /// initializer.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableBiPredicate.TruePredicate instance = new global::org.apache.commons.lang3.function.FailableBiPredicate.TruePredicate();
            
            [HideFromJava]
            public bool test(object obj1, object obj2) {
                // Calls cub, which returns true for any pair, including two nulls.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cub(obj1, obj2);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @and(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                // TRUE.and(x) builds an AndPredicate whose result is whatever x.test returns.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cuc(this, other);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate negate() {
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cud(this);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableBiPredicate @or(global::org.apache.commons.lang3.function.FailableBiPredicate other) {
                // TRUE.or(x) builds an OrPredicate that is true every time, because || never
                // reaches x.
                return global::org.apache.commons.lang3.function.FailableBiPredicate.cue(this, other);
            }
        }
    }
}
namespace org.apache.commons.lang3.function {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    
    #pragma warning disable 1591
    
    [FunctionalInterface]
    [Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    public partial interface FailableByteConsumer {
        /// <summary>
        /// The do-nothing byte consumer, built from NopConsumer's single instance.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableByteConsumer NOP = global::org.apache.commons.lang3.function.FailableByteConsumer.NopConsumer.GetInstance();
        
        /// <summary>
        /// The Signature records a byte argument, a void result and a throws clause of E.
        /// </summary>
        [Signature("(B)V^TE;")]
        [Throws(new string[] { "java.lang.Throwable" })]
        void accept(byte b);
        
        /// <summary>
        /// Every nested implementation answers andThen through cui, so composing always allocates a
        /// ComposedConsumer.
        /// </summary>
        [Signature("(Lorg/apache/commons/lang3/function/FailableByteConsumer<TE;>;)Lorg/apache/commons/lang3/function/FailableByteConsumer<TE;>;")]
        [Modifiers(Modifiers.Public)]
        global::org.apache.commons.lang3.function.FailableByteConsumer andThen(global::org.apache.commons.lang3.function.FailableByteConsumer after);
        
        /// <summary>
        /// Body of ComposedConsumer.accept: first, then second, with the same value.
        /// </summary>
        private static void cug(global::org.apache.commons.lang3.function.FailableByteConsumer first, global::org.apache.commons.lang3.function.FailableByteConsumer second, byte value) {
            // Any exception from first, including one declared through E, leaves before second
            // runs, so second never sees that value.
            first.accept(value);
            second.accept(value);
        }
        
        /// <summary>
        /// Body of NopConsumer.accept. Every byte value is ignored.
        /// </summary>
        private static void cuh(byte value) {
        }
        
        /// <summary>
        /// Body of andThen, public so that any implementation can answer it.
        /// </summary>
        public static global::org.apache.commons.lang3.function.FailableByteConsumer cui(global::org.apache.commons.lang3.function.FailableByteConsumer consumer, global::org.apache.commons.lang3.function.FailableByteConsumer after) {
            // No null check on after. A null is stored and throws NullReferenceException only when
            // accept reaches the second step. The receiver becomes first, so existing steps run
            // before after.
            return global::org.apache.commons.lang3.function.FailableByteConsumer.ComposedConsumer.Create(consumer, after);
        }
        
        [SpecialName()]
        private sealed class ComposedConsumer : FailableByteConsumer {
            /// <summary>
            /// first and second are readonly and set only in the constructor.
            /// </summary>
            private readonly FailableByteConsumer first;
            
            private readonly FailableByteConsumer second;
            
            internal ComposedConsumer(FailableByteConsumer first, FailableByteConsumer second) {
                this.first = first;
                this.second = second;
            }
            
            /// <summary>
            /// Called only from cui, and it allocates a new object on each call.
            /// </summary>
            internal static FailableByteConsumer Create(FailableByteConsumer first, FailableByteConsumer second) {
                return new global::org.apache.commons.lang3.function.FailableByteConsumer.ComposedConsumer(first, second);
            }
            
            [HideFromJava]
            public void accept(byte value) {
                // Hands the stored pair and the same byte to cug.
                global::org.apache.commons.lang3.function.FailableByteConsumer.cug(first, second, value);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableByteConsumer andThen(global::org.apache.commons.lang3.function.FailableByteConsumer after) {
                // Chaining c.andThen(d).andThen(e) nests as ComposedConsumer(ComposedConsumer(c,
                // d), e), so accept runs c, d, then e with the same byte.
                return global::org.apache.commons.lang3.function.FailableByteConsumer.cui(this, after);
            }
        }
        
        /// <summary>
        /// Stateless. Its single instance backs FailableByteConsumer.NOP.
        /// </summary>
        [SpecialName()]
        private sealed class NopConsumer : FailableByteConsumer {
            
            internal NopConsumer() {}
            
            internal static FailableByteConsumer GetInstance() {
                return global::org.apache.commons.lang3.function.FailableByteConsumer.NopConsumer.instance;
            }
            
            /// <summary>
            /// Created on first use of NopConsumer, which happens through the NOP field
            /// initializer.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableByteConsumer.NopConsumer instance = new global::org.apache.commons.lang3.function.FailableByteConsumer.NopConsumer();
            
            [HideFromJava]
            public void accept(byte value) {
                // Calls cuh, which does nothing with the byte.
                global::org.apache.commons.lang3.function.FailableByteConsumer.cuh(value);
            }
            
            [SpecialName()]
            public global::org.apache.commons.lang3.function.FailableByteConsumer andThen(global::org.apache.commons.lang3.function.FailableByteConsumer after) {
                // NOP.andThen(x) wraps NOP and x instead of returning x. The NOP step is an empty
                // call before x runs.
                return global::org.apache.commons.lang3.function.FailableByteConsumer.cui(this, after);
            }
        }
    }
}
namespace org.glassfish.gmbal {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds three string elements, description, id and methodName, each under a key of the same
    /// name. The constructor fills description, and the properties fill the other two.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [Implements(new string[] { "org.glassfish.gmbal.InheritedAttribute" })]
    [InnerClass("org.glassfish.gmbal.$ProxyInheritedAttribute", Modifiers.Final)]
    public sealed class InheritedAttributeAttribute : AnnotationAttributeBase, InheritedAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InheritedAttributeAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so an instance comes either from a definition array or from a description
        // string.
        private InheritedAttributeAttribute() : 
                base(ClassLiteral<InheritedAttribute>.Value) {
        }
        
        // Only description can be set through the constructor. id and methodName go through the
        // properties below.
        [HideFromJava]
        public InheritedAttributeAttribute(string description) : 
                this() {
            this.setValue("description", description);
        }
        
        string InheritedAttribute.description() {
            // There is no .NET property for description, so in this class it is written only by
            // the constructor argument or the definition array. A null description comes back as
            // null.
            return ((string)(this.getValue("description")));
        }
        
        string InheritedAttribute.id() {
            // Reads the same "id" key as the id property below, so a value set in attribute
            // syntax, such as id = "x", comes back here.
            return ((string)(this.getValue("id")));
        }
        
        // The property is hidden from Java. It exists so .NET attribute syntax can name the
        // element; its getter reads what the interface method returns.
        [HideFromJava]
        public string id {
            [HideFromJava]
            get {
                return ((string)(this.getValue("id")));
            }
            [HideFromJava]
            set {
                // value here is the C# setter keyword, meaning the assigned string, and not the
                // annotation key "value".
                this.setValue("id", value);
            }
        }
        
        string InheritedAttribute.methodName() {
            // Until methodName is assigned through the property or the definition array, this
            // reads a key that this class never set.
            return ((string)(this.getValue("methodName")));
        }
        
        // The property is stored under "methodName", the same key the interface
        // getter reads.
        [HideFromJava]
        public string methodName {
            [HideFromJava]
            get {
                return ((string)(this.getValue("methodName")));
            }
            [HideFromJava]
            set {
                // Writes the assigned string, or null, under "methodName". No check is made on its
                // content.
                this.setValue("methodName", value);
            }
        }
    }
}
namespace javax.mail {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The only public constructor takes the definition array. There is no typed constructor or
    /// property for value, so the element comes only from what setDefinition stores.
    /// </summary>
    [Implements(new string[] { "javax.mail.MailSessionDefinitions" })]
    [InnerClass("javax.mail.$ProxyMailSessionDefinitions", Modifiers.Final)]
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [Modifiers(Modifiers.Final)]
    public sealed class MailSessionDefinitionsAttribute : AnnotationAttributeBase, MailSessionDefinitions {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MailSessionDefinitionsAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Private, so the definition-array constructor is the one way to create this attribute.
        private MailSessionDefinitionsAttribute() : 
                base(ClassLiteral<MailSessionDefinitions>.Value) {
        }
        
        MailSessionDefinition[] MailSessionDefinitions.value() {
            // Casts the stored object to a MailSessionDefinition array. Any other runtime type
            // throws InvalidCastException.
            return ((MailSessionDefinition[])(this.getValue("value")));
        }
    }
}
namespace org.apache.commons.lang3.builder {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// A marker attribute with no elements, so there are no getters, only construction. Its only
    /// target is Field.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    [InnerClass("org.apache.commons.lang3.builder.$ProxyEqualsExclude", Modifiers.Final)]
    [Implements(new string[] { "org.apache.commons.lang3.builder.EqualsExclude" })]
    [Modifiers(Modifiers.Final)]
    public sealed class EqualsExcludeAttribute : AnnotationAttributeBase, EqualsExclude {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public EqualsExcludeAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public, so [EqualsExclude] can be written with no arguments. Nothing but the class
        // literal reaches the base.
        public EqualsExcludeAttribute() : 
                base(ClassLiteral<EqualsExclude>.Value) {
        }
    }
}
namespace javax.annotation.security {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Unlike the other type-level attributes, AttributeUsage also lists Method. It is a marker
    /// with no elements.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Method|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [Implements(new string[] { "javax.annotation.security.PermitAll" })]
    [Modifiers(Modifiers.Final)]
    [InnerClass("javax.annotation.security.$ProxyPermitAll", Modifiers.Final)]
    public sealed class PermitAllAttribute : AnnotationAttributeBase, PermitAll {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PermitAllAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // The public parameterless constructor lets [PermitAll] be written bare. No element is
        // ever set in this class.
        public PermitAllAttribute() : 
                base(ClassLiteral<PermitAll>.Value) {
        }
    }
}
namespace com.sun.xml.ws.developer {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Can target methods and fields as well as types. Its one element, encoding, is set through
    /// the property, because the only typed constructor takes no arguments.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    [InnerClass("com.sun.xml.ws.developer.$ProxySerialization", Modifiers.Final)]
    [Implements(new string[] { "com.sun.xml.ws.developer.Serialization" })]
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Method|System.AttributeTargets.Field|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    public sealed class SerializationAttribute : AnnotationAttributeBase, Serialization {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SerializationAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public and parameterless, so encoding stays unset in this class unless the property or a
        // definition array writes it.
        public SerializationAttribute() : 
                base(ClassLiteral<Serialization>.Value) {
        }
        
        string Serialization.encoding() {
            // If encoding was never assigned, this reads an unset key. A non-string stored object
            // throws InvalidCastException.
            return ((string)(this.getValue("encoding")));
        }
        
        // The property is hidden from Java. Its getter reads what Serialization.encoding()
        // returns.
        [HideFromJava]
        public string encoding {
            [HideFromJava]
            get {
                return ((string)(this.getValue("encoding")));
            }
            [HideFromJava]
            set {
                // Writes the assigned string under "encoding", the key both getters read.
                this.setValue("encoding", value);
            }
        }
    }
}
namespace com.sun.xml.ws.dump {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::ikvm.@internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds four elements: two booleans read through getBooleanValue and two strings read through
    /// a cast. The parameterless constructor sets none of them, so each comes from a named property
    /// or the definition array.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    [System.AttributeUsage(System.AttributeTargets.Class|System.AttributeTargets.Struct|System.AttributeTargets.Enum|System.AttributeTargets.Interface|System.AttributeTargets.Delegate)]
    [Implements(new string[] { "com.sun.xml.ws.dump.MessageDumping" })]
    [InnerClass("com.sun.xml.ws.dump.$ProxyMessageDumping", Modifiers.Final)]
    public sealed class MessageDumpingAttribute : AnnotationAttributeBase, MessageDumping {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MessageDumpingAttribute(object[] definition) : 
                this() {
            this.setDefinition(definition);
        }
        
        // Public, so [MessageDumping] can be written bare or with named properties such as enabled
        // = true.
        public MessageDumpingAttribute() : 
                base(ClassLiteral<MessageDumping>.Value) {
        }
        
        bool MessageDumping.enabled() {
            // Reads "enabled" through getBooleanValue, with no cast in this class. The setter
            // below writes a bool under the same key.
            return this.getBooleanValue("enabled");
        }
        
        // This and the other properties below let .NET attribute syntax set and read the elements.
        // Each writes the key that its interface getter reads.
        [HideFromJava]
        public bool enabled {
            [HideFromJava]
            get {
                return this.getBooleanValue("enabled");
            }
            [HideFromJava]
            set {
                // value is the assigned bool. It is stored under "enabled", which both getters
                // read.
                this.setValue("enabled", value);
            }
        }
        
        string MessageDumping.messageLoggingRoot() {
            // A string element read by cast. If messageLoggingRoot was never assigned, this reads
            // an unset key.
            return ((string)(this.getValue("messageLoggingRoot")));
        }
        
        [HideFromJava]
        public string messageLoggingRoot {
            [HideFromJava]
            get {
                return ((string)(this.getValue("messageLoggingRoot")));
            }
            [HideFromJava]
            set {
                // Writes the assigned string, or null, under "messageLoggingRoot", unchecked.
                this.setValue("messageLoggingRoot", value);
            }
        }
        
        string MessageDumping.messageLoggingLevel() {
            // Read by cast from "messageLoggingLevel". The level string is not validated anywhere
            // in this class.
            return ((string)(this.getValue("messageLoggingLevel")));
        }
        
        [HideFromJava]
        public string messageLoggingLevel {
            [HideFromJava]
            get {
                return ((string)(this.getValue("messageLoggingLevel")));
            }
            [HideFromJava]
            set {
                // Stores any string under "messageLoggingLevel" without checking it against a set
                // of levels.
                this.setValue("messageLoggingLevel", value);
            }
        }
        
        bool MessageDumping.storeMessages() {
            // Reads "storeMessages" through getBooleanValue, the same key the property setter
            // writes.
            return this.getBooleanValue("storeMessages");
        }
        
        [HideFromJava]
        public bool storeMessages {
            [HideFromJava]
            get {
                return this.getBooleanValue("storeMessages");
            }
            [HideFromJava]
            set {
                // Stores the assigned bool under "storeMessages".
                this.setValue("storeMessages", value);
            }
        }
    }
}
namespace org.apache.commons.lang3.function {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    
    #pragma warning disable 1591
    
    [FunctionalInterface]
    [Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    public partial interface FailableLongToDoubleFunction {
        /// <summary>
        /// The function that maps every long to 0.0. NopFunction's static field is initialized
        /// before GetInstance reads it, so NOP is never null.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableLongToDoubleFunction NOP = global::org.apache.commons.lang3.function.FailableLongToDoubleFunction.NopFunction.GetInstance();
        
        /// <summary>
        /// The Signature records a long argument, a double result and a throws clause of E.
        /// </summary>
        [Signature("(J)D^TE;")]
        [Throws(new string[] { "java.lang.Throwable" })]
        double applyAsDouble(long l);
        
        /// <summary>
        /// Body of the no-op. It ignores value, so long.MinValue, 0 and long.MaxValue all give 0d.
        /// </summary>
        private static double cxm(long value) {
            return 0d;
        }
        
        [SpecialName()]
        private sealed class NopFunction : FailableLongToDoubleFunction {
            
            internal NopFunction() {}
            
            /// <summary>
            /// Returns the one static instance and never allocates.
            /// </summary>
            internal static FailableLongToDoubleFunction GetInstance() {
                return global::org.apache.commons.lang3.function.FailableLongToDoubleFunction.NopFunction.instance;
            }
            
            /// <summary>
            /// Created on first use of NopFunction, which happens through the NOP field
            /// initializer.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableLongToDoubleFunction.NopFunction instance = new global::org.apache.commons.lang3.function.FailableLongToDoubleFunction.NopFunction();
            
            [HideFromJava]
            public double applyAsDouble(long value) {
                // Forwards to the enclosing interface's private cxm, which is visible from this
                // nested class.
                return global::org.apache.commons.lang3.function.FailableLongToDoubleFunction.cxm(value);
            }
        }
    }
}
namespace org.apache.commons.lang3.function {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    
    #pragma warning disable 1591
    
    [FunctionalInterface]
    [Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
    public partial interface FailableDoubleToIntFunction {
        /// <summary>
        /// The function that maps every double to 0. Like the other NOP fields, it reads a nested
        /// singleton that is already initialized.
        /// </summary>
        public static readonly global::org.apache.commons.lang3.function.FailableDoubleToIntFunction NOP = global::org.apache.commons.lang3.function.FailableDoubleToIntFunction.NopFunction.GetInstance();
        
        /// <summary>
        /// The Signature records a double argument, an int result and a throws clause of E.
        /// </summary>
        [Signature("(D)I^TE;")]
        [Throws(new string[] { "java.lang.Throwable" })]
        int applyAsInt(double d);
        
        /// <summary>
        /// Body of the no-op. NaN, infinities and out-of-range doubles all give 0, because value is
        /// never read.
        /// </summary>
        private static int cvd(double value) {
            return 0;
        }
        
        [SpecialName()]
        private sealed class NopFunction : FailableDoubleToIntFunction {
            
            internal NopFunction() {}
            
            /// <summary>
            /// Returns the single static instance and never allocates.
            /// </summary>
            internal static FailableDoubleToIntFunction GetInstance() {
                return global::org.apache.commons.lang3.function.FailableDoubleToIntFunction.NopFunction.instance;
            }
            
            /// <summary>
            /// Created on first use of NopFunction, which happens through the NOP field
            /// initializer.
            /// </summary>
            private static global::org.apache.commons.lang3.function.FailableDoubleToIntFunction.NopFunction instance = new global::org.apache.commons.lang3.function.FailableDoubleToIntFunction.NopFunction();
            
            [HideFromJava]
            public int applyAsInt(double value) {
                // Forwards to the enclosing interface's private cvd, so the constant result is
                // defined in one place.
                return global::org.apache.commons.lang3.function.FailableDoubleToIntFunction.cvd(value);
            }
        }
    }
}
