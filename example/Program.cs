/*
 * Puts Java annotations on OrderService and its PlaceOrder method in attribute syntax, then reads
 * each one back with GetCustomAttribute and calls its element methods through the matching Java
 * interface. A class element comes back as a java.lang.Class, which is converted back to a Type to
 * print its name. An enum element comes back as the Java constant and is printed with name(). Main
 * ends by composing int predicates and calling a NOP function.
 */
using System;
using System.Reflection;
using com.sun.xml.ws.developer;
using javax.annotation.security;
using javax.annotation.sql;
using org.apache.commons.lang3.function;
using org.glassfish.external.probe.provider.annotations;
using org.glassfish.gmbal;

// An order service annotated in C# attribute syntax; the annotations are read back through
// their Java interfaces, as Java-side code reads them.
[RunAs("orders-admin")]
[UsesJAXBContext(typeof(OrderService))]
[DataSourceDefinition("java:app/orders", "org.postgresql.Driver", url = "jdbc:postgresql://localhost/orders", maxPoolSize = 8)]
class OrderService
{
	/// <summary>
	/// impact takes the __Enum value, yet Main reads it back as the constant Impact.ACTION and
	/// prints ACTION.
	/// </summary>
	[ManagedOperation(id = "placeOrder", impact = Impact.__Enum.ACTION)]
	[Probe(name = "orderPlaced", hidden = true)]
	public void PlaceOrder([ProbeParam("quantity")] int quantity)
	{
	}
}

// An own predicate; and, negate and or come from the interface's helpers.
class AtLeast : FailableIntPredicate
{
	/// <summary>
	/// Inclusive lower bound: with least 10, test(10) is true and test(9) is false.
	/// </summary>
	private readonly int least;

	public AtLeast(int least)
	{
		this.least = least;
	}

	public bool test(int i) => i >= least;
	public FailableIntPredicate and(FailableIntPredicate other) => FailableIntPredicate.cwg(this, other);
	public FailableIntPredicate negate() => FailableIntPredicate.cwh(this);
	public FailableIntPredicate or(FailableIntPredicate other) => FailableIntPredicate.cwi(this, other);
}

static class Program
{
	static void Main()
	{
		Type service = typeof(OrderService);
		MethodInfo method = service.GetMethod("PlaceOrder");

		// If the attribute were missing, GetCustomAttribute would return null and the value() call
		// would throw; here it prints orders-admin.
		Console.WriteLine("RunAs.value(): " + ((RunAs)service.GetCustomAttribute<RunAsAttribute>()).value());
		// value() gives a java.lang.Class, and its explicit conversion yields the Type again, so
		// Name prints OrderService.
		Console.WriteLine("UsesJAXBContext.value(): " + ((Type)((UsesJAXBContext)service.GetCustomAttribute<UsesJAXBContextAttribute>()).value()).Name);
		DataSourceDefinition dataSource = service.GetCustomAttribute<DataSourceDefinitionAttribute>();
		Console.WriteLine($"DataSourceDefinition: {dataSource.name()} {dataSource.className()} {dataSource.url()} maxPoolSize={dataSource.maxPoolSize()}");
		ManagedOperation operation = method.GetCustomAttribute<ManagedOperationAttribute>();
		Console.WriteLine($"ManagedOperation: id={operation.id()} impact={operation.impact().name()}");
		Probe probe = method.GetCustomAttribute<ProbeAttribute>();
		// stateful is not set on the attribute, so it prints False.
		Console.WriteLine($"Probe: name={probe.name()} hidden={probe.hidden()} stateful={probe.stateful()}");
		// Index 0 is the quantity parameter, so this prints quantity.
		ProbeParam param = method.GetParameters()[0].GetCustomAttribute<ProbeParamAttribute>();
		Console.WriteLine("ProbeParam.value(): " + param.value());

		// TRUE combined with the negation of FALSE holds for every input, so test(0) prints True.
		FailableIntPredicate constants = FailableIntPredicate.TRUE.and(FailableIntPredicate.FALSE.negate());
		// Trace: 5 fails the bound of 10, so False; 50 passes 10 and is below 100, so True; 500 is
		// at least 100, so the negation fails and the result is False.
		FailableIntPredicate bulk = new AtLeast(10).and(new AtLeast(100).negate());
		Console.WriteLine($"TRUE and not FALSE: {constants.test(0)}");
		Console.WriteLine($"at least 10 and not at least 100: 5 -> {bulk.test(5)}, 50 -> {bulk.test(50)}, 500 -> {bulk.test(500)}");
		// NOP returns 0 whatever the argument.
		Console.WriteLine($"FailableToIntFunction.NOP.applyAsInt(\"order\"): {FailableToIntFunction.NOP.applyAsInt("order")}");
	}
}
