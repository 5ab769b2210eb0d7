/*
 * Marker annotation: it declares no elements, so only its presence can be checked.
 */
namespace com.sun.xml.bind.annotation
{
	public interface XmlLocation
	{
	}
}
