using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace LibCommon
{
	/// <summary>
	/// Base of the records: checks the validator attributes of the record's properties before it is saved.
	/// </summary>
	public class RecordBase
	{
		public RecordBase()
		{
		}

		public string ErrorString { get; protected set; }

		public bool ValidateRecord()
		{
			ValidationResults results = Validation.Validate(this);
			ErrorString = results.ToString();
			return results.IsValid;
		}
	}
}
