// Stands in for the IKVM runtime: java.lang.Enum, the base of the Java enum classes.
namespace java.lang
{
	public abstract class Enum
	{
		private readonly string constantName;

		protected Enum(string name)
		{
			constantName = name;
		}

		public string name()
		{
			return constantName;
		}
	}
}
