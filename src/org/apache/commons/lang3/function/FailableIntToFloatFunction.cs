/*
 * Defines a function from int to float that may throw. NOP is a shared instance whose applyAsFloat
 * ignores its argument and returns 0f for every int.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.commons.lang3.function
{
	[FunctionalInterface]
	[Signature("<E:Ljava/lang/Throwable;>Ljava/lang/Object;")]
	public interface FailableIntToFloatFunction
	{
		[Throws(new string[] { "java.lang.Throwable" })]
		[Signature("(I)F^TE;")]
		float applyAsFloat(int i);

		private static float cwm(int value)
		{
			return 0f;
		}

		public static readonly FailableIntToFloatFunction NOP = NopFunction.Create();

		private sealed class NopFunction : FailableIntToFloatFunction
		{
			internal NopFunction()
			{
			}

			internal static FailableIntToFloatFunction Create()
			{
				return instance;
			}

			/// <summary>
			/// Single instance handed out by Create, so every read of NOP gives this object.
			/// </summary>
			private static NopFunction instance = new NopFunction();

			[IKVM.Attributes.HideFromJava]
			public float applyAsFloat(int value)
			{
				return FailableIntToFloatFunction.cwm(value);
			}
		}
	}
}
