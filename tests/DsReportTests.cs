/*
 * Builds a typed dsReport with one row in each of three of its tables and checks how unset columns
 * report as null. It then writes the set, schema included, to XML and reads it into a fresh
 * dsReport, confirming that values, decimals and nulls survive the round trip.
 */
using System;
using System.IO;
using System.Data;
using Pelrifen;
using Xunit;

namespace GARROVO.Tests
{
	public class DsReportTests
	{
		[Fact]
		public void TypedRowsRoundTripThroughXmlWithSchema()
		{
			dsReport ds = new dsReport();
			Assert.Equal(111, ds.Tables.Count);
			dsReport.GRNHDRow grn = ds.GRNHD.AddGRNHDRow("GRN/1", new DateTime(2024, 1, 2), "V001", "CH9", new DateTime(2024, 1, 1), "B1", new DateTime(2024, 1, 3), null, "insp", new DateTime(2024, 1, 4), 12.5m, 3m, "N", "u1", new DateTime(2024, 1, 5), "N", "GI7");
			dsReport.UOMMasterRow uom = ds.UOMMaster.NewUOMMasterRow();
			uom.UOM = "KG";
			uom.UOM_Desc = "Kilogram";
			ds.UOMMaster.AddUOMMasterRow(uom);
			dsReport.RptGetStoreAgingRow aging = ds.RptGetStoreAging.NewRptGetStoreAgingRow();
			aging._0_90 = 1.5m;
			ds.RptGetStoreAging.AddRptGetStoreAgingRow(aging);
			Assert.True(grn.IsSp_InstNull());
			Assert.True(ds.UOMMaster[0].IsUserIDNull());
			// The typed property throws StrongTypingException on a null column, so callers must
			// check IsUserIDNull before reading UserID.
			Assert.Throws<StrongTypingException>(() => ds.UOMMaster[0].UserID);

			StringWriter xml = new StringWriter();
			// The schema goes inline with the data, and the reading side is a new dsReport that
			// starts with the same tables.
			ds.WriteXml(xml, XmlWriteMode.WriteSchema);
			dsReport back = new dsReport();
			back.ReadXml(new StringReader(xml.ToString()));

			Assert.Equal("GRN/1", back.GRNHD[0].GRNNo);
			Assert.Equal(12.5m, back.GRNHD[0].Freight);
			Assert.True(back.GRNHD[0].IsSp_InstNull());
			Assert.Equal("Kilogram", back.UOMMaster[0].UOM_Desc);
			Assert.Equal(1.5m, back.RptGetStoreAging[0]._0_90);
			Assert.True(back.RptGetStoreAging[0].Is_90_180Null());
		}
	}
}
