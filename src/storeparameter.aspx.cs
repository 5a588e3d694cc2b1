/*
 * Fills a fixed set of page controls from a stored single-row table and writes them back to it.
 * Page_Load reads the file only on a first visit, and the Save button's click handler rebuilds the
 * whole table from the controls' current values. Both methods walk the same Parameters array, so
 * the array's IDs must match the file's columns in both directions.
 */
using System;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of ~/PharmacyStore/StoreParameter.aspx: the store's GRN and purchase-order parameters.
/// They are kept in one row of an XML data file, App_Data/StoreParameter.xml, a column for each control by its ID.
/// </summary>
public partial class Store_StoreParameter : System.Web.UI.Page
{
    protected HtmlInputText txtworkorderitem;
    protected HtmlGenericControl lblrem;
    protected HtmlInputHidden hdnworkorderitem;
    protected HtmlInputCheckBox chkPrateBasedonMargin;
    protected HtmlInputCheckBox chkCash;
    protected HtmlInputCheckBox chkCredit;
    protected HtmlInputText txtGRNFooterNote;
    protected HtmlTable Table6;
    protected HtmlSelect cmbGSTInPurchase;
    protected Button btnSaveGrn;
    protected HtmlSelect cmbPOReqAuthorization;
    protected HtmlInputCheckBox chkPurchaseOrderApproval;
    protected HtmlSelect cmbPOGeneration;
    protected HtmlSelect cmbPOBulkGeneration;
    protected HtmlInputCheckBox chkPOQtyValidationinGRN;

    /// <summary>
    /// Builds a new array on each call. Its order sets the column order of the saved file, and each
    /// ID must be distinct, or Columns.Add throws when saving.
    /// </summary>
    private Control[] Parameters
    {
        get
        {
            return new Control[] { txtworkorderitem, hdnworkorderitem, chkPrateBasedonMargin, chkCash, chkCredit, txtGRNFooterNote,
                cmbGSTInPurchase, cmbPOReqAuthorization, chkPurchaseOrderApproval, cmbPOGeneration, cmbPOBulkGeneration, chkPOQtyValidationinGRN };
        }
    }

    private string DataFile
    {
        get { return Server.MapPath("~/App_Data/StoreParameter.xml"); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Click is raised after Load, so attaching the handler here on each request still lets a
        // Save postback reach it.
        btnSaveGrn.Click += btnSaveGrn_Click;
        // Only a first GET reads the file, so a postback keeps the values the user just posted.
        // When no file exists, the controls keep their markup defaults.
        if (!IsPostBack && File.Exists(DataFile))
        {
            DataTable table = new DataTable();
            table.ReadXml(DataFile);
            foreach (Control control in Parameters)
            {
                // Needs at least one row and a column for every ID. A file missing one of these
                // columns makes this indexer throw.
                string value = table.Rows[0][control.ID].ToString();
                // HtmlInputCheckBox is itself an HtmlInputControl, so it must be tested before the
                // final cast. A stored "Y" checks the box, and any other value clears it.
                if (control is HtmlInputCheckBox)
                    ((HtmlInputCheckBox)control).Checked = value == "Y";
                else if (control is HtmlSelect)
                    ((HtmlSelect)control).Value = value;
                else
                    ((HtmlInputControl)control).Value = value;
            }
        }
    }

    protected void btnSaveGrn_Click(object sender, EventArgs e)
    {
        DataTable table = new DataTable("StoreParameter");
        foreach (Control control in Parameters)
            table.Columns.Add(control.ID);
        DataRow row = table.NewRow();
        foreach (Control control in Parameters)
        {
            if (control is HtmlInputCheckBox)
                row[control.ID] = ((HtmlInputCheckBox)control).Checked ? "Y" : "N";
            else if (control is HtmlSelect)
                row[control.ID] = ((HtmlSelect)control).Value;
            else
                row[control.ID] = ((HtmlInputControl)control).Value;
        }
        table.Rows.Add(row);
        // Creates App_Data when it is absent and does nothing when it already exists.
        Directory.CreateDirectory(Path.GetDirectoryName(DataFile));
        // The schema is written so ReadXml can rebuild the columns. Each save replaces the file,
        // so a checked chkCash is stored as "Y" and an unchecked one as "N".
        table.WriteXml(DataFile, XmlWriteMode.WriteSchema);
    }
}
