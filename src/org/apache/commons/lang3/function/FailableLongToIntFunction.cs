/*
 * Defines a function from long to int that may throw. It provides NOP, one shared object whose
 * applyAsInt returns 0 whatever long it gets.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.commons.lang3.function
{
	[FunctionalInterface]
	[Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
	public interface FailableLongToIntFunction
	{
		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(J)I^TE;")]
		int applyAsInt(long l);

		/// <summary>
		/// Ignores the long entirely, so no narrowing to int happens; 0L and long.MaxValue both
		/// give 0.
		/// </summary>
		private static int cxo(long value)
		{
			return 0;
		}

		public static readonly FailableLongToIntFunction NOP = NopFunction.Create();

		private sealed class NopFunction : FailableLongToIntFunction
		{
			internal NopFunction()
			{
			}

			internal static FailableLongToIntFunction Create()
			{
				return instance;
			}

			private static NopFunction instance = new NopFunction();

			[IKVM.Attributes.HideFromJava]
			public int applyAsInt(long value)
			{
				return FailableLongToIntFunction.cxo(value);
			}
		}
	}
}
