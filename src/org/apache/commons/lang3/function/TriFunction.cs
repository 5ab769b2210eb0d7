/*
 * Defines a function of three arguments and composes it with a one-argument
 * java.util.function.Function through andThen. Composition builds an AndThenFunction that stores
 * both. Its apply runs the three-argument function first and feeds the result to the next
 * function, and further andThen calls wrap the whole chain again.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Function = java.util.function.Function;

namespace org.apache.commons.lang3.function
{
	[FunctionalInterface]
	[Signature("<T:Ljava/lang/Object;U:Ljava/lang/Object;V:Ljava/lang/Object;R:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface TriFunction
	{
		[Signature("(TT;TU;TV;)TR;")]
		object apply(object obj1, object obj2, object obj3);

		[Signature("<W:Ljava/lang/Object;>(Ljava/util/function/Function<-TR;+TW;>;)Lorg/apache/commons/lang3/function/TriFunction<TT;TU;TV;TW;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		TriFunction andThen(Function after);

		private static object czl(TriFunction function, Function after, object obj1, object obj2, object obj3)
		{
			// Example: f.andThen(g).andThen(h).apply(a, b, c) evaluates h(g(f(a, b, c))),
			// innermost first.
			return after.apply(function.apply(obj1, obj2, obj3));
		}

		/// <summary>
		/// Body of andThen, public so that any implementation can answer it.
		/// </summary>
		public static TriFunction czm(TriFunction function, Function after)
		{
			return AndThenFunction.Create(function, after);
		}

		private sealed class AndThenFunction : TriFunction
		{
			private readonly TriFunction function;
			private readonly Function after;

			internal AndThenFunction(TriFunction function, Function after)
			{
				this.function = function;
				this.after = after;
			}

			internal static TriFunction Create(TriFunction function, Function after)
			{
				return new AndThenFunction(function, after);
			}

			[IKVM.Attributes.HideFromJava]
			public object apply(object obj1, object obj2, object obj3)
			{
				return TriFunction.czl(function, after, obj1, obj2, obj3);
			}

			/// <summary>
			/// The parameter shadows the field of the same name, so the new function is placed
			/// after this whole chain, not after the stored one.
			/// </summary>
			public TriFunction andThen(Function after)
			{
				return TriFunction.czm(this, after);
			}
		}
	}
}
