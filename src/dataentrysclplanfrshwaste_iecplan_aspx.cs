/*
 * Builds the complete server control tree for a Web Forms data-entry page that captures IEC
 * material counts, planned and installed, for a chosen ULB and ward. FrameworkInitialize calls
 * __BuildControlTree, which adds the doctype, head, body opening, form and closing markup to the
 * page. __BuildControlform1 adds the ScriptManager, sidebar link, UpdatePanel, four hidden inputs
 * and the Save button, and the panel's template (__BuildControl__control205) adds the input table.
 * Each builder creates one control, stores it in the matching page field if there is one, sets its
 * properties and returns it. Callers add the results in sequence, so call order is render order.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using clsLogin;
    using cls_Common;
    
    
    public partial class dataentrysclplanfrshwaste_iecplan_aspx : sbm.dataentrysclplanfrshwaste_iecplan, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Sets the app-relative path the page reports as its own location, so relative URLs used
        /// by controls on this page, such as the sidebar link's href, resolve against the site root
        /// folder this path names. The DebuggerNonUserCode attribute, which marks every builder in
        /// the class, makes the debugger step over these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentrysclplanfrshwaste_iecplan_aspx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/dataentrysclplanfrshwaste_iecplan.aspx";
        }
        
        /// <summary>
        /// Builds the icon-and-caption span that becomes the only child of the A923 anchor. Only
        /// __BuildControlA923 calls it, so the text renders between that anchor's opening and
        /// closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Weekly RDF Disposal Report</span>");
            
            #line 213 ""
            // The array carries the built control, a null, two integers and a flag. Literal
            // builders pass true and control builders pass false. The returned control does not
            // depend on this call, so the array is built and then dropped.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        28400, 
                        68, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sidebar link. It assigns this.A923 before setting any property, so the page
        /// field and the instance placed in the tree are the same object, and code that changes
        /// A923 changes what renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A923 = @__ctrl;
            @__ctrl.ID = "A923";
            // The href is relative. Because the constructor places the page at the site root, the
            // link resolves to the root-level reportscaleupplanlegacywaste_dtlrdf.aspx.
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control202();
            // AddParsedSubObject through IParserAccessor is how markup children are attached. It
            // adds the span literal to the anchor's child controls so it renders inside the link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 213 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        28323, 
                        149, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item and submenu that __BuildControl__control6 opened around the anchor.
        /// These are fixed strings, so the markup only balances if __BuildControlform1 adds
        /// control6, A923, control203 and control204 one after another in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
						</ul>
					</li>
					");
            
            #line 215 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        28472, 
                        37, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sidebar divs and opens the main container, its padded wrapper and a
            // centred div. The centred div stays open across the UpdatePanel and the hidden
            // inputs. It is closed by the leading </div> of __BuildControl__control230, and the
            // wrapper and container are closed by __BuildControl__control231.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                  
					
				</ul>
                
			</div>
		</div>
	</div>
	<div class=""mobile-menu-overlay""></div>
	 
    
	<div class=""main-container"">
    
        <hr style=""height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)"" />
        <hr style=""height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)"" />
		<div class=""xs-pd-20-10 pd-ltr-20"">
		
       
         <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                ");
            
            #line 236 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        31462, 
                        583, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the form table with its title row, a blank spacer row and the ULB label cell.
        /// ddlULB is added straight after this literal and __BuildControl__control207 closes its
        /// cell, so the three must stay adjacent in __BuildControl__control205.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <table class=""responsive""  border=""0""1style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                                <td align=""center"" bgcolor=""#003366"" colspan=""4"" style=""height: 40px;"">
                                                    <font color=""#fff""><b>Scale up Plan for Fresh Waste Master-IEC Plan</b></font>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            <tr>
                                            
                                                <td style=""text-align: left;"">
                                                    <b>ULB : </b> </td><td align=""left"">
                                                        ");
            // Every control built for the UpdatePanel template, literals included, gets
            // TemplateControl pointed at the page, because it is created inside the template
            // rather than directly under the page. Literals built outside the template, such as
            // the head and sidebar ones, do not set it.
            @__ctrl.TemplateControl = this;
            
            #line 253 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        32173, 
                        1179, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ULB drop-down. No items are added in this tree, so it renders as an empty
        /// select unless items are added at run time. An empty DropDownList reports SelectedIndex
        /// -1 and an empty SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's StyleSheetTheme skin is applied before the assignments below. Any skin
            // value for height, width, class or font is therefore overwritten by the explicit
            // values that follow, so the declared values win.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlULB";
            // Sizes are pixel Units: 30 px high and 300 px wide. The font is set separately as
            // bold at 14 px through a FontUnit that wraps a pixel Unit.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line 256 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        33352, 
                        333, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>

                                                 <td style=""text-align: left; width:600px;"">
                                                    <b>Ward No : </b> </td><td align=""left"">
                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line 261 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        33685, 
                        302, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ward text box. MaxLength 250 becomes a maxlength attribute, which only limits
        /// typing in the browser; the server receives whatever text is posted. CompareValidator5
        /// then checks that text as an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtward_no() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtward_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtward_no";
            // At 250 characters the limit is far above what CompareValidator5 accepts as an Int32
            // (at most 11 characters with a sign), so the validator, not this limit, decides what
            // counts as valid input.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 264 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        33987, 
                        126, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line 264 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        34113, 
                        57, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataTypeCheck with Integer type tests only whether the text converts to a 32-bit
        /// integer; no second value or control is compared. For example "12" and "-3" pass, while
        /// "12.5", "abc" and "99999999999" fail. Empty text passes because CompareValidator skips
        /// empty input, and nothing on this page requires a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator5() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "CompareValidator5";
            // ControlToValidate is matched by ID string within the validator's naming container.
            // The validator and txtward_no are built in the same template for that reason, and
            // renaming the text box's ID means changing this string too.
            @__ctrl.ControlToValidate = "txtward_no";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic display reserves no space for the message until validation fails, so the red
            // "*Not a valid number." appears beside the box without shifting the layout
            // beforehand.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line 265 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        34170, 
                        224, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ward cell and its row and opens the IEC Material row with its label cell.
        /// ddlIECMaterial is added next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                                                </td>
                                                </tr>
                                               <tr>
                                               <td style=""text-align: left; width:600px;"">
                                                    <b><b>IEC Material : </b> : </b> </td><td align=""left"">
                                                         ");
            @__ctrl.TemplateControl = this;
            
            #line 270 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        34394, 
                        424, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, and a ListItem with no Value returns its Text as its value. Picking
        /// this item therefore posts and reports "Leaflets" as SelectedValue; the same holds for
        /// the other six items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Leaflets";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Stickers";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hoarding";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Banner";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Wall Painting";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Audio";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Video";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven material items in order: index 0 is Leaflets, then Stickers, Hoarding,
        /// Banner, Wall Painting, Audio and Video at index 6. None is marked Selected, so the first
        /// item shows as chosen on first render and an untouched list posts "Leaflets".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control211();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control212();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control213();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control214();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control215();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control216();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control217();
            __ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the material drop-down. Its items are added during construction, so they already
        /// exist when posted data is loaded and a posted choice can be matched to one of the seven
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIECMaterial() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlIECMaterial = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlIECMaterial";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line 271 ""
            // The items go into the control's own Items collection. Their order here is their
            // display order and index order.
            this.__BuildControl__control210(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 279 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        34818, 
                        1027, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the material cell, adds an empty label-and-value cell pair, closes the row and
        /// opens the Planned row with its label cell. txtiecplanned follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>

                                                <td style=""text-align: left; width:600px;"">
                                                    </td><td align=""left"">
                                                       
                                                </td>
                                                </tr>
                                            </tr>

                                            <tr>
                                            
                                                <td style=""text-align: left;"">
                                                    <b>Planned : </b> </td><td align=""left"">
                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line 293 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        35845, 
                        830, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Planned count box. It uses the same 250-character client limit and 183×30 px
        /// size as the ward box, and CompareValidator1 checks it as an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtiecplanned() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtiecplanned = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtiecplanned";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 297 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        36675, 
                        129, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line 297 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        36804, 
                        57, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same integer-only check as CompareValidator5, applied to txtiecplanned. Empty input
        /// passes, "40" passes and "4o" fails with the red message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "txtiecplanned";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line 298 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        36861, 
                        227, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Planned value cell and opens the Installed / Distributed label cell in the
        /// same table row, so both counts sit side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Installed / Distributed : </b> </td><td align=""left"">
                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line 301 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        37088, 
                        303, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Installed / Distributed count box, sized and limited like the other two text
        /// boxes. CompareValidator2 validates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtiecinstalled() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtiecinstalled = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtiecinstalled";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 305 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        37391, 
                        131, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       ");
            @__ctrl.TemplateControl = this;
            
            #line 305 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        37522, 
                        57, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Integer-only check for txtiecinstalled. Each of the three text boxes has its own
        /// validator, so an error message appears next to the box that failed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "CompareValidator2";
            @__ctrl.ControlToValidate = "txtiecinstalled";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line 306 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        37579, 
                        229, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last row and the table and adds a spacer div. This is the final child of the
        /// UpdatePanel template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                                                </td>
                                            </tr>

                                          

                                            
                                            </table>

                                            <div>
                            <br /><br />
                            
                                      
                        </div>
                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 316 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        37808, 
                        490, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container that the UpdatePanel hands to its template, adding seventeen
        /// children in a fixed order. It runs when the panel instantiates its template, not when
        /// __BuildControlUpdatePanel4 returns. Until then the fields ddlULB, txtward_no,
        /// ddlIECMaterial, txtiecplanned, txtiecinstalled and the three validators stay unassigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control206();
            // One IParserAccessor cast on the container is reused for every child, so each later
            // AddParsedSubObject appends after the previous one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlULB();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control207();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtward_no();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control208();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.CompareValidator @__ctrl6;
            @__ctrl6 = this.__BuildControlCompareValidator5();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.__BuildControlddlIECMaterial();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control218();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtiecplanned();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.CompareValidator @__ctrl12;
            @__ctrl12 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxtiecinstalled();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CompareValidator @__ctrl16;
            @__ctrl16 = this.__BuildControlCompareValidator2();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// Names btnSave as a control whose click causes a full-page postback rather than an
        /// asynchronous partial update. The ID string is resolved by the panel when it registers
        /// its triggers, so it must match the button's ID exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control224() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single PostBackTrigger to the panel's Triggers collection. The panel has no
        /// asynchronous triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control223(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control224();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the UpdatePanel around the input table. In Conditional mode its content
        /// re-renders during an asynchronous postback only when one of its triggers or child
        /// controls causes the postback, or when Update() is called. On a full postback, such as a
        /// Save click, the whole page, panel included, renders again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tmp;
            // CompiledTemplateBuilder wraps __BuildControl__control205 as an ITemplate. The panel
            // invokes that method with its content container when it instantiates the template.
            @__tmp = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control205));
            @__ctrl.ContentTemplate = @__tmp;
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control223(@__ctrl.Triggers);
            
            #line 253 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        32045, 
                        6557, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                               
                                ");
            
            #line 299 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38602, 
                        67, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input and assigns it to this.Hidden1. Its Value travels with the form on
        /// each postback, so a value set on the server is posted back with the next submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            
            #line 300 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38669, 
                        51, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 302 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38720, 
                        34, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, stored in this.Hidden2. It is built the same way as Hidden1 and
        /// placed after it in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            
            #line 303 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38754, 
                        51, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 305 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38805, 
                        34, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input, stored in this.Hidden3, with the same round-trip behaviour through
        /// the posted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            
            #line 306 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38839, 
                        51, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 308 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38890, 
                        34, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth hidden input, stored in this.Hidden4. It is the last of the four that
        /// __BuildControlform1 adds between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            
            #line 309 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38924, 
                        51, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 310 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        38975, 
                        34, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Its leading &lt;/div&gt; closes the centred div that __BuildControl__control204 opened.
        /// It then opens a new centred div and a &lt;center&gt; element that hold the Save button
        /// until __BuildControl__control231 closes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                              <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                <center>
                                ");
            
            #line 319 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        39159, 
                        244, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button directly in form1, outside the UpdatePanel template, so it does
        /// not set TemplateControl. It is still the control that the panel's PostBackTrigger names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // The click uses the script in the head. First click: saving is false, busyFunc
            // returns true and Confirm shows the dialog. OK sets saving to true and the click
            // proceeds. Any later click finds saving true, busyFunc returns false, &&
            // short-circuits and the click is cancelled, so the entry is not resubmitted. Cancel
            // leaves saving false, so the next click asks again.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600" +
                    "; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            @__ctrl.CssClass = "rounded-corners";
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder runs more than once. Removing a handler that was never attached does
            // nothing.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            #line 322 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        39403, 
                        349, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the doctype and the opening html tag. This is the page's first child, so it
        /// renders before the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            // Sets the text of the title element inside the head, which browsers show as the page
            // title.
            @__ctrl.Text = "Scale up Plan for Fresh Waste Master-IEC Plan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares the shared client flag saving and the two functions that btnSave's
        /// OnClientClick calls. busyFunc only reads the flag, and Confirm sets it to the user's
        /// answer. The flag lives for the loaded document, so a full postback reloads the page and
        /// resets it to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        var saving = false;
        function busyFunc() { return !saving; }
        function Confirm() { saving = confirm('Do you want to save this entry?'); return saving; }
    </script>
");
            return @__ctrl;
        }
        
        /// <summary>
        /// The HtmlHead is created with tag name head. The title is added before the script
        /// literal, so the title renders first inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// An UpdatePanel needs a ScriptManager on the page that appears before it. Adding this one
        /// as form1's first child puts it ahead of UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sidebar menu's nested divs, list, list item and submenu, ending inside an
            // open <li> where the A923 anchor is added next.
            @__ctrl = new System.Web.UI.LiteralControl(@"
	<div class=""left-side-bar"">
		<div class=""menu-block customscroll"">
			<div class=""sidebar-menu"">
				<ul id=""accordion-menu"">
					<li class=""dropdown"">
						<ul class=""submenu"">
							<li>");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the <center> and the button's div, then the padded wrapper and main container
            // opened in __BuildControl__control204. It is the form's last child.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </center>
                            </div>
		</div>
	</div>
    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and stores it in this.form1. The ScriptManager, UpdatePanel,
        /// inputs, validators and button all sit inside it, because postback controls must be
        /// inside the page's server form. Its eighteen children are added in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.__BuildControlA923();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control204();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control226();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl18);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the body and html tags opened by __BuildControl__control5 and
            // __BuildControl__control1. This is the page's last child.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build. It receives the page itself and appends five children in order: the
        /// doctype literal, head, body opening, form1 and the closing literal. Reordering these
        /// calls reorders the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentrysclplanfrshwaste_iecplan_aspx __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the control tree is built. This happens
            // early in page processing, before the Init events, so the page fields outside the
            // UpdatePanel template already hold their controls when page code starts handling
            // events.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // Hook for Visual Studio's Page Inspector, a design-time tool that is not present at run time: it does nothing.
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}
#pragma warning restore 1591
