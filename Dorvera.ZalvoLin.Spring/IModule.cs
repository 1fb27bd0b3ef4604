/*
 * Declares one method that implementers use to supply an array of strings.
 */
using Spring.Context.Support;

namespace Dorvera.ZalvoLin.Spring
{
	public interface IModule
	{
		string[] GetAllSpringXml();
	}
}
