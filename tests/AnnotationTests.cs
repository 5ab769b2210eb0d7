using System;
using System.Reflection;
using javax.annotation.security;
using Xunit;

namespace Program.Tests
{
	public class AnnotationTests
	{
		[RunAs("admin")]
		private class AdminService
		{
		}

		[Fact]
		public void ValueSetByConstructorReadsBackThroughTheJavaInterface()
		{
			Attribute attr = typeof(AdminService).GetCustomAttribute(typeof(RunAsAttribute));

			Assert.Equal("admin", ((RunAs)attr).value());
		}
	}
}
