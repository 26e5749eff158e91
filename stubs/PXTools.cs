// Stand-in for PuntoExe's PXTools library, outside code that cannot be had here: only the member this template calls.
using System.Xml;

namespace PuntoExe.Patterns.PXTools.Helper
{
	//<summary>Keeps the general settings that the PXTools helpers work with</summary>
	public class GlobalConfigGeneral
	{
		public static XmlDocument Document { get; private set; }

		public static void FromXml(XmlDocument document)
		{
			Document = document;
		}
	}
}
