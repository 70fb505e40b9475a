/*
 * Report filter control that lays out paired from/to inputs, each pair inside its own row
 * container. Each load first shows the rows named in VisibleRowsID. On the first request it then
 * fills plant, section, report type, die number range and date range with starting values.
 * Postbacks skip that step, so user entries survive.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DataProviders;
using GARROVO.MyControls;

namespace GARROVO.UserControls
{
    public class FilterControl : System.Web.UI.UserControl
    {
        public HtmlGenericControl PlantRow;
        public MyTextBox txtPlant;
        public HtmlGenericControl SectionRow;
        public MyTextBox txtSectionFrom;
        public MyTextBox txtSectionTo;
        public HtmlGenericControl DateRow;
        public MyTextBox txtFromDate;
        public MyTextBox txtToDate;
        public HtmlGenericControl MonthRow;
        public MyTextBox txtFromMonth;
        public MyTextBox txtToMonth;
        public HtmlGenericControl DieNoRow;
        public MyTextBox txtFromDieNo;
        public MyTextBox txtToDieNo;
        public HtmlGenericControl OANoRow;
        public MyTextBox txtOANoFrom;
        public MyTextBox txtOANoTo;
        public HtmlGenericControl CustRow;
        public MyTextBox txtFromCust;
        public MyTextBox txtToCust;
        public HtmlGenericControl CustTypeRow;
        public MyTextBox txtCustType;
        public HtmlGenericControl MSSGRow;
        public MyTextBox txtFromMSSG;
        public MyTextBox txtToMSSG;
        public HtmlGenericControl LOTNoRow;
        public MyTextBox txtFromLOTNo;
        public MyTextBox txtToLOTNo;
        public HtmlGenericControl RptTypeRow;
        public MyTextBox txtRptType;
        public HtmlGenericControl ExportRow;
        public DropDownList DrpExportOption;

        /// <summary>
        /// Row container IDs separated by '|', for example "PlantRow|DateRow" to show those two
        /// rows.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("PlantRow, DateRow, MonthRow, DieNoRow, OANoRow, CustRow, CustTypeRow, MSSGRow, LotNoRow")]
        public string VisibleRowsID { get; set; } 
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs before the IsPostBack check, so row visibility is applied on postbacks as well
            // as on the first request.
            VisibleRowsById();
            
            if (!IsPostBack)
                setDefaultData();
        }
        public void setDefaultData()
        {
            txtPlant.Text = "P1";
            txtSectionFrom.Text = "WX2";
            txtSectionTo.Text = "MC1";
            txtRptType.Text = "D";

            // Die number bounds come from the data provider, asked once with "Min" and once with
            // "Max", and each ResultObj is shown as text.
            LibCommon.LibResult lib = DataProviders.ReportPageDataProvider.GetMin_MaxDieNo("Min");
            txtFromDieNo.Text = lib.ResultObj.ToString();
            lib = DataProviders.ReportPageDataProvider.GetMin_MaxDieNo("Max");
            txtToDieNo.Text = lib.ResultObj.ToString();

            // Day fixed at 01, with the current month and year, giving the first day of this month
            // in dd-MM-yyyy form.
            txtFromDate.Text = "01-" + DateTime.Now.ToString("MM") + "-" + DateTime.Now.ToString("yyyy");
            // Full current date and time, formatted by the server culture.
            txtToDate.Text = DateTime.Now.ToString();
        }
        public void VisibleRowsById()
        {
            if (!string.IsNullOrEmpty(VisibleRowsID))
            {
                // Each ID is looked up inside this control. Rows are only switched on here, never
                // hidden.
                string[] Rows = VisibleRowsID.Split('|');
                foreach (string row in Rows)
                {
                    (this.FindControl(row)).Visible = true;
                }
            }
        }
    }
}
