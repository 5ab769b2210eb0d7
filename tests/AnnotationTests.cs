/*
 * Checks that attributes placed on the nested Order class and its methods read back through their
 * Java interfaces. Strings and ints come back as they were set, Type elements come back as the
 * shared Class objects, and __Enum values come back as the Java enum constants. Unset elements
 * read as false, zero or null, and arrays stay apart from the caller's copies. Find and Method
 * wrap the reflection lookups, so each test only casts the result to the interface it checks.
 */
using System;
using System.Reflection;
using com.sun.xml.ws.developer;
using IKVM.Runtime;
using javax.annotation;
using javax.annotation.security;
using javax.annotation.sql;
using org.glassfish.external.probe.provider.annotations;
using org.glassfish.external.statistics.annotations;
using org.glassfish.gmbal;
using Xunit;

namespace Program.Tests
{
	public class AnnotationTests
	{
		/// <summary>
		/// One attribute of each element kind: a constructor string, a marker, an int, a Type, a
		/// Type array, and a data source with named elements.
		/// </summary>
		[RunAs("admin")]
		[PermitAll]
		[Priority(42)]
		[UsesJAXBContext(typeof(Order))]
		[IncludeSubclass(new[] { typeof(Order), typeof(Invoice) })]
		[DataSourceDefinition("java:app/orders", "org.postgresql.Driver", url = "jdbc:postgresql://localhost/orders", portNumber = 5432, properties = new[] { "ssl=false" })]
		private class Order
		{
			[Reset]
			[ManagedOperation(id = "reset", impact = Impact.__Enum.ACTION_INFO)]
			public void Reset()
			{
			}

			[Probe(name = "orderPlaced", providerName = "shop", hidden = true, statefulReturn = true)]
			public void Placed()
			{
			}
		}

		/// <summary>
		/// Invoice is used only as the second entry of IncludeSubclass.
		/// </summary>
		private class Invoice
		{
		}

		/// <summary>
		/// GetCustomAttribute returns null when the attribute is absent and throws
		/// AmbiguousMatchException when more than one is present; a null result makes the later
		/// interface call throw.
		/// </summary>
		private static T Find<T>(MemberInfo member) where T : Attribute
		{
			return (T)member.GetCustomAttribute(typeof(T));
		}

		/// <summary>
		/// GetMethod finds only public methods, which is why Reset and Placed are public; an
		/// unknown name returns null.
		/// </summary>
		private static MethodInfo Method(string name)
		{
			return typeof(Order).GetMethod(name);
		}

		[Fact]
		public void ValueSetByConstructorReadsBackThroughTheJavaInterface()
		{
			Attribute attr = typeof(Order).GetCustomAttribute(typeof(RunAsAttribute));

			Assert.Equal("admin", ((RunAs)attr).value());
		}

		[Fact]
		public void MarkerAnnotationsAreFoundAsTheirJavaInterfaces()
		{
			Assert.IsAssignableFrom<PermitAll>(Find<PermitAllAttribute>(typeof(Order)));
			Assert.IsAssignableFrom<Reset>(Find<ResetAttribute>(Method("Reset")));
		}

		[Fact]
		public void IntElementSetByConstructorReadsBack()
		{
			Assert.Equal(42, ((Priority)Find<PriorityAttribute>(typeof(Order))).value());
		}

		[Fact]
		public void ClassValuedElementsReadBackAsTheSameClassObjects()
		{
			// Same passes because Class.forType caches one Class per Type, so the element value
			// and ClassLiteral give the very same object.
			Assert.Same(ClassLiteral<Order>.Value, ((UsesJAXBContext)Find<UsesJAXBContextAttribute>(typeof(Order))).value());

			java.lang.Class[] subclasses = ((IncludeSubclass)Find<IncludeSubclassAttribute>(typeof(Order))).value();
			// The explicit conversion maps each Class back to its Type, and the order stays Order
			// then Invoice.
			Assert.Equal(new[] { typeof(Order), typeof(Invoice) }, Array.ConvertAll(subclasses, c => (Type)c));
		}

		[Fact]
		public void EnumValuedElementReadsBackAsTheJavaConstant()
		{
			ManagedOperationAttribute attr = Find<ManagedOperationAttribute>(Method("Reset"));

			Assert.Equal("reset", ((ManagedOperation)attr).id());
			// The interface yields the Java constant, which is identical to Impact.ACTION_INFO
			// because no other instance can exist.
			Assert.Same(Impact.ACTION_INFO, ((ManagedOperation)attr).impact());
			// The attribute's own property still holds the __Enum value that was set.
			Assert.Equal(Impact.__Enum.ACTION_INFO, attr.impact);
		}

		[Fact]
		public void NamedElementsReadBackAndUnsetOnesAreFalseOrNull()
		{
			Probe probe = Find<ProbeAttribute>(Method("Placed"));

			Assert.Equal("orderPlaced", probe.name());
			Assert.Equal("shop", probe.providerName());
			Assert.True(probe.hidden());
			Assert.True(probe.statefulReturn());
			// stateful was not set, so it reads false.
			Assert.False(probe.stateful());
			// moduleName was not set, so it reads null.
			Assert.Null(probe.moduleName());
		}

		[Fact]
		public void DataSourceDefinitionReadsBackThroughInterfaceAndProperties()
		{
			DataSourceDefinitionAttribute attr = Find<DataSourceDefinitionAttribute>(typeof(Order));
			// The assignment needs no cast because the attribute implements the interface.
			DataSourceDefinition definition = attr;

			Assert.Equal("java:app/orders", definition.name());
			Assert.Equal("org.postgresql.Driver", definition.className());
			Assert.Equal("jdbc:postgresql://localhost/orders", definition.url());
			Assert.Equal(5432, definition.portNumber());
			Assert.Equal(new[] { "ssl=false" }, definition.properties());
			Assert.Equal("jdbc:postgresql://localhost/orders", attr.url);
			Assert.Equal(5432, attr.portNumber);
			Assert.Null(attr.user);
			// maxPoolSize was not set, so the property reads 0.
			Assert.Equal(0, attr.maxPoolSize);

			// The test requires that neither the array passed in nor the array returned by
			// properties() can change the stored value: after both are written, it must still read
			// ssl=false.
			string[] properties = { "ssl=false" };
			DataSourceDefinitionAttribute built = new DataSourceDefinitionAttribute("java:app/b", "B") { properties = properties };
			properties[0] = "ssl=true";
			((DataSourceDefinition)built).properties()[0] = "ssl=true";
			Assert.Equal(new[] { "ssl=false" }, built.properties);
		}

		[Fact]
		public void PackedDefinitionsHoldTheirArrayAndCheckItsTypeWhenRead()
		{
			DataSourceDefinition a = new DataSourceDefinitionAttribute("java:app/a", "A");
			DataSourceDefinition b = new DataSourceDefinitionAttribute("java:app/b", "B");

			// The object array holds name and value pairs; here there is a single pair, the
			// element value with a DataSourceDefinition array.
			DataSourceDefinitions packed = new DataSourceDefinitionsAttribute(new object[] { "value", new DataSourceDefinition[] { a, b } });
			Assert.Equal(new[] { a, b }, packed.value());

			// Construction accepts a plain object array even though it holds a definition.
			DataSourceDefinitions wrong = new DataSourceDefinitionsAttribute(new object[] { "value", new object[] { a } });
			// Reading fails because an object[] cannot be cast to DataSourceDefinition[], whatever
			// its contents.
			Assert.Throws<InvalidCastException>(() => wrong.value());
		}
	}
}
