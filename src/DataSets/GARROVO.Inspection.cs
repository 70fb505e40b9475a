using System;
using System.Data;

namespace GARROVO.MemberPages
{
	public partial class GARROVO : System.Data.DataSet
	{
		/// <summary>An item's IIR template rows, as Usp_SelectIIRTemplateData gives them (@XMLDATA) and Usp_InsertBulkIIRTemplateData reads them.</summary>
		public class IIRTemplateDataTable : DataTable
		{
			public IIRTemplateDataTable()
				: base("IIRTemplate")
			{
				Columns.Add("SeqNo", typeof(string));
				Columns.Add("Parameter", typeof(string));
				Columns.Add("Specification", typeof(string));
			}
		}

		/// <summary>A batch's test certificate rows, as usp_SelectBatchItemWiseTCData gives them (@XMLDATA) and Usp_InsertBulkIIRTCData reads them.</summary>
		public class IIRTCDetailDataTable : DataTable
		{
			public IIRTCDetailDataTable()
				: base("IIRTCDetail")
			{
				Columns.Add("SeqNo", typeof(string));
				Columns.Add("Parameter", typeof(string));
				Columns.Add("Specification", typeof(string));
				Columns.Add("Observation", typeof(string));
				Columns.Add("Result", typeof(string));
			}
		}

		/// <summary>A Ralrifen pre-dispatch inspection's check points, as usp_SelectPreDisIns_RalrifenBySrNo gives them and Usp_InsertUpDatePreDisIns_Ralrifen reads them.</summary>
		public class PreDisChk_RalrifenDataTable : DataTable
		{
			public PreDisChk_RalrifenDataTable()
				: base("PreDisChk_Ralrifen")
			{
				Columns.Add("SEQNO", typeof(string));
				Columns.Add("GROUPNAME", typeof(string));
				Columns.Add("CHECKPOINT", typeof(string));
				Columns.Add("SPECIFICATION", typeof(string));
				Columns.Add("OBSERVATION", typeof(string));
			}
		}
	}
}
