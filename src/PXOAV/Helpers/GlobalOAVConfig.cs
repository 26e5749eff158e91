namespace PuntoExe.Patterns.PXOAV.Helpers
{
	//<summary>Keeps the PXOAV settings that the templates render with</summary>
	public class GlobalOAVConfig
	{
		/// <summary>
		/// Null until FromXml is called; each call replaces the one value every render in the
		/// process shares.
		/// </summary>
		public static PXOAVSettings Settings { get; private set; }

		public static void FromXml(PXOAVSettings settings)
		{
			Settings = settings;
		}
	}
}
