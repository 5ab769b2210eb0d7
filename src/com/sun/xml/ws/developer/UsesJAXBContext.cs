/*
 * Annotation whose value() returns a java.lang.Class, one shared object per type.
 */
namespace com.sun.xml.ws.developer
{
	public interface UsesJAXBContext
	{
		java.lang.Class value();
	}
}
