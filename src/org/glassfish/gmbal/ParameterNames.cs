/*
 * Annotation whose single element, value(), returns an array of strings.
 */
namespace org.glassfish.gmbal
{
	public interface ParameterNames
	{
		string[] value();
	}
}
