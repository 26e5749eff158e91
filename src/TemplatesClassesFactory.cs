/*
 * Maps a template name to a new template instance by exact, case-sensitive string comparison.
 */
using System;
			namespace Artech.TemplateEngine
			{
			[Serializable]
			public  class TemplatesClassesFactory
			{
				private TemplatesClassesFactory(){
				}
			
				public static Template GetTemplateInstance(string templateName)
				{
				
			if(templateName =="ValuesUpdateDefaultAttributesValueProcedureRules"){ //ValuesUpdateDefaultAttributesValueProcedureRules
			return new ValuesUpdateDefaultAttributesValueProcedureRules();
			}
			// Unknown, null or differently cased names all reach this null return.
			return null;
				}
			}
			}
