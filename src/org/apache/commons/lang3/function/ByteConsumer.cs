/*
 * Defines a consumer of single bytes, with a shared do-nothing instance NOP and chaining through
 * andThen. Chaining wraps the receiver and the next consumer in a new AndThenConsumer, whose
 * accept hands the same byte to both in order. Chains nest, so a.andThen(b).andThen(c) gives each
 * byte to a, then b, then c.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.commons.lang3.function
{
	[FunctionalInterface]
	public interface ByteConsumer
	{
		/// <summary>
		/// Create always returns the single NopConsumer instance, so every read of NOP gives the
		/// same object.
		/// </summary>
		public static readonly ByteConsumer NOP = NopConsumer.Create();

		void accept(byte b);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		ByteConsumer andThen(ByteConsumer after);

		/// <summary>
		/// Body of AndThenConsumer.accept: first, then second, with the same value.
		/// </summary>
		private static void csl(ByteConsumer first, ByteConsumer second, byte value)
		{
			// If first throws, second never sees the value, since nothing catches between the two
			// calls.
			first.accept(value);
			second.accept(value);
		}

		private static void csm(byte value)
		{
		}

		/// <summary>
		/// Body of andThen, public so that any implementation can answer it.
		/// </summary>
		public static ByteConsumer csn(ByteConsumer consumer, ByteConsumer after)
		{
			return AndThenConsumer.Create(consumer, after);
		}

		private sealed class AndThenConsumer : ByteConsumer
		{
			private readonly ByteConsumer first;
			private readonly ByteConsumer second;

			internal AndThenConsumer(ByteConsumer first, ByteConsumer second)
			{
				this.first = first;
				this.second = second;
			}

			internal static ByteConsumer Create(ByteConsumer first, ByteConsumer second)
			{
				return new AndThenConsumer(first, second);
			}

			[IKVM.Attributes.HideFromJava]
			public void accept(byte value)
			{
				ByteConsumer.csl(first, second, value);
			}

			public ByteConsumer andThen(ByteConsumer after)
			{
				return ByteConsumer.csn(this, after);
			}
		}

		private sealed class NopConsumer : ByteConsumer
		{
			internal NopConsumer()
			{
			}

			internal static ByteConsumer Create()
			{
				return instance;
			}

			private static NopConsumer instance = new NopConsumer();

			[IKVM.Attributes.HideFromJava]
			public void accept(byte value)
			{
				ByteConsumer.csm(value);
			}

			/// <summary>
			/// Chaining onto NOP still builds a wrapper, so NOP.andThen(c) calls the empty method
			/// and then c.
			/// </summary>
			public ByteConsumer andThen(ByteConsumer after)
			{
				return ByteConsumer.csn(this, after);
			}
		}
	}
}
