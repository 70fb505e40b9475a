// Stand-in for Microsoft.Practices.EnterpriseLibrary.Validation (Enterprise Library is not served):
// the StringLengthValidator attribute the records carry, and the validation of an object's properties against it.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	public class ValidationResults : List<string>
	{
		public bool IsValid
		{
			get { return Count == 0; }
		}

		public override string ToString()
		{
			return string.Join(Environment.NewLine, ToArray());
		}
	}

	public static class Validation
	{
		public static ValidationResults Validate(object target)
		{
			ValidationResults results = new ValidationResults();
			foreach (PropertyInfo property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				// This stub checks only StringLengthValidator attributes, whereas the library's
				// Validate also applies its other validator attributes and any configured rule
				// sets.
				foreach (StringLengthValidatorAttribute attribute in property.GetCustomAttributes(typeof(StringLengthValidatorAttribute), true))
				{
					string value = property.GetValue(target, null) as string;
					int length = value == null ? 0 : value.Length;
					if (length < attribute.LowerBound || length > attribute.UpperBound)
						results.Add(attribute.MessageTemplate ?? property.Name + " must be between " + attribute.LowerBound + " and " + attribute.UpperBound + " characters long");
				}
			}
			return results;
		}
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	public class StringLengthValidatorAttribute : Attribute
	{
		public StringLengthValidatorAttribute(int lowerBound, int upperBound)
		{
			LowerBound = lowerBound;
			UpperBound = upperBound;
		}

		public int LowerBound { get; private set; }

		public int UpperBound { get; private set; }

		public string MessageTemplate { get; set; }
	}
}
