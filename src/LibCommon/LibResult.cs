using System;
using System.Data;

namespace LibCommon
{
	/// <summary>
	/// What a provider call hands back: the DataSet it filled or a single value, or the error it met.
	/// </summary>
	public class LibResult
	{
		public LibResult()
		{
		}

		public LibResult(DataSet ds)
		{
			ResultDS = ds;
		}

		public LibResult(Exception ex)
		{
			ErrorException = ex;
		}

		public LibResult(DataSet ds, object resultObj)
			: this(ds)
		{
			ResultObj = resultObj;
		}

		public LibResult(Exception ex, object resultObj)
			: this(ex)
		{
			ResultObj = resultObj;
		}

		public bool HasError
		{
			get { return ErrorException != null; }
		}

		public Exception ErrorException { get; set; }

		public DataSet ResultDS { get; set; }

		public object ResultObj { get; set; }
	}
}
