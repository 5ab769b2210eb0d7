// Stands in for the IKVM runtime: java.util.function.Function.
namespace java.util.function
{
	public interface Function
	{
		object apply(object t);
	}
}
