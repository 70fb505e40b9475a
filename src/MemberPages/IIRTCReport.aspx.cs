/*
 * A page method builds an IIRTC report workbook for one batch and returns a single string, which
 * is either a relative link to the file or an error message. It fetches Header and Detail tables
 * for the batch and for the warehouse stored in session. It then passes them, with an xlsx
 * template and the TC type, to ExportReportDataProvider, naming the output after the batch number
 * plus the export type. Page_Load does no work.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.UI.HtmlControls;
using System.Data;
using LibCommon;
using DataProviders;
using Westwind.Web;

namespace GARROVO.MemberPages
{
    public partial class IIRTCReport : MyControls.PageBase
    {

        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                
            }

        }

        /// <summary>
        /// EnableSession lets the static method read SelectedWareHouseID from Session.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintIIRTCReport(string BatchNo, string ExportType, string TCType)
        {
            // Slashes are replaced first, then ToFileName replaces other invalid characters. For
            // example, BatchNo "A/12" with ExportType "X" gives "A_12X".
            string outputFileName = ToFileName(BatchNo.Replace("/", "_") + ExportType);
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // If the session has no SelectedWareHouseID, the ?. operator passes null as the
                // warehouse argument.
                LibResult lrSet = EntryRegisterPageDataProvider.GetRptIIRTCReport(BatchNo, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, "Header", "Detail");

                if (lrSet.HasError) throw new Exception(lrSet.ErrorException.Message);
                if (!lrSet.HasError)
                {
                    ds = lrSet.ResultDS;
                    lrSet = ExportReportDataProvider.ExportIIRTC("~/Template/IIRTCTemplate.xlsx", outputFileName, TCType, ds);
                    if (lrSet.HasError) throw lrSet.ErrorException; 
                }
                else
                {
                    throw lrSet.ErrorException;
                }
            }
            catch (Exception ex)
            {
                // Errors come back as the message text in the same string as a success path, so a
                // caller tells them apart only by the content.
                return ex.Message.ToString();
            }
            // On success the link points into the IIRTC folder, relative to the calling page.
            return ("../IIRTC/" + outputFileName);
        }

        /// <summary>
        /// Replaces each character that Path.GetInvalidFileNameChars reports with an underscore,
        /// one pass per invalid character.
        /// </summary>
        private static string ToFileName(string name)
        {
            foreach (char c in System.IO.Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            return name;
        }
    }
}
