/*
 * Defines a test on double values that may throw, with the constants TRUE and FALSE and the
 * combinators and, or and negate. Each combinator builds a new wrapper object holding its
 * operands, and the wrapper's test calls a private static helper on the interface. All five nested
 * classes send and, negate and or back to the same three public static builders, so any
 * combination can be combined further. Nothing is simplified along the way: TRUE.negate() is a new
 * NegatedPredicate, not FALSE, and negating twice nests two wrappers.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.commons.lang3.function
{
	[FunctionalInterface]
	[Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
	public interface FailableDoublePredicate
	{
		/// <summary>
		/// FALSE and TRUE each hold one shared instance created by the nested class's static field,
		/// so repeated reads return the same object.
		/// </summary>
		public static readonly FailableDoublePredicate FALSE = FalsePredicate.Create();

		public static readonly FailableDoublePredicate TRUE = TruePredicate.Create();

		/// <summary>
		/// The Throws attribute and signature let a Java caller see test as throwing the type
		/// parameter E, which C# itself does not track.
		/// </summary>
		[Signature("(D)Z^TE;")]
		[Throws(new string[] { "java.lang.Throwable" })]
		bool test(double d);

		[Signature("(Lorg/apache/commons/lang3/function/FailableDoublePredicate<TE;>;)Lorg/apache/commons/lang3/function/FailableDoublePredicate<TE;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		FailableDoublePredicate and(FailableDoublePredicate other);

		[Signature("()Lorg/apache/commons/lang3/function/FailableDoublePredicate<TE;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		FailableDoublePredicate negate();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[Signature("(Lorg/apache/commons/lang3/function/FailableDoublePredicate<TE;>;)Lorg/apache/commons/lang3/function/FailableDoublePredicate<TE;>;")]
		FailableDoublePredicate or(FailableDoublePredicate other);

		/// <summary>
		/// Body of AndPredicate.test: second is not tested when first fails.
		/// </summary>
		private static bool cuu(FailableDoublePredicate first, FailableDoublePredicate second, double value)
		{
			// Example with first testing d > 0 and second testing d < 10: for 12.0 first is true,
			// so second runs and returns false, giving false; for -1.0 first is false and second
			// is skipped.
			return first.test(value) && second.test(value);
		}

		private static bool cuv(FailableDoublePredicate predicate, double value)
		{
			// Applies logical not to the wrapped result; an exception from the wrapped test passes
			// through unchanged.
			return !predicate.test(value);
		}

		/// <summary>
		/// Body of OrPredicate.test: second is not tested when first holds.
		/// </summary>
		private static bool cuw(FailableDoublePredicate first, FailableDoublePredicate second, double value)
		{
			// With the same two tests, 12.0 makes first true, so the result is true without
			// calling second; -1.0 makes first false, so second decides and returns true.
			return first.test(value) || second.test(value);
		}

		/// <summary>
		/// Ignores its argument, so FALSE gives false for every double, NaN and infinities
		/// included.
		/// </summary>
		private static bool cux(double value)
		{
			return false;
		}

		/// <summary>
		/// Returns true for every input, NaN included.
		/// </summary>
		private static bool cuy(double value)
		{
			return true;
		}

		/// <summary>
		/// Bodies of and, negate and or, public so that any implementation can answer them.
		/// </summary>
		public static FailableDoublePredicate cuz(FailableDoublePredicate predicate, FailableDoublePredicate other)
		{
			// The receiver becomes the first operand, so in a.and(b) a is always tested before b
			// and may stop b from running.
			return AndPredicate.Create(predicate, other);
		}

		/// <summary>
		/// Wraps without inspecting the predicate, so negating a NegatedPredicate adds another
		/// layer rather than returning the inner one.
		/// </summary>
		public static FailableDoublePredicate cva(FailableDoublePredicate predicate)
		{
			return NegatedPredicate.Create(predicate);
		}

		public static FailableDoublePredicate cvb(FailableDoublePredicate predicate, FailableDoublePredicate other)
		{
			return OrPredicate.Create(predicate, other);
		}

		private sealed class AndPredicate : FailableDoublePredicate
		{
			/// <summary>
			/// Operands are readonly, so a built combination never changes after construction.
			/// </summary>
			private readonly FailableDoublePredicate first;
			private readonly FailableDoublePredicate second;

			internal AndPredicate(FailableDoublePredicate first, FailableDoublePredicate second)
			{
				this.first = first;
				this.second = second;
			}

			internal static FailableDoublePredicate Create(FailableDoublePredicate first, FailableDoublePredicate second)
			{
				return new AndPredicate(first, second);
			}

			[IKVM.Attributes.HideFromJava]
			public bool test(double value)
			{
				return FailableDoublePredicate.cuu(first, second, value);
			}

			/// <summary>
			/// Combining a combination nests it: a.and(b).and(c) tests a, then b, then c, stopping
			/// at the first false.
			/// </summary>
			public FailableDoublePredicate and(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cuz(this, other);
			}

			public FailableDoublePredicate negate()
			{
				return FailableDoublePredicate.cva(this);
			}

			public FailableDoublePredicate or(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cvb(this, other);
			}
		}

		private sealed class NegatedPredicate : FailableDoublePredicate
		{
			private readonly FailableDoublePredicate predicate;

			internal NegatedPredicate(FailableDoublePredicate predicate)
			{
				this.predicate = predicate;
			}

			internal static FailableDoublePredicate Create(FailableDoublePredicate predicate)
			{
				return new NegatedPredicate(predicate);
			}

			[IKVM.Attributes.HideFromJava]
			public bool test(double value)
			{
				return FailableDoublePredicate.cuv(predicate, value);
			}

			public FailableDoublePredicate and(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cuz(this, other);
			}

			public FailableDoublePredicate negate()
			{
				return FailableDoublePredicate.cva(this);
			}

			public FailableDoublePredicate or(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cvb(this, other);
			}
		}

		private sealed class OrPredicate : FailableDoublePredicate
		{
			private readonly FailableDoublePredicate first;
			private readonly FailableDoublePredicate second;

			internal OrPredicate(FailableDoublePredicate first, FailableDoublePredicate second)
			{
				this.first = first;
				this.second = second;
			}

			internal static FailableDoublePredicate Create(FailableDoublePredicate first, FailableDoublePredicate second)
			{
				return new OrPredicate(first, second);
			}

			[IKVM.Attributes.HideFromJava]
			public bool test(double value)
			{
				return FailableDoublePredicate.cuw(first, second, value);
			}

			public FailableDoublePredicate and(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cuz(this, other);
			}

			public FailableDoublePredicate negate()
			{
				return FailableDoublePredicate.cva(this);
			}

			public FailableDoublePredicate or(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cvb(this, other);
			}
		}

		private sealed class FalsePredicate : FailableDoublePredicate
		{
			internal FalsePredicate()
			{
			}

			internal static FailableDoublePredicate Create()
			{
				return instance;
			}

			/// <summary>
			/// Created when the nested class is first initialized; Create hands out this one
			/// object.
			/// </summary>
			private static FalsePredicate instance = new FalsePredicate();

			[IKVM.Attributes.HideFromJava]
			public bool test(double value)
			{
				return FailableDoublePredicate.cux(value);
			}

			public FailableDoublePredicate and(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cuz(this, other);
			}

			public FailableDoublePredicate negate()
			{
				return FailableDoublePredicate.cva(this);
			}

			public FailableDoublePredicate or(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cvb(this, other);
			}
		}

		private sealed class TruePredicate : FailableDoublePredicate
		{
			internal TruePredicate()
			{
			}

			internal static FailableDoublePredicate Create()
			{
				return instance;
			}

			private static TruePredicate instance = new TruePredicate();

			[IKVM.Attributes.HideFromJava]
			public bool test(double value)
			{
				return FailableDoublePredicate.cuy(value);
			}

			public FailableDoublePredicate and(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cuz(this, other);
			}

			public FailableDoublePredicate negate()
			{
				return FailableDoublePredicate.cva(this);
			}

			public FailableDoublePredicate or(FailableDoublePredicate other)
			{
				return FailableDoublePredicate.cvb(this, other);
			}
		}
	}
}
