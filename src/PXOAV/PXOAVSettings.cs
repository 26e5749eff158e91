using System.Xml;
using Artech.Architecture.Common.Objects;

namespace PuntoExe.Patterns.PXOAV
{
	//<summary>The PXOAV pattern's settings, as the model keeps them</summary>
	public class PXOAVSettings
	{
		private XmlDocument m_Document;

		public static PXOAVSettings Get(KBModel model)
		{
			PXOAVSettings mySettings = new PXOAVSettings();
			mySettings.m_Document = model.PatternSettings;
			return mySettings;
		}

		/// <summary>
		/// Returns the held document itself, so changes made through it show in these settings.
		/// </summary>
		public XmlDocument ToXmlDocument()
		{
			return m_Document;
		}
	}
}
