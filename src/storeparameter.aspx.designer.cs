namespace ASP {
    
    
    /// <summary>
    /// pharmacystore_storeparameter_aspx 的生成代码设计器类。
    /// </summary>
    /// <remarks>
    /// 自动生成的代码
    /// </remarks>
    public partial class pharmacystore_storeparameter_aspx : global::Store_StoreParameter {
        
        /// <summary>
        /// __BuildControltxtworkorderitem 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtworkorderitem() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.txtworkorderitem = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtworkorderitem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "textbox ");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblrem 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblrem() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.lblrem = @__ctrl;
            @__ctrl.ID = "lblrem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: red;");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlhdnworkorderitem 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnworkorderitem() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnworkorderitem = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnworkorderitem";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control127 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control127() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </label><br />\r\n                                      "));
            @__ctrl1 = this.__BuildControltxtworkorderitem();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl2 = this.__BuildControllblrem();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                      "));
            @__ctrl3 = this.__BuildControlhdnworkorderitem();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl3);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control124 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control125();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control126();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control127();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control123 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control123() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control124(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkPrateBasedonMargin 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkPrateBasedonMargin() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkPrateBasedonMargin = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkPrateBasedonMargin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Purchase Rate based on Margin%");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control130 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control130() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.__BuildControlchkPrateBasedonMargin();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label20\"     for=\"chkPrateBasedonMargin\">\r\n                                            Purchase Rate based on Margin%</label>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control129 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control128 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control128() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control129(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control133 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control133() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control132 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control133();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control131 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control131() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control132(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control136 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control136() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       <b>Payment Type</b> \r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control135 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control136();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control134 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control134() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control135(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkCash 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkCash() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkCash = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkCash";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "List payment type cash in GRN");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkCredit 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkCredit() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkCredit = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkCredit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "List payment type credit in GRN");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control139 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl1;
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.__BuildControlchkCash();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label30\" for=\"chkCash\">\r\n                                            Cash</label>\r\n                                        "));
            @__ctrl2 = this.__BuildControlchkCredit();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label31\" for=\"chkCredit\">\r\n                                            Credit</label>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control138 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control139();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control137 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control137() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control138(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtGRNFooterNote 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGRNFooterNote() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.txtGRNFooterNote = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 100;
            @__ctrl.ID = "txtGRNFooterNote";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return CheckApostrophe(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Purchase bill footer");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control142 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control142() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-bottom: 15px;");
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        Footer<br />\r\n                                        "));
            @__ctrl1 = this.__BuildControltxtGRNFooterNote();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control141 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control142();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control140 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control140() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            this.__BuildControl__control141(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control79 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control80();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control87();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control95();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control104();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control113();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control118();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control123();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control128();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControl__control131();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control134();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11;
            @__ctrl11 = this.__BuildControl__control137();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
            @__ctrl12 = this.__BuildControl__control140();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// __BuildControlTable6 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable6() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Table6";
            @__ctrl.Width = "100%";
            this.__BuildControl__control79(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control143 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Y";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control144 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "N";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcmbGSTInPurchase 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlcmbGSTInPurchase() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.cmbGSTInPurchase = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "YesNo");
            @__ctrl.ID = "cmbGSTInPurchase";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Activate/Deactivate GST Tax System");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            System.Web.UI.WebControls.ListItem @__ctrl2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control143();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control144();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnSaveGrn 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSaveGrn() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSaveGrn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSaveGrn";
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "NewButton SaveButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control149 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Y";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control150 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "N";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcmbPOReqAuthorization 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlcmbPOReqAuthorization() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.cmbPOReqAuthorization = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "YesNo");
            @__ctrl.ID = "cmbPOReqAuthorization";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Purchase order request authorization.");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            System.Web.UI.WebControls.ListItem @__ctrl2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control149();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control150();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control148 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control148() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "33%";
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label38\">\r\n                                            P.O. Request Authorization</label><br />\r\n                                        "));
            @__ctrl1 = this.__BuildControlcmbPOReqAuthorization();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkPurchaseOrderApproval 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkPurchaseOrderApproval() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkPurchaseOrderApproval = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkPurchaseOrderApproval";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Approval for purchase order.");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control151 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control151() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "33%";
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.__BuildControlchkPurchaseOrderApproval();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label39\" for=\"chkPurchaseOrderApproval\">\r\n                                            Purchase Order Approval</label>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control153 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "S";
            @__ctrl.Text = "Supplier Wise";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control154 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "B";
            @__ctrl.Text = "Supplier & Manufacturer Wise";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcmbPOGeneration 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlcmbPOGeneration() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.cmbPOGeneration = @__ctrl;
            @__ctrl.ID = "cmbPOGeneration";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Purchase order generating type supplier wise/ supplier and manufacturer wise");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            System.Web.UI.WebControls.ListItem @__ctrl2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control153();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control154();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control152 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control152() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label40\">\r\n                                            P.O. Generation</label><br />\r\n                                        "));
            @__ctrl1 = this.__BuildControlcmbPOGeneration();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control147 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control148();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control151();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control152();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control146 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control146() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control147(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control158 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control158() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Y";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control159 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "N";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcmbPOBulkGeneration 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlcmbPOBulkGeneration() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.cmbPOBulkGeneration = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "YesNo");
            @__ctrl.ID = "cmbPOBulkGeneration";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Purchase order bulk generation(Utilities->Purchase order-> Marking). Yes-> Multiple " +
                    "suppliers,No -> Single.");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            System.Web.UI.WebControls.ListItem @__ctrl2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control158();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control159();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control157 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control157() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "33%";
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label41\">\r\n                                            P.O Bulk Generation</label><br />\r\n                                        "));
            @__ctrl1 = this.__BuildControlcmbPOBulkGeneration();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkPOQtyValidationinGRN 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkPOQtyValidationinGRN() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkPOQtyValidationinGRN = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkPOQtyValidationinGRN";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-info", "Purchase order qty checking in GRN.qty must be less than or equal to PO qty.");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control160 构建控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的方法。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control160() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "33%";
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__ctrl1 = this.__BuildControlchkPOQtyValidationinGRN();
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <label id=\"Label42\" for=\"chkPOQtyValidationinGRN\">\r\n                     " +
                        "                       Purchase Order Quantity Validation in GRN</label>\r\n                                    "));
            return @__ctrl;
        }
    }
}
