/*
 * Builds the server controls for two HTML tables in code: the insert-doctor form table and the
 * rows of a doctor availability form. Each builder creates a control, stores it in the page field
 * of the same name when one exists, sets its properties and returns it to a caller that adds it to
 * a row or cell. __BuildControltblInsertDoctor is the entry point for the first table. It adds the
 * eight generated rows, then a spacer row, a validation summary row and a submit row. The submit
 * button and the summary share the validation group "InDoor", and the button's click goes to
 * BtnSubmitDoctor_Click.
 */
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, IHttpHandler
    {
        /// <summary>
        /// Inline style shared by the three rows appended after the generated rows in the insert
        /// table.
        /// </summary>
        private const string TimesRowStyle = "font-size: 12pt; font-family: Times New Roman";

        /// <summary>
        /// A null style leaves the style attribute unset instead of writing an empty one, so the
        /// availability rows, which pass null, render with no inline style.
        /// </summary>
        private static HtmlTableRow CreateRow(string style)
        {
            HtmlTableRow row = new HtmlTableRow();
            if (style != null)
            {
                row.Attributes["style"] = style;
            }
            return row;
        }

        /// <summary>
        /// The tag name goes to the HtmlTableCell constructor, so "td" and "TD" only follow the
        /// markup's casing. A null cssClass or style skips that attribute, but Align and a middle
        /// VAlign are set on every cell. For example, CreateCell("td", "center", null, null) in
        /// control378 gives a centered, middle-aligned cell with no class or style.
        /// </summary>
        private static HtmlTableCell CreateCell(string tagName, string align, string cssClass, string style)
        {
            HtmlTableCell cell = new HtmlTableCell(tagName);
            if (style != null)
            {
                cell.Attributes["style"] = style;
            }
            cell.Align = align;
            if (cssClass != null)
            {
                cell.Attributes["class"] = cssClass;
            }
            cell.VAlign = "middle";
            return cell;
        }

        #region Insert Doctor Table
        /// <summary>
        /// The row is created first because __BuildControl__control361 adds its cells into the
        /// row's existing cell collection.
        /// </summary>
        private HtmlTableRow BuildPreSummaryRow()
        {
            HtmlTableRow row = CreateRow(TimesRowStyle);
            __BuildControl__control361(row.Cells);
            return row;
        }

        /// <summary>
        /// The summary is stored in ValidationSummaryInDoor before it is configured, so page code
        /// sees the same instance. ApplyStyleSheetSkin runs before the explicit settings, so those
        /// settings override any skin values. With ShowSummary false and ShowMessageBox true,
        /// errors in group "InDoor" appear only as a browser alert, shown as a list, and not
        /// inline.
        /// </summary>
        private ValidationSummary BuildValidationSummaryInDoor()
        {
            ValidationSummary summary = new ValidationSummary();
            ValidationSummaryInDoor = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "ValidationSummaryInDoor";
            summary.ValidationGroup = "InDoor";
            summary.ShowSummary = false;
            summary.ShowMessageBox = true;
            summary.DisplayMode = ValidationSummaryDisplayMode.List;
            summary.Font.Names = new string[] { "Verdana" };
            summary.Font.Size = FontUnit.Point(8);
            return summary;
        }

        /// <summary>
        /// A single cell spanning three columns matches the label, separator and value columns used
        /// by the other rows.
        /// </summary>
        private HtmlTableRow BuildValidationSummaryRow()
        {
            HtmlTableRow row = CreateRow(TimesRowStyle);
            HtmlTableCell cell = CreateCell("TD", "center", "fieldname", null);
            cell.ColSpan = 3;
            cell.Controls.Add(BuildValidationSummaryInDoor());
            cell.Controls.Add(new LiteralControl(" "));
            row.Cells.Add(cell);
            return row;
        }

        /// <summary>
        /// Setting ValidationGroup to "InDoor" makes a click validate only that group's validators,
        /// the same group the summary reports. The handler calls Page.Validate("InDoor") again on
        /// the server.
        /// </summary>
        private ImageButton BuildSubmitDoctorButton()
        {
            ImageButton button = new ImageButton();
            BtnSubmitDoctor = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "BtnSubmitDoctor";
            button.Width = Unit.Pixel(70);
            button.ValidationGroup = "InDoor";
            button.Height = Unit.Pixel(24);
            button.ToolTip = "Create this new indoor doctor.";
            button.ImageUrl = "~/Button/btn_Submit.gif";
            button.Click += BtnSubmitDoctor_Click;
            return button;
        }

        /// <summary>
        /// The empty label and separator cells keep the button lined up under the value column, and
        /// the non-breaking spaces indent it inside that cell.
        /// </summary>
        private HtmlTableRow BuildSubmitRow()
        {
            HtmlTableRow row = CreateRow(TimesRowStyle);

            HtmlTableCell labelCell = CreateCell("td", "right", "fieldname", "width: 164px; height: 28px;");
            labelCell.Controls.Add(new LiteralControl("\r\n                                            "));
            row.Cells.Add(labelCell);

            HtmlTableCell separatorCell = CreateCell("td", "center", "blackbold2", "width: 20px; height: 28px");
            separatorCell.Controls.Add(new LiteralControl("\r\n                                            "));
            row.Cells.Add(separatorCell);

            HtmlTableCell buttonCell = CreateCell("td", "left", "blackbold2", "height: 28px");
            buttonCell.Width = "310";
            buttonCell.Controls.Add(new LiteralControl("&nbsp; &nbsp; &nbsp;&nbsp;&nbsp; &nbsp;&nbsp; "));
            buttonCell.Controls.Add(BuildSubmitDoctorButton());
            row.Cells.Add(buttonCell);

            return row;
        }

        /// <summary>
        /// The order of the Add calls is the render order, so the generated field rows come first
        /// and the submit button ends up in the last row.
        /// </summary>
        private void AddInsertDoctorRows(HtmlTableRowCollection rows)
        {
            rows.Add(__BuildControl__control324());
            rows.Add(__BuildControl__control327());
            rows.Add(__BuildControl__control330());
            rows.Add(__BuildControl__control335());
            rows.Add(__BuildControl__control340());
            rows.Add(__BuildControl__control345());
            rows.Add(__BuildControl__control350());
            rows.Add(__BuildControl__control355());
            rows.Add(BuildPreSummaryRow());
            rows.Add(BuildValidationSummaryRow());
            rows.Add(BuildSubmitRow());
        }

        /// <summary>
        /// The rows are rebuilt on each call, so calling this again produces a new table and points
        /// tblInsertDoctor at it.
        /// </summary>
        private HtmlTable __BuildControltblInsertDoctor()
        {
            HtmlTable table = new HtmlTable();
            tblInsertDoctor = table;
            table.Attributes["style"] = "width: 87%";
            table.BgColor = "#ffffff";
            table.Border = 0;
            table.CellPadding = 0;
            table.CellSpacing = 1;
            table.Attributes["class"] = "fieldname";
            table.ID = "tblInsertDoctor";
            AddInsertDoctorRows(table.Rows);
            return table;
        }
        #endregion

        #region Doctor Availability Table
        /// <summary>
        /// Empty spacer row, 11px high, spanning all three columns.
        /// </summary>
        private HtmlTableRow __BuildControl__control372()
        {
            HtmlTableRow row = CreateRow(null);
            HtmlTableCell cell = CreateCell("td", "center", "style9", "height: 11px; mso-fareast-font-family: 'Verdana';\r\n                                                mso-bidi-font-family: 'Verdana'; text-shadow: auto; mso-ansi-language: EN-US;\r\n                                                mso-fareast-language: EN-US; mso-bidi-language: AR-SA; mso-bidi-font-weight: bold");
            cell.ColSpan = 3;
            cell.Controls.Add(new LiteralControl("\r\n                                            "));
            row.Cells.Add(cell);
            return row;
        }

        /// <summary>
        /// The color is RGB (204, 0, 102). No text is set here, so the label stays empty until page
        /// code fills it.
        /// </summary>
        private Label BuildDoctorNameInsertLabel()
        {
            Label label = new Label();
            lblDoctorNameInsert = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDoctorNameInsert";
            label.ForeColor = Color.FromArgb(204, 0, 102);
            return label;
        }

        /// <summary>
        /// The doctor name label sits between two literal controls whose text
        /// CreateResourceBasedLiteralControl reads from the page's resource block rather than from
        /// inline strings.
        /// </summary>
        private HtmlTableRow __BuildControl__control375()
        {
            HtmlTableRow row = CreateRow(null);
            HtmlTableCell cell = CreateCell("td", "center", "style9", "mso-fareast-font-family: 'Verdana'; mso-bidi-font-family: 'Verdana'; text-shadow: auto; mso-ansi-language: EN-US; mso-fareast-language: EN-US; mso-bidi-language: AR-SA; mso-bidi-font-weight: bold");
            cell.ColSpan = 3;
            cell.Controls.Add(CreateResourceBasedLiteralControl(33069, 521, true));
            cell.Controls.Add(BuildDoctorNameInsertLabel());
            cell.Controls.Add(CreateResourceBasedLiteralControl(33590, 322, true));
            row.Cells.Add(cell);
            return row;
        }

        /// <summary>
        /// Red status label. BtnSubmitDoctor_Click writes "Successfully" into it after the insert
        /// runs.
        /// </summary>
        private Label BuildMessageLabel()
        {
            Label label = new Label();
            lblmsgAvail = label;
            label.ApplyStyleSheetSkin(this);
            label.CssClass = "fieldname";
            label.Font.Names = new string[] { "Verdana" };
            label.Font.Size = FontUnit.Point(8);
            label.ForeColor = Color.Red;
            label.ID = "lblmsgAvail";
            label.Width = Unit.Pixel(301);
            return label;
        }

        /// <summary>
        /// The bold weight comes from the row style, so it applies to the label inside without a
        /// style on the cell.
        /// </summary>
        private HtmlTableRow __BuildControl__control378()
        {
            HtmlTableRow row = CreateRow("font-weight: bold;");
            HtmlTableCell cell = CreateCell("td", "center", null, null);
            cell.ColSpan = 3;
            cell.Controls.Add(new LiteralControl("\r\n                                                "));
            cell.Controls.Add(BuildMessageLabel());
            row.Cells.Add(cell);
            return row;
        }

        /// <summary>
        /// Shared by the Doctor ID and Doctor Name rows. The caller assigns the page field itself,
        /// because the helper does not know which field to set. ReadOnly stops the user editing the
        /// value in the browser.
        /// </summary>
        private TextBox BuildReadOnlyTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// The value cell wraps the box in a crimson span so that the asterisk after it renders in
        /// crimson.
        /// </summary>
        private HtmlTableRow __BuildControl__control381()
        {
            HtmlTableRow row = CreateRow(null);

            HtmlTableCell labelCell = CreateCell("td", "right", "blackbold2", "width: 260px; height: 14px");
            labelCell.Controls.Add(new LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">Doctor ID</span>"));
            row.Cells.Add(labelCell);

            HtmlTableCell separatorCell = CreateCell("td", "center", "blackbold2", "font-weight: bold; height: 14px");
            separatorCell.Width = "20";
            separatorCell.Controls.Add(new LiteralControl("<B>:</B>"));
            row.Cells.Add(separatorCell);

            HtmlTableCell valueCell = CreateCell("td", "left", "blackbold2", "font-weight: bold; width: 310px; height: 14px");
            valueCell.Controls.Add(new LiteralControl("<B><B><SPAN style=\"COLOR: crimson\">"));
            txtDoctorIDAvail = BuildReadOnlyTextBox("txtDoctorIDAvail");
            valueCell.Controls.Add(txtDoctorIDAvail);
            valueCell.Controls.Add(new LiteralControl("*</SPAN></B></B>"));
            row.Cells.Add(valueCell);

            return row;
        }

        private HtmlTableRow __BuildControl__control386()
        {
            HtmlTableRow row = CreateRow(null);

            HtmlTableCell labelCell = CreateCell("TD", "right", "blackbold2", "WIDTH: 260px");
            labelCell.Controls.Add(new LiteralControl("\r\n                                            <span style=\"font-size: 8pt; font-family: Verdana\">Doctor Name</span>"));
            row.Cells.Add(labelCell);

            HtmlTableCell separatorCell = CreateCell("TD", "center", "blackbold2", "FONT-WEIGHT: bold");
            separatorCell.Width = "20";
            separatorCell.Controls.Add(new LiteralControl("<B>:</B>"));
            row.Cells.Add(separatorCell);

            HtmlTableCell valueCell = CreateCell("TD", "left", "blackbold2", "WIDTH: 310px");
            valueCell.Controls.Add(new LiteralControl("<B><B><SPAN style=\"COLOR: crimson\">"));
            txtDoctorNameAvail = BuildReadOnlyTextBox("txtDoctorNameAvail");
            valueCell.Controls.Add(txtDoctorNameAvail);
            valueCell.Controls.Add(new LiteralControl("*</SPAN></B></B>"));
            row.Cells.Add(valueCell);

            return row;
        }

        /// <summary>
        /// Disabled, so the user sees the department but cannot change it. When the list is
        /// data-bound, each item's text comes from the deptname column.
        /// </summary>
        private DropDownList BuildDepartmentNameList()
        {
            DropDownList list = new DropDownList();
            drpDepartmentNameAvail = list;
            list.ApplyStyleSheetSkin(this);
            list.DataTextField = "deptname";
            list.ID = "drpDepartmentNameAvail";
            list.Width = Unit.Pixel(155);
            list.Enabled = false;
            return list;
        }

        private HtmlTableRow __BuildControl__control391()
        {
            HtmlTableRow row = CreateRow(null);

            HtmlTableCell labelCell = CreateCell("td", "right", "blackbold2", "width: 260px; height: 12px");
            labelCell.Controls.Add(new LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">Department Name</span>"));
            row.Cells.Add(labelCell);

            HtmlTableCell separatorCell = CreateCell("td", "center", "blackbold2", "font-weight: bold; height: 12px;");
            separatorCell.Width = "20";
            separatorCell.Controls.Add(new LiteralControl("\r\n                                                <b>:</b>"));
            row.Cells.Add(separatorCell);

            HtmlTableCell valueCell = CreateCell("td", "left", "blackbold2", "width: 310px; height: 12px");
            valueCell.Controls.Add(new LiteralControl("\r\n                                                <b><span style=\"color: crimson;\">\r\n                                                    "));
            valueCell.Controls.Add(BuildDepartmentNameList());
            valueCell.Controls.Add(new LiteralControl("*</span></b>"));
            row.Cells.Add(valueCell);

            return row;
        }

        /// <summary>
        /// The page field and the control ID use the same spelling, txtLeaveFormDateAvail. Unlike
        /// the ID and name boxes, this box stays editable.
        /// </summary>
        private TextBox BuildLeaveFromDateTextBox()
        {
            TextBox textBox = new TextBox();
            txtLeaveFormDateAvail = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtLeaveFormDateAvail";
            return textBox;
        }

        /// <summary>
        /// Unlike the ID, name and department rows, no asterisk follows the box.
        /// </summary>
        private HtmlTableRow __BuildControl__control396()
        {
            HtmlTableRow row = CreateRow(null);

            HtmlTableCell labelCell = CreateCell("td", "right", "blackbold2", "width: 260px; height: 27px");
            labelCell.Controls.Add(new LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">\r\n                                                On Leave From</span>"));
            row.Cells.Add(labelCell);

            HtmlTableCell separatorCell = CreateCell("td", "center", "blackbold2", "height: 27px;");
            separatorCell.Width = "20";
            separatorCell.Controls.Add(new LiteralControl("\r\n                                                <b>:</b>"));
            row.Cells.Add(separatorCell);

            HtmlTableCell valueCell = CreateCell("td", "left", "blackbold2", "width: 310px; height: 27px");
            valueCell.Controls.Add(new LiteralControl("\r\n                                                <b><SPAN style=\"COLOR: crimson\">"));
            valueCell.Controls.Add(BuildLeaveFromDateTextBox());
            valueCell.Controls.Add(new LiteralControl("</SPAN></b>"));
            row.Cells.Add(valueCell);

            return row;
        }
        #endregion
    }
}
