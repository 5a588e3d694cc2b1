/*
 * Builds the page's server control tree in code. The constructor fixes the page's app-relative
 * path, and FrameworkInitialize calls __BuildControlTree, which adds the HTML head with a client
 * script as literal text and then the form. The form holds, in order, Table6, a label with the
 * cmbGSTInPurchase select, the btnSaveGrn button and Table7, separated by whitespace literals.
 * Table7 takes two rows from __BuildControl__control145, and the second of those rows gets two
 * cells from __BuildControl__control156. Because this class derives from Store_StoreParameter, the
 * code-behind's Page_Load and Save handler run against the tree built here.
 */
namespace ASP {
    
    
    public partial class pharmacystore_storeparameter_aspx : global::Store_StoreParameter {
        
        /// <summary>
        /// Sets the page's app-relative path so that ~ paths and relative URLs resolved by the page
        /// are taken against ~/PharmacyStore/StoreParameter.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pharmacystore_storeparameter_aspx() {
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/PharmacyStore/StoreParameter.aspx";
        }
        
        /// <summary>
        /// Runs before the page's Init and Load events, so the controls exist by the time Page_Load
        /// reads or sets their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the page's own framework setup is done before any
            // child control is added.
            base.FrameworkInitialize();
            // Passes the page itself as the root, so every literal and the form become direct
            // children of the page.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// __BuildControl__control80 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control80() {
            // Returns a new row with no ID and no cells; nothing renders until a caller adds it to
            // a table's Rows.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control87 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control87() {
            // Like __BuildControl__control80, this returns an empty row that has not been attached
            // to a table.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control95 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control104 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control104() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control113 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control118 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control118() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control125 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control125() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes this a plain data cell rather than a header cell. It is
            // returned empty and unattached.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control126 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control156 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // Cells are added in call order, so the cell from __BuildControl__control157 renders
            // before the one from __BuildControl__control160.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control157();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control160();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControl__control155 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control155() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The cells are filled before the row is returned, so the row is complete when it is
            // added to Table7.
            this.__BuildControl__control156(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control145 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            // Add order is render order: the row from __BuildControl__control146 comes first, and
            // the row holding the two cells comes second.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control146();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control155();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControlTable7 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable7() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // Links the table to this page as its containing template before its ID and rows are
            // set.
            @__ctrl.TemplateControl = this;
            // The ID "Table7" becomes the rendered id and lets the control be found in the tree.
            @__ctrl.ID = "Table7";
            // Rendered as the table's width attribute.
            @__ctrl.Width = "100%";
            // Rows are built before the table is returned, so the form receives a finished table.
            this.__BuildControl__control145(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlform1 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl2;
            System.Web.UI.WebControls.Button @__ctrl3;
            System.Web.UI.HtmlControls.HtmlTable @__ctrl4;
            // Every child joins the form through AddParsedSubObject in sequence, so the order of
            // the calls below is the order in which the controls render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__ctrl1 = this.__BuildControlTable6();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <label id=\"Label37\" for=\"cmbGSTInPurchase\">GST in Purchase</label>\r\n        "));
            @__ctrl2 = this.__BuildControlcmbGSTInPurchase();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            // The button sits between the select and Table7, and it is the control whose Click the
            // code-behind wires up.
            @__ctrl3 = this.__BuildControlbtnSaveGrn();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl3);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__ctrl4 = this.__BuildControlTable7();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl4);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The form is returned with all of its children in place, and the caller adds it to
            // the page.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pharmacystore_storeparameter_aspx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Store Parameter</title>\r\n    <script type=\"text/javascript\">\r\n        function CheckApostrophe(e) {\r\n            return (e.which || e.keyCode) != 39;\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n    "));
            // The form goes between the opening and closing literals, so it renders inside body.
            @__ctrl1 = this.__BuildControlform1();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
    }
}
