/*
 * Builds a model with one transaction and a pattern instance whose Values element names it, picks
 * a template through the factory, hands it the instance and renders to standard output; returns 1
 * when no template matches.
 */
using System;
using Artech.Architecture.Common.Objects;
using Artech.Genexus.Common.Objects;
using Artech.Packages.Patterns.Objects;
using Artech.TemplateEngine;

namespace PuntoExe.Patterns.PXOAV.Example
{
	//<summary>Does the host's part: args are the template name, a transaction name and its key attribute names</summary>
	public class Program
	{
		public static int Main(string[] args)
		{
			KBModel myModel = new KBModel();
			Transaction myTransaction = new Transaction(args[1], myModel);
			myTransaction.KeyAttributes.AddRange(args[2..]);
			// Prefixed so the instance doesn't take the transaction's key in the model's Objects,
			// which a shared name would overwrite.
			PatternInstance myInstance = new PatternInstance("PXOAV" + args[1], myModel);
			PatternInstanceElement myValues = new PatternInstanceElement("Values");
			myValues.Attributes["ParentTransaction"] = args[1];
			myInstance.Root.Children.Add(myValues);

			ITemplateInterface myTemplate = TemplatesClassesFactory.GetTemplateInstance(args[0]) as ITemplateInterface;
			if (myTemplate == null)
			{
				Console.Error.WriteLine("No template is named " + args[0]);
				return 1;
			}
			myTemplate.PropertiesObject["Instance"] = myInstance;
			myTemplate.RenderCode(Console.Out);
			return 0;
		}
	}
}
