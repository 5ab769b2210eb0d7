/*
 * Marker annotation with no elements; it is detected by its presence alone.
 */
namespace org.apache.commons.lang3.builder
{
	public interface ToStringExclude
	{
	}
}
