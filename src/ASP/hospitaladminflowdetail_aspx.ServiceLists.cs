/*
 * Builds the services section of a hospital admin detail page as server controls: a heading row,
 * rows of department titles, and rows of department checkbox lists, plus an edit link and a
 * message label. Each row builder fills its cells through an Add…Cells helper that calls one
 * Build…Cell method per column, and each service cell wraps a Build…ServiceList checkbox list.
 * Every list and the link and label are stored in a page field, so other page code works with the
 * same instance that gets rendered. Cell column spans are set so that each row totals ten columns.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ASP
{
	public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler
	{
		/// <summary>
		/// Only whitespace: a line break followed by spaces. It is placed before cell content so
		/// the emitted HTML stays indented; browsers collapse it, so it does not change the layout.
		/// </summary>
		private const string CellIndent = "\r\n                                                                                ";

		/// <summary>
		/// Creates the bold "Edit Section" link button and stores it in lk_edit_service before
		/// returning it, so the caller and the page field hold the same control.
		/// </summary>
		private System.Web.UI.WebControls.LinkButton __BuildControllk_edit_service()
		{
			System.Web.UI.WebControls.LinkButton link = new System.Web.UI.WebControls.LinkButton();
			lk_edit_service = link;
			// The theme skin is applied before any property is set, so the explicit font and color
			// below override whatever the skin supplies.
			link.ApplyStyleSheetSkin(this);
			link.ID = "lk_edit_service";
			link.Font.Bold = true;
			link.Font.Names = new string[] { "Arial" };
			link.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
			link.ForeColor = Color.FromArgb(204, 0, 102);
			((IParserAccessor)link).AddParsedSubObject(new LiteralControl("Edit Section"));
			// A click posts back and runs lk_edit_service_Click; the handler is attached once,
			// when the control is built.
			link.Click += new EventHandler(lk_edit_service_Click);
			return link;
		}

		/// <summary>
		/// Creates the red status label for this section. No Text is set here, so it renders empty
		/// until page code assigns a message through lblmsg_service.
		/// </summary>
		private System.Web.UI.WebControls.Label __BuildControllblmsg_service()
		{
			System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
			lblmsg_service = label;
			label.ApplyStyleSheetSkin(this);
			label.ID = "lblmsg_service";
			label.Font.Bold = true;
			label.ForeColor = Color.Red;
			label.Font.Names = new string[] { "Verdana" };
			label.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
			return label;
		}

		// Heading row of the services section
		private HtmlTableCell BuildServiceHeadingCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			// Ten columns matches the widest row below, for example 2 + 2 + 2 + 4 in the
			// department rows. The heading text comes from the page's resource block through
			// CreateResourceBasedLiteralControl, not from a string literal in this class.
			cell.ColSpan = 10;
			((IParserAccessor)cell).AddParsedSubObject(this.CreateResourceBasedLiteralControl(821, 445, true));
			return cell;
		}

		private void AddServiceHeadingCells(HtmlTableCellCollection cells)
		{
			cells.Add(BuildServiceHeadingCell());
		}

		/// <summary>
		/// Wraps the single heading cell in a row whose inline style sets the olive-green Verdana
		/// font inherited by the heading text.
		/// </summary>
		private HtmlTableRow __BuildControl__control250()
		{
			HtmlTableRow row = new HtmlTableRow();
			row.Attributes["style"] = "font-size: 11pt; color: #556b2f; font-family: Verdana";
			AddServiceHeadingCells(row.Cells);
			return row;
		}

		// Titles of cardiology, respiratory medicine, pathology and radiology
		private HtmlTableCell BuildCardiologyTitleCell()
		{
			// Cell for the first of four title columns; its two-column span lines up with the
			// cardiology checkbox cell directly below it.
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(CellIndent + "<span style=\"color: black; font-size: 10pt;\">Cardiology</span>"));
			return cell;
		}

		private HtmlTableCell BuildRespiratoryTitleCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			// The 178px width is repeated on the respiratory service cell and on the pharmacy
			// cells, so this column keeps one width across rows.
			cell.Attributes["style"] = "width: 178px";
			cell.VAlign = "top";
			((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(CellIndent + "<span style=\"font-size: 10pt; color: black\">Respiratory Medicine</span>"));
			return cell;
		}

		private HtmlTableCell BuildPathologyTitleCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			// The 14pt size on the cell only affects content outside the inner span, which sets
			// its own 10pt size for the title text.
			cell.Attributes["style"] = "width: 129px; font-size: 14pt;";
			cell.VAlign = "top";
			((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(CellIndent + "<span style=\"color: #000000; font-size: 10pt;\">Pathology</span>"));
			return cell;
		}

		private HtmlTableCell BuildRadiologyTitleCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			// Four columns here makes the row total ten: 2 + 2 + 2 + 4.
			cell.ColSpan = 4;
			cell.VAlign = "top";
			// Unlike the other titles, the radiology title text is read from the page resource
			// block instead of an inline literal.
			cell.Attributes["style"] = "font-size: 14pt; color: #0000cd";
			((IParserAccessor)cell).AddParsedSubObject(this.CreateResourceBasedLiteralControl(1266, 439, true));
			return cell;
		}

		/// <summary>
		/// Cells render left to right in the order they are added, so this order has to match
		/// AddFirstDepartmentServiceCells for titles to sit above their lists.
		/// </summary>
		private void AddFirstDepartmentTitleCells(HtmlTableCellCollection cells)
		{
			cells.Add(BuildCardiologyTitleCell());
			cells.Add(BuildRespiratoryTitleCell());
			cells.Add(BuildPathologyTitleCell());
			cells.Add(BuildRadiologyTitleCell());
		}

		private HtmlTableRow __BuildControl__control253()
		{
			HtmlTableRow row = new HtmlTableRow();
			// The row sets bold blue 14pt text. The title spans override color and size for their
			// own text, but the bold weight still reaches them.
			row.Attributes["style"] = "font-weight: bold; font-size: 14pt; color: #0000cd; font-family: Verdana";
			AddFirstDepartmentTitleCells(row.Cells);
			return row;
		}

		// Cardiology services
		private void AddCardiologyServiceItems(ListItemCollection items)
		{
			// Text and value are identical for every cardiology item, so reading either the
			// selected text or the selected value gives the same string, such as "ECG".
			items.Add(new ListItem("Echo Cardiography", "Echo Cardiography"));
			items.Add(new ListItem("ECG", "ECG"));
			items.Add(new ListItem("TMT(Stress Test)", "TMT(Stress Test)"));
			items.Add(new ListItem("Stress(ECHO)", "Stress(ECHO)"));
			items.Add(new ListItem("Holter Monitoring", "Holter Monitoring"));
		}

		private CheckBoxList BuildCardiologyServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			// Assigning the field before setting properties means the page field points at this
			// list even if a later setter throws.
			chk_cardiology_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_cardiology_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			list.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			// The list widths vary by column (249, 80, 98, 110 px), sized to each department's
			// longest label.
			list.Width = new Unit(249d, UnitType.Pixel);
			AddCardiologyServiceItems(list.Items);
			return list;
		}

		private HtmlTableCell BuildCardiologyServiceCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			cell.VAlign = "top";
			// Every cell in this row uses a 137px height, so the four checkbox blocks start and
			// end level.
			cell.Attributes["style"] = "height: 137px";
			IParserAccessor parser = cell;
			// The indent literal goes in first, so the checkbox list renders after the whitespace
			// inside the cell.
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildCardiologyServiceList());
			return cell;
		}

		// Respiratory medicine services
		private void AddRespiratoryServiceItems(ListItemCollection items)
		{
			// Respiratory medicine offers one checkbox, so the list renders as a single item.
			items.Add(new ListItem("PFT", "PFT"));
		}

		private CheckBoxList BuildRespiratoryServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			chk_respiratory_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_respiratory_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			list.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			// The narrow 80px width fits the one short "PFT" label.
			list.Width = new Unit(80d, UnitType.Pixel);
			AddRespiratoryServiceItems(list.Items);
			return list;
		}

		private HtmlTableCell BuildRespiratoryServiceCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			cell.Attributes["style"] = "width: 178px; height: 137px;";
			cell.VAlign = "top";
			IParserAccessor parser = cell;
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildRespiratoryServiceList());
			return cell;
		}

		// Pathology services
		private void AddPathologyServiceItems(ListItemCollection items)
		{
			// Two pathology options; with the default layout they stack vertically in a single
			// column.
			items.Add(new ListItem("Routine", "Routine"));
			items.Add(new ListItem("Advance", "Advance"));
		}

		private CheckBoxList BuildPathologyServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			chk_pathology_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_pathology_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			list.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			list.Width = new Unit(98d, UnitType.Pixel);
			AddPathologyServiceItems(list.Items);
			return list;
		}

		private HtmlTableCell BuildPathologyServiceCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			cell.Attributes["style"] = "width: 129px; height: 137px;";
			cell.VAlign = "top";
			IParserAccessor parser = cell;
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildPathologyServiceList());
			return cell;
		}

		// Radiology services
		private void AddRadiologyServiceItems(ListItemCollection items)
		{
			// Radiology values match their displayed text, including the spaces, for example "X
			// Ray".
			items.Add(new ListItem("CT Scan", "CT Scan"));
			items.Add(new ListItem("X Ray", "X Ray"));
			items.Add(new ListItem("Ultra Sound", "Ultra Sound"));
		}

		private CheckBoxList BuildRadiologyServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			chk_radiology_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_radiology_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			// Radiology uses 8pt Verdana, unlike the 9pt lists beside it; pharmacy is the only
			// other list set the same way.
			list.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			list.Width = new Unit(110d, UnitType.Pixel);
			list.Font.Names = new string[] { "Verdana" };
			AddRadiologyServiceItems(list.Items);
			return list;
		}

		private HtmlTableCell BuildRadiologyServiceCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 4;
			cell.VAlign = "top";
			// The cell spans four columns to sit under the four-column radiology title.
			cell.Attributes["style"] = "height: 137px";
			IParserAccessor parser = cell;
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildRadiologyServiceList());
			return cell;
		}

		/// <summary>
		/// Same left-to-right order as the title row, so each list lands under its own title.
		/// </summary>
		private void AddFirstDepartmentServiceCells(HtmlTableCellCollection cells)
		{
			cells.Add(BuildCardiologyServiceCell());
			cells.Add(BuildRespiratoryServiceCell());
			cells.Add(BuildPathologyServiceCell());
			cells.Add(BuildRadiologyServiceCell());
		}

		/// <summary>
		/// The row only sets the Verdana family; size and color come from each checkbox list.
		/// </summary>
		private HtmlTableRow __BuildControl__control259()
		{
			HtmlTableRow row = new HtmlTableRow();
			row.Attributes["style"] = "font-family: Verdana";
			AddFirstDepartmentServiceCells(row.Cells);
			return row;
		}

		// Titles of neurology, pharmacy and emergency
		private HtmlTableCell BuildNeurologyTitleCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			// Top alignment keeps the neurology title level with the taller pharmacy and emergency
			// titles beside it.
			cell.VAlign = "top";
			((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(CellIndent + "<span style=\"font-size: 10pt; color: black\"><strong>Neurology</strong></span>"));
			return cell;
		}

		private HtmlTableCell BuildPharmacyTitleCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			cell.Attributes["style"] = "width: 178px";
			cell.VAlign = "top";
			((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(CellIndent + "<span style=\"font-size: 11pt; color: #0000cd\"><strong>Pharmacy Service(s)</strong></span>"));
			return cell;
		}

		private HtmlTableCell BuildEmergencyTitleCell()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			// Six columns closes out the row: neurology 2 + pharmacy 2 + emergency 6 = 10.
			cell.ColSpan = 6;
			cell.VAlign = "top";
			((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(CellIndent + "<span style=\"font-size: 11pt; color: #0000cd\"><strong>Emergency Service(s)</strong></span>"));
			return cell;
		}

		/// <summary>
		/// Three title cells, in the same column order as the neurology, pharmacy and emergency
		/// service cells that follow.
		/// </summary>
		private void AddSecondDepartmentTitleCells(HtmlTableCellCollection cells)
		{
			cells.Add(BuildNeurologyTitleCell());
			cells.Add(BuildPharmacyTitleCell());
			cells.Add(BuildEmergencyTitleCell());
		}

		private HtmlTableRow __BuildControl__control280()
		{
			HtmlTableRow row = new HtmlTableRow();
			// The 8pt size applies only to text outside the spans, which set 10pt or 11pt
			// themselves.
			row.Attributes["style"] = "font-size: 8pt; font-family: Verdana;";
			AddSecondDepartmentTitleCells(row.Cells);
			return row;
		}

		// Neurology services
		private void AddNeurologyServiceItems(ListItemCollection items)
		{
			// Three short neurology codes; RepeatColumns below lays them out side by side.
			items.Add(new ListItem("EEG", "EEG"));
			items.Add(new ListItem("EMG", "EMG"));
			items.Add(new ListItem("NCV", "NCV"));
		}

		private CheckBoxList BuildNeurologyServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			chk_neurology_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_neurology_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			list.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			// With three items and three columns, EEG, EMG and NCV render on one horizontal line
			// instead of stacking.
			list.RepeatColumns = 3;
			list.Width = new Unit(243d, UnitType.Pixel);
			AddNeurologyServiceItems(list.Items);
			return list;
		}

		/// <summary>
		/// Holds the neurology list in a two-column cell, matching the span of the neurology title
		/// above.
		/// </summary>
		private HtmlTableCell __BuildControl__control287()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			cell.VAlign = "top";
			IParserAccessor parser = cell;
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildNeurologyServiceList());
			return cell;
		}

		// Pharmacy service
		private void AddPharmacyServiceItems(ListItemCollection items)
		{
			// The shown text and the posted value differ: a user sees "Available", but the
			// selected value read back is "Pharmacy".
			items.Add(new ListItem("Available", "Pharmacy"));
		}

		private CheckBoxList BuildPharmacyServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			chk_pharmacy_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_pharmacy_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			list.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			// The 101px width fits the single "Available" label at 8pt.
			list.Width = new Unit(101d, UnitType.Pixel);
			list.Font.Names = new string[] { "Verdana" };
			AddPharmacyServiceItems(list.Items);
			return list;
		}

		private HtmlTableCell __BuildControl__control292()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			cell.ColSpan = 2;
			// Repeats the 178px width of the pharmacy title cell, so the title and its list share
			// one column width.
			cell.Attributes["style"] = "width: 178px";
			cell.VAlign = "top";
			IParserAccessor parser = cell;
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildPharmacyServiceList());
			return cell;
		}

		// Emergency services
		private void AddEmergencyServiceItems(ListItemCollection items)
		{
			// Two emergency options, each with a value equal to its text.
			items.Add(new ListItem("Treatment", "Treatment"));
			items.Add(new ListItem("Admission", "Admission"));
		}

		private CheckBoxList BuildEmergencyServiceList()
		{
			CheckBoxList list = new CheckBoxList();
			chk_emergency_service = list;
			list.ApplyStyleSheetSkin(this);
			list.ID = "chk_emergency_service";
			list.BackColor = Color.LightGray;
			list.Font.Bold = true;
			list.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
			list.ForeColor = Color.FromArgb(0, 0, 153);
			list.Width = new Unit(98d, UnitType.Pixel);
			AddEmergencyServiceItems(list.Items);
			return list;
		}

		private HtmlTableCell __BuildControl__control295()
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Align = "left";
			// The six-column span matches the emergency title cell, so this cell completes a
			// ten-column row after the neurology and pharmacy cells.
			cell.ColSpan = 6;
			cell.VAlign = "top";
			IParserAccessor parser = cell;
			parser.AddParsedSubObject(new LiteralControl(CellIndent));
			parser.AddParsedSubObject(BuildEmergencyServiceList());
			return cell;
		}
	}
}
