// Stand-in for GeneXus, the host that loads the pattern, and its SDK (the Artech.* assemblies), which cannot be had here.
// It holds only the members that this template calls, so that the template's code can run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Artech.Architecture.Common.Objects;

namespace Artech.TemplateEngine
{
	public class Template
	{
		protected void Write(TextWriter writer, object value)
		{
			writer.Write(value);
		}
	}

	public interface ITemplateInterface
	{
		Artech.Helper.PropertyTable PropertiesObject { get; }
		void RenderCode(TextWriter writer);
	}

	public interface ITemplateInfoInterface
	{
		string DirectoryName { get; }
		string LanguageString { get; }
		string Description { get; }
		string TargetLanguage { get; }
	}

	public interface IMainTemplateInterface
	{
		bool IsMainTemplate { get; }
	}
}

namespace Artech.Helper
{
	public class PropertySpec
	{
		public PropertySpec(string name, Type type, string category, string description)
		{
		}
	}

	public class PropertyTable
	{
		public readonly List<PropertySpec> Properties = new List<PropertySpec>();
		private Dictionary<string, object> m_Values = new Dictionary<string, object>();

		//<value>The value set for the property, null if none is set</value>
		public object this[string name]
		{
			get
			{
				return m_Values.GetValueOrDefault(name);
			}
			set
			{
				m_Values[name] = value;
			}
		}
	}
}

namespace Artech.Architecture.Common.Objects
{
	public class KBModel
	{
		public readonly Dictionary<string, KBObject> Objects = new Dictionary<string, KBObject>();
		public readonly XmlDocument PatternSettings = new XmlDocument();
	}

	//<summary>An object of a model, kept in the model under its name</summary>
	public class KBObject
	{
		public readonly KBModel Model;

		public KBObject(string name, KBModel model)
		{
			Model = model;
			model.Objects[name] = this;
		}
	}

	public class KBObjectPart
	{
	}
}

namespace Artech.Genexus.Common
{
	public class PartType
	{
		public static readonly Guid Rules = new Guid("9b0a32a3-de6d-4be1-a4dd-1b85d3741534");
	}
}

namespace Artech.Genexus.Common.Objects
{
	public class Transaction : KBObject
	{
		public readonly List<string> KeyAttributes = new List<string>();

		public Transaction(string name, KBModel model) : base(name, model)
		{
		}
	}
}

namespace Artech.Packages.Patterns.Objects
{
	public class PatternInstance : KBObject
	{
		public readonly PatternInstanceElement Root = new PatternInstanceElement("Instance");

		public PatternInstance(string name, KBModel model) : base(name, model)
		{
		}
	}

	public class PatternInstanceElement
	{
		public readonly string Name;
		public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();
		public readonly List<PatternInstanceElement> Children = new List<PatternInstanceElement>();

		public PatternInstanceElement(string name)
		{
			Name = name;
		}
	}
}
