/*
 * Defines a test on int values that may throw, with the constants TRUE and FALSE and the
 * combinators and, or and negate. A combinator returns a new nested wrapper that stores its
 * operands, and the wrapper's test delegates to a private static helper. All five nested classes
 * forward and, negate and or to three public static builders, so wrappers of any kind compose with
 * each other. The objects form a tree that is evaluated on each call to test. No step folds
 * constants, so TRUE.and(p) still calls p.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.commons.lang3.function
{
	[FunctionalInterface]
	[Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
	public interface FailableIntPredicate
	{
		/// <summary>
		/// Both constants come from Create methods that return a static instance, so each constant
		/// is one shared object that can be compared by reference.
		/// </summary>
		public static readonly FailableIntPredicate FALSE = FalsePredicate.Create();

		public static readonly FailableIntPredicate TRUE = TruePredicate.Create();

		/// <summary>
		/// The signature marks E, the interface's type parameter bounded by Throwable, as what test
		/// may throw on the Java side.
		/// </summary>
		[Signature("(I)Z^TE;")]
		[Throws(new string[] { "java.lang.Throwable" })]
		bool test(int i);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[Signature("(Lorg/apache/commons/lang3/function/FailableIntPredicate<TE;>;)Lorg/apache/commons/lang3/function/FailableIntPredicate<TE;>;")]
		FailableIntPredicate and(FailableIntPredicate other);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[Signature("()Lorg/apache/commons/lang3/function/FailableIntPredicate<TE;>;")]
		FailableIntPredicate negate();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[Signature("(Lorg/apache/commons/lang3/function/FailableIntPredicate<TE;>;)Lorg/apache/commons/lang3/function/FailableIntPredicate<TE;>;")]
		FailableIntPredicate or(FailableIntPredicate other);

		/// <summary>
		/// Body of AndPredicate.test: second is not tested when first fails.
		/// </summary>
		private static bool cwb(FailableIntPredicate first, FailableIntPredicate second, int value)
		{
			// Example with first testing i % 2 == 0 and second testing i > 5: 8 passes both and
			// gives true, 4 fails second and gives false, and 3 fails first, so second is never
			// called.
			return first.test(value) && second.test(value);
		}

		private static bool cwc(FailableIntPredicate predicate, int value)
		{
			// Also runs for negated constants, so FALSE.negate().test(7) calls cwe and returns
			// true.
			return !predicate.test(value);
		}

		/// <summary>
		/// Body of OrPredicate.test: second is not tested when first holds.
		/// </summary>
		private static bool cwd(FailableIntPredicate first, FailableIntPredicate second, int value)
		{
			// With the same tests, 4 is even, so the result is true at once; 7 is odd, so second
			// runs and returns true because 7 > 5; 3 gives false from both.
			return first.test(value) || second.test(value);
		}

		/// <summary>
		/// The argument is unused; any int, from int.MinValue to int.MaxValue, gives false.
		/// </summary>
		private static bool cwe(int value)
		{
			return false;
		}

		private static bool cwf(int value)
		{
			return true;
		}

		/// <summary>
		/// Bodies of and, negate and or, public so that any implementation can answer them.
		/// </summary>
		public static FailableIntPredicate cwg(FailableIntPredicate predicate, FailableIntPredicate other)
		{
			// The receiver is stored as first, so operand order is kept and short-circuiting
			// depends on it.
			return AndPredicate.Create(predicate, other);
		}

		/// <summary>
		/// No unwrapping is done: p.negate().negate() is two NegatedPredicate layers whose test
		/// equals p's.
		/// </summary>
		public static FailableIntPredicate cwh(FailableIntPredicate predicate)
		{
			return NegatedPredicate.Create(predicate);
		}

		/// <summary>
		/// Mirrors cwg for or, keeping the receiver as the operand tested first.
		/// </summary>
		public static FailableIntPredicate cwi(FailableIntPredicate predicate, FailableIntPredicate other)
		{
			return OrPredicate.Create(predicate, other);
		}

		private sealed class AndPredicate : FailableIntPredicate
		{
			private readonly FailableIntPredicate first;
			private readonly FailableIntPredicate second;

			internal AndPredicate(FailableIntPredicate first, FailableIntPredicate second)
			{
				this.first = first;
				this.second = second;
			}

			internal static FailableIntPredicate Create(FailableIntPredicate first, FailableIntPredicate second)
			{
				return new AndPredicate(first, second);
			}

			[IKVM.Attributes.HideFromJava]
			public bool test(int value)
			{
				return FailableIntPredicate.cwb(first, second, value);
			}

			public FailableIntPredicate and(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwg(this, other);
			}

			public FailableIntPredicate negate()
			{
				return FailableIntPredicate.cwh(this);
			}

			public FailableIntPredicate or(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwi(this, other);
			}
		}

		private sealed class NegatedPredicate : FailableIntPredicate
		{
			/// <summary>
			/// The single wrapped predicate; negation keeps no other state.
			/// </summary>
			private readonly FailableIntPredicate predicate;

			internal NegatedPredicate(FailableIntPredicate predicate)
			{
				this.predicate = predicate;
			}

			internal static FailableIntPredicate Create(FailableIntPredicate predicate)
			{
				return new NegatedPredicate(predicate);
			}

			[IKVM.Attributes.HideFromJava]
			public bool test(int value)
			{
				return FailableIntPredicate.cwc(predicate, value);
			}

			/// <summary>
			/// Lets a negation be combined, e.g. p.negate().and(q) is true only where p is false
			/// and q is true.
			/// </summary>
			public FailableIntPredicate and(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwg(this, other);
			}

			public FailableIntPredicate negate()
			{
				return FailableIntPredicate.cwh(this);
			}

			public FailableIntPredicate or(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwi(this, other);
			}
		}

		private sealed class OrPredicate : FailableIntPredicate
		{
			private readonly FailableIntPredicate first;
			private readonly FailableIntPredicate second;

			internal OrPredicate(FailableIntPredicate first, FailableIntPredicate second)
			{
				this.first = first;
				this.second = second;
			}

			internal static FailableIntPredicate Create(FailableIntPredicate first, FailableIntPredicate second)
			{
				return new OrPredicate(first, second);
			}

			[IKVM.Attributes.HideFromJava]
			public bool test(int value)
			{
				return FailableIntPredicate.cwd(first, second, value);
			}

			public FailableIntPredicate and(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwg(this, other);
			}

			public FailableIntPredicate negate()
			{
				return FailableIntPredicate.cwh(this);
			}

			public FailableIntPredicate or(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwi(this, other);
			}
		}

		private sealed class FalsePredicate : FailableIntPredicate
		{
			internal FalsePredicate()
			{
			}

			/// <summary>
			/// Returns the instance built by the static field initializer, never a new object.
			/// </summary>
			internal static FailableIntPredicate Create()
			{
				return instance;
			}

			private static FalsePredicate instance = new FalsePredicate();

			[IKVM.Attributes.HideFromJava]
			public bool test(int value)
			{
				return FailableIntPredicate.cwe(value);
			}

			public FailableIntPredicate and(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwg(this, other);
			}

			public FailableIntPredicate negate()
			{
				return FailableIntPredicate.cwh(this);
			}

			public FailableIntPredicate or(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwi(this, other);
			}
		}

		private sealed class TruePredicate : FailableIntPredicate
		{
			internal TruePredicate()
			{
			}

			internal static FailableIntPredicate Create()
			{
				return instance;
			}

			private static TruePredicate instance = new TruePredicate();

			[IKVM.Attributes.HideFromJava]
			public bool test(int value)
			{
				return FailableIntPredicate.cwf(value);
			}

			/// <summary>
			/// TRUE.and(p) is not reduced to p; the result still calls cwf and then p on each test.
			/// </summary>
			public FailableIntPredicate and(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwg(this, other);
			}

			public FailableIntPredicate negate()
			{
				return FailableIntPredicate.cwh(this);
			}

			public FailableIntPredicate or(FailableIntPredicate other)
			{
				return FailableIntPredicate.cwi(this, other);
			}
		}
	}
}
