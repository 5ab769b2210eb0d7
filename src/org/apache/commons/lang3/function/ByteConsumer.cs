using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.commons.lang3.function
{
	/// <summary>
	/// Byte consumer whose andThen chains a second consumer to run after this one.
	/// </summary>
	[FunctionalInterface]
	public interface ByteConsumer
	{
		/// <summary>
		/// Shared no-op consumer; Create always returns the same instance.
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

		/// <summary>
		/// Runs first, then second, through csl; order is fixed by the constructor arguments.
		/// </summary>
		private sealed class AndThenConsumer : ByteConsumer
		{
			private readonly ByteConsumer first;
			private readonly ByteConsumer second;

			internal AndThenConsumer(ByteConsumer a, ByteConsumer b)
			{
				first = a;
				second = b;
			}

			internal static ByteConsumer Create(ByteConsumer a, ByteConsumer b)
			{
				ByteConsumer result = new AndThenConsumer(a, b);
				return result;
			}

			[IKVM.Attributes.HideFromJava]
			public void accept(byte a)
			{
				ByteConsumer.csl(first, second, a);
			}

			public ByteConsumer andThen(ByteConsumer a)
			{
				// Chaining again nests a new wrapper around this one, so the earlier consumers
				// still run first.
				return ByteConsumer.csn(this, a);
			}
		}

		private sealed class NopConsumer : ByteConsumer
		{
			internal NopConsumer()
			{
			}

			internal static ByteConsumer Create()
			{
				ByteConsumer result = instance;
				return result;
			}

			private static NopConsumer instance = new NopConsumer();

			[IKVM.Attributes.HideFromJava]
			public void accept(byte a)
			{
				// Does nothing with the value beyond what csm does.
				ByteConsumer.csm(a);
			}

			public ByteConsumer andThen(ByteConsumer a)
			{
				return ByteConsumer.csn(this, a);
			}
		}
	}
}
