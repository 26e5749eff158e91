using Artech.Genexus.Common.Objects;

namespace PuntoExe.Patterns.PXOAV.Helpers
{
	public class GlobalOAV
	{
		//<summary>The transaction's key attributes, in key order, as input variables: in:&Key1, in:&Key2</summary>
		public static string ParmInTrnKeysAsVariables(Transaction transaction)
		{
			// With no key attributes this gives an empty string.
			return string.Join(", ", transaction.KeyAttributes.ConvertAll(myKey => "in:&" + myKey));
		}
	}
}
