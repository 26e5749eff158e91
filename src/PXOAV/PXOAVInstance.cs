using Artech.Genexus.Common.Objects;
using Artech.Packages.Patterns.Objects;

namespace PuntoExe.Patterns.PXOAV
{
	//<summary>A PXOAV pattern instance, read from its GeneXus instance</summary>
	public class PXOAVInstance
	{
		public readonly PXOAVValues Values = new PXOAVValues();

		//<summary>Reads the instance's Values element and finds its parent transaction in the instance's model</summary>
		public static PXOAVInstance Load(PatternInstance instance)
		{
			// Find gives null when no child is named Values, and the next statement then throws.
			PatternInstanceElement myElement = instance.Root.Children.Find(myChild => myChild.Name == "Values");
			PXOAVInstance myInstance = new PXOAVInstance();
			// Fails when the element has no ParentTransaction attribute or no model object has
			// that name; the cast throws when that object is not a Transaction.
			myInstance.Values.ParentTransaction = (Transaction)instance.Model.Objects[myElement.Attributes["ParentTransaction"]];
			return myInstance;
		}
	}

	//<summary>The Values element of a PXOAV instance</summary>
	public class PXOAVValues
	{
		public Transaction ParentTransaction;
	}
}
