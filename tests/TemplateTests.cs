/*
 * Checks the factory's name lookup, and runs the example end to end, capturing what it writes to
 * the console.
 */
using System;
using System.IO;
using Artech.TemplateEngine;
using Xunit;

namespace PuntoExe.Patterns.PXOAV.Tests
{
	public class TemplateTests
	{
		[Fact]
		public void FactoryGivesTheTemplateForItsNameAndNullForAnother()
		{
			Assert.IsType<ValuesUpdateDefaultAttributesValueProcedureRules>(TemplatesClassesFactory.GetTemplateInstance("ValuesUpdateDefaultAttributesValueProcedureRules"));
			Assert.Null(TemplatesClassesFactory.GetTemplateInstance("Unknown"));
		}

		[Fact]
		public void RendersTheRulesPartFromTheParentTransactionKeys()
		{
			StringWriter myWriter = new StringWriter();
			Console.SetOut(myWriter);
			PuntoExe.Patterns.PXOAV.Example.Program.Main(new string[] { "ValuesUpdateDefaultAttributesValueProcedureRules", "Customer", "CustomerId", "CountryId" });
			// The Part type is PartType.Rules, and the parm list gives each key, in order, as
			// in:&Key joined by comma and space.
			Assert.Equal("<Part type=\"9b0a32a3-de6d-4be1-a4dd-1b85d3741534\">\r\n\t<Source><![CDATA[parm(in:&CustomerId, in:&CountryId);]]>\r\n\t</Source> \r\n</Part>\r\n\r\n", myWriter.ToString());
		}
	}
}
