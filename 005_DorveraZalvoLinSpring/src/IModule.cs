using Spring.Context.Support;
using Spring.Context;
using Spring.Core.TypeResolution;
using Spring.Context.Attributes;

namespace Dorvera.ZalvoLin.Spring
{
	/// <summary>
	/// Each returned string is one Spring XML configuration document, not a file path.
	/// </summary>
	public interface IModule
	{
		string[] GetAllSpringXml();
	}
}
