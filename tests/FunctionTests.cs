/*
 * Exercises the org.apache.commons.lang3 functional interfaces as .NET interfaces. Small private
 * classes implement test, accept or apply, either with lambdas or with a shared log, and forward
 * and, or, negate and andThen to the interfaces' static helpers. The tests check the results of
 * composed predicates and that and and or short-circuit. They also check the order of chained
 * consumers, the zero results of NOP functions, and the order in which TriFunction.andThen
 * follow-ups run.
 */
using System;
using System.Collections.Generic;
using org.apache.commons.lang3.function;
using Xunit;
using Function = java.util.function.Function;

namespace Program.Tests
{
	public class FunctionTests
	{
		/// <summary>
		/// Wraps a lambda as the predicate body, so each test states its condition inline.
		/// </summary>
		private sealed class DoubleTest : FailableDoublePredicate
		{
			private readonly Func<double, bool> body;

			public DoubleTest(Func<double, bool> body)
			{
				this.body = body;
			}

			public bool test(double d) => body(d);
			public FailableDoublePredicate and(FailableDoublePredicate other) => FailableDoublePredicate.cuz(this, other);
			public FailableDoublePredicate negate() => FailableDoublePredicate.cva(this);
			public FailableDoublePredicate or(FailableDoublePredicate other) => FailableDoublePredicate.cvb(this, other);
		}

		/// <summary>
		/// The int counterpart of DoubleTest, with the same forwarding of and, negate and or.
		/// </summary>
		private sealed class IntTest : FailableIntPredicate
		{
			private readonly Func<int, bool> body;

			public IntTest(Func<int, bool> body)
			{
				this.body = body;
			}

			public bool test(int i) => body(i);
			public FailableIntPredicate and(FailableIntPredicate other) => FailableIntPredicate.cwg(this, other);
			public FailableIntPredicate negate() => FailableIntPredicate.cwh(this);
			public FailableIntPredicate or(FailableIntPredicate other) => FailableIntPredicate.cwi(this, other);
		}

		/// <summary>
		/// Two-argument counterpart; the body receives both objects as given.
		/// </summary>
		private sealed class BiTest : FailableBiPredicate
		{
			private readonly Func<object, object, bool> body;

			public BiTest(Func<object, object, bool> body)
			{
				this.body = body;
			}

			public bool test(object a, object b) => body(a, b);
			public FailableBiPredicate and(FailableBiPredicate other) => FailableBiPredicate.cuc(this, other);
			public FailableBiPredicate negate() => FailableBiPredicate.cud(this);
			public FailableBiPredicate or(FailableBiPredicate other) => FailableBiPredicate.cue(this, other);
		}

		/// <summary>
		/// One object implements three consumer interfaces that share a log; each accept appends
		/// the recorder's name followed by the value, for example a7 or aTrue.
		/// </summary>
		private sealed class Recorder : ByteConsumer, BooleanConsumer, FailableByteConsumer
		{
			private readonly string name;
			private readonly List<string> log;

			public Recorder(string name, List<string> log)
			{
				this.name = name;
				this.log = log;
			}

			public void accept(byte b) => log.Add(name + b);
			public void accept(bool b) => log.Add(name + b);
			public ByteConsumer andThen(ByteConsumer after) => ByteConsumer.csn(this, after);
			public BooleanConsumer andThen(BooleanConsumer after) => BooleanConsumer.csj(this, after);
			public FailableByteConsumer andThen(FailableByteConsumer after) => FailableByteConsumer.cui(this, after);
		}

		/// <summary>
		/// Concatenates its three arguments as text, so a, b and c give abc.
		/// </summary>
		private sealed class Joined : TriFunction
		{
			public object apply(object a, object b, object c) => $"{a}{b}{c}";
			public TriFunction andThen(Function after) => TriFunction.czm(this, after);
		}

		/// <summary>
		/// Puts the mark in front of its input, so Prefix("1") turns abc into 1abc.
		/// </summary>
		private sealed class Prefix : Function
		{
			private readonly string mark;

			public Prefix(string mark)
			{
				this.mark = mark;
			}

			public object apply(object t) => mark + t;
		}

		/// <summary>
		/// Lambdas throw this so that any call to an operand which should have been skipped shows
		/// up as an exception.
		/// </summary>
		private static Exception Fail() => new InvalidOperationException("must not be tested");

		[Fact]
		public void PredicatesComposeFromConstantsAndOwnPredicates()
		{
			// "i > 3" and not "i > 7"
			FailableIntPredicate between = new IntTest(i => i > 3).and(new IntTest(i => i > 7).negate());
			// For 5: it is above 3 and not above 7, so the result is true.
			Assert.True(between.test(5));
			// For 9: it is above 7, so the negated operand fails.
			Assert.False(between.test(9));
			// For 2: it is not above 3, so the first operand fails.
			Assert.False(between.test(2));
			Assert.True(FailableIntPredicate.FALSE.or(FailableIntPredicate.TRUE).test(0));
			Assert.False(FailableIntPredicate.TRUE.negate().test(0));

			FailableDoublePredicate outside = new DoubleTest(d => d < 0.5).or(new DoubleTest(d => d > 1.5));
			// 2.0 is above 1.5, so the second operand holds.
			Assert.True(outside.test(2.0));
			// 1.0 is neither below 0.5 nor above 1.5.
			Assert.False(outside.test(1.0));
			Assert.True(FailableDoublePredicate.TRUE.and(FailableDoublePredicate.FALSE.negate()).test(0));
			Assert.False(FailableDoublePredicate.FALSE.or(FailableDoublePredicate.FALSE).test(0));

			FailableBiPredicate same = new BiTest((a, b) => Equals(a, b));
			// Equal arguments make same true, and TRUE keeps the and true.
			Assert.True(same.and(FailableBiPredicate.TRUE).test("x", "x"));
			Assert.False(same.or(FailableBiPredicate.FALSE).test("x", "y"));
			// Unequal arguments make same false, so its negation is true.
			Assert.True(same.negate().test("x", "y"));
			// The constants ignore their arguments: FALSE fails even for equal ones, and TRUE
			// holds for unequal ones.
			Assert.False(FailableBiPredicate.FALSE.test("x", "x"));
			Assert.True(FailableBiPredicate.TRUE.test("x", "y"));
		}

		[Fact]
		public void AndAndOrStopAtTheFirstOperandThatDecides()
		{
			// FALSE already decides the and, so the throwing operand is never tested.
			Assert.False(FailableIntPredicate.FALSE.and(new IntTest(i => throw Fail())).test(1));
			// TRUE already decides the or, so the throwing operand is never tested.
			Assert.True(FailableIntPredicate.TRUE.or(new IntTest(i => throw Fail())).test(1));
			// TRUE does not decide an and, so the second operand runs and its exception
			// propagates.
			Assert.Throws<InvalidOperationException>(() => FailableIntPredicate.TRUE.and(new IntTest(i => throw Fail())).test(1));

			Assert.False(FailableDoublePredicate.FALSE.and(new DoubleTest(d => throw Fail())).test(1));
			Assert.True(FailableDoublePredicate.TRUE.or(new DoubleTest(d => throw Fail())).test(1));
			Assert.Throws<InvalidOperationException>(() => FailableDoublePredicate.TRUE.and(new DoubleTest(d => throw Fail())).test(1));

			Assert.False(FailableBiPredicate.FALSE.and(new BiTest((a, b) => throw Fail())).test(1, 2));
			Assert.True(FailableBiPredicate.TRUE.or(new BiTest((a, b) => throw Fail())).test(1, 2));
			Assert.Throws<InvalidOperationException>(() => FailableBiPredicate.TRUE.and(new BiTest((a, b) => throw Fail())).test(1, 2));
		}

		[Fact]
		public void ConsumersRunInOrderAndNopAddsNothing()
		{
			List<string> log = new List<string>();
			// b implements all three interfaces, so a is cast to one interface before andThen to
			// select that interface's overload.
			Recorder a = new Recorder("a", log);
			Recorder b = new Recorder("b", log);

			((ByteConsumer)a).andThen(b).accept(7);
			ByteConsumer.NOP.andThen(a).accept(8);
			((BooleanConsumer)a).andThen(b).accept(true);
			BooleanConsumer.NOP.andThen(a).accept(false);
			((FailableByteConsumer)a).andThen(b).accept(9);
			FailableByteConsumer.NOP.andThen(a).accept(1);

			// Trace: each chain runs a and then b, giving a7 b7; a NOP first adds nothing, so only
			// a8 follows; the bool and failable byte chains repeat this pattern.
			Assert.Equal(new[] { "a7", "b7", "a8", "aTrue", "bTrue", "aFalse", "a9", "b9", "a1" }, log);
		}

		[Fact]
		public void NopFunctionsReturnTheZeroOfTheirResult()
		{
			// Each NOP returns the zero of its result type: 0, null, 0f, false or 0d, whatever the
			// input.
			Assert.Equal(0, FailableToIntFunction.NOP.applyAsInt("x"));
			Assert.Null(FailableDoubleFunction.NOP.apply(1.5));
			Assert.Equal(0f, FailableIntToFloatFunction.NOP.applyAsFloat(3));
			Assert.Equal(0, FailableLongToIntFunction.NOP.applyAsInt(5L));
			Assert.False(FailableToBooleanFunction.NOP.applyAsBoolean("x"));
			Assert.Equal(0d, FailableToDoubleFunction.NOP.applyAsDouble("x"));
			Assert.Equal(0d, FailableLongToDoubleFunction.NOP.applyAsDouble(5L));
			Assert.Equal(0, FailableDoubleToIntFunction.NOP.applyAsInt(2.5));
			// The NOP consumer does nothing, and the test passes as long as it does not throw.
			FailableObjDoubleConsumer.NOP.accept("x", 1.5);
		}

		[Fact]
		public void TriFunctionAndThenAppliesEachFollowUpInOrder()
		{
			TriFunction joined = new Joined();

			// Joined gives abc, then Prefix("1") is applied to that result.
			Assert.Equal("1abc", joined.andThen(new Prefix("1")).apply("a", "b", "c"));
			// Each andThen wraps the function built so far, so Prefix("2") runs last and the
			// result is 21abc.
			Assert.Equal("21abc", joined.andThen(new Prefix("1")).andThen(new Prefix("2")).apply("a", "b", "c"));
		}
	}
}
