/*
 * Builds the controls for three department sections of a hospital admin detail page: surgery
 * departments, critical-care units and other departments. Each section has a checkbox list of
 * fixed value/text items, an "Edit Section" link, and Update/Cancel links. The table builder fills
 * its rows, each row builder fills its cells, and each cell gets a whitespace literal followed by
 * its control. Every builder stores the new control in the page's matching field before setting it
 * up. The click handlers wired here can then reach the lists and links through those fields.
 */
using System;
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
        /// Sets Value and Text separately, so the stored key (a numeric string such as "3") can
        /// stay stable while the label shown to the user changes.
        /// </summary>
        private static ListItem CreateItem(string value, string text)
        {
            ListItem item = new ListItem();
            item.Value = value;
            item.Text = text;
            return item;
        }

        /// <summary>
        /// Shared by every Update and Cancel link in these sections, so they all get the same 10pt
        /// size and color. The caller must still store the returned link in its own field.
        /// </summary>
        private LinkButton CreateActionLink(string id, string text, EventHandler click)
        {
            LinkButton link = new LinkButton();
            // The page's style sheet skin is applied before the explicit font and color settings
            // below, so these settings win where both set the same property.
            link.ApplyStyleSheetSkin(this);
            link.ID = id;
            link.Font.Size = new FontUnit(new Unit(10d, UnitType.Point));
            link.ForeColor = Color.FromArgb(204, 0, 102);
            link.Text = text;
            link.Click += click;
            return link;
        }

        private LinkButton __BuildControllkOther()
        {
            LinkButton link = new LinkButton();
            // The field is assigned before any properties are set, so the page holds the same
            // instance that gets configured and returned.
            lkOther = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lkOther";
            link.Font.Bold = true;
            link.Font.Names = new[] { "Arial" };
            // Uses 7pt, smaller than lk11's 8pt "Edit Section" link, so the two sections' edit
            // links do not look the same.
            link.Font.Size = new FontUnit(new Unit(7d, UnitType.Point));
            link.ForeColor = Color.FromArgb(204, 0, 102);
            link.Text = "Edit Section";
            link.Click += lkOther_Click;
            return link;
        }

        /// <summary>
        /// Values run 1 to 10 in the order the items are added, so an item's value here equals its
        /// list index plus one.
        /// </summary>
        private void BuildSurgeryDeptItems(ListItemCollection items)
        {
            items.Add(CreateItem("1", "Oral and Maxillofacial surgery"));
            items.Add(CreateItem("2", "Cosmetic surgery"));
            items.Add(CreateItem("3", "Neurology"));
            items.Add(CreateItem("4", "Neuro surgery"));
            items.Add(CreateItem("5", "Laproscopic surgery"));
            items.Add(CreateItem("6", "Plastic and Reconstructive surgery"));
            items.Add(CreateItem("7", "Gastro Intestinal Surgery"));
            items.Add(CreateItem("8", "Minimal Invasive Surgery"));
            items.Add(CreateItem("9", "Liver Surgery or Hepatoabilliary Surgery"));
            items.Add(CreateItem("10", "Cardio Thoracic Surgery"));
        }

        private CheckBoxList BuildChkSurgeryDept()
        {
            CheckBoxList list = new CheckBoxList();
            chk_surgery_dept = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "chk_surgery_dept";
            list.Font.Bold = true;
            list.Font.Names = new[] { "Verdana" };
            list.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
            list.ForeColor = Color.FromArgb(0, 0, 153);
            // A single column, so the ten surgery items render as ten rows in added order.
            list.RepeatColumns = 1;
            // 295px sits inside the 308px table and close to the 280px cell width set in
            // BuildSurgeryDeptCheckCell.
            list.Width = new Unit(295d, UnitType.Pixel);
            BuildSurgeryDeptItems(list.Items);
            return list;
        }

        private HtmlTableCell BuildSurgeryDeptCheckCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // Spans both columns of the action row below (Update cell and Cancel cell), so the
            // list lines up over both links.
            cell.ColSpan = 2;
            cell.Attributes["style"] = "width: 280px";
            // Only reproduces the layout whitespace before the list in the rendered HTML; it has
            // no effect on behaviour.
            cell.Controls.Add(new LiteralControl("\r\n                                                                                                    "));
            cell.Controls.Add(BuildChkSurgeryDept());
            return cell;
        }

        private void BuildSurgeryDeptCheckRowCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildSurgeryDeptCheckCell());
        }

        /// <summary>
        /// Row order follows BuildSurgeryDeptRows: the checkbox row comes first and this is its
        /// builder, with the Update/Cancel row after it.
        /// </summary>
        private HtmlTableRow BuildSurgeryDeptCheckRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildSurgeryDeptCheckRowCells(row.Cells);
            return row;
        }

        private LinkButton BuildLkUpdatesurgery()
        {
            // The Update link posts back to lkUpdatesurgery_Click, which can read the checked
            // items through the chk_surgery_dept field set in BuildChkSurgeryDept.
            lkUpdatesurgery = CreateActionLink("lkUpdatesurgery", "Update", lkUpdatesurgery_Click);
            return lkUpdatesurgery;
        }

        private HtmlTableCell BuildSurgeryUpdateCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 280px; height: 18px;";
            cell.Controls.Add(new LiteralControl("\r\n                                                                                                    "));
            cell.Controls.Add(BuildLkUpdatesurgery());
            return cell;
        }

        private LinkButton BuildLkCancel9()
        {
            lk_cancel_9 = CreateActionLink("lk_cancel_9", "Cancel", lk_cancel_9_Click);
            return lk_cancel_9;
        }

        private HtmlTableCell BuildSurgeryCancelCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // The style asks for 85% width, while the Update cell beside it is fixed at 280px. The
            // browser settles the split between the two.
            cell.Attributes["style"] = "width:85%; text-align: left; height: 18px;";
            cell.Align = "left";
            cell.Controls.Add(new LiteralControl("\r\n                                                                                    "));
            cell.Controls.Add(BuildLkCancel9());
            return cell;
        }

        private void BuildSurgeryActionRowCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildSurgeryUpdateCell());
            cells.Add(BuildSurgeryCancelCell());
        }

        private HtmlTableRow BuildSurgeryActionRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildSurgeryActionRowCells(row.Cells);
            return row;
        }

        /// <summary>
        /// The checkbox row is added before the action row, so the Update and Cancel links render
        /// under the list.
        /// </summary>
        private void BuildSurgeryDeptRows(HtmlTableRowCollection rows)
        {
            rows.Add(BuildSurgeryDeptCheckRow());
            rows.Add(BuildSurgeryActionRow());
        }

        /// <summary>
        /// Building the table builds the whole surgery section in one call, including
        /// chk_surgery_dept, lkUpdatesurgery and lk_cancel_9, and assigns all their fields.
        /// </summary>
        private HtmlTable __BuildControltbl_surgery_dept()
        {
            HtmlTable table = new HtmlTable();
            tbl_surgery_dept = table;
            table.ID = "tbl_surgery_dept";
            table.Attributes["style"] = "width: 308px";
            BuildSurgeryDeptRows(table.Rows);
            return table;
        }

        private LinkButton __BuildControllk11()
        {
            LinkButton link = new LinkButton();
            lk11 = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lk11";
            link.Font.Bold = false;
            link.Font.Names = new[] { "Arial" };
            link.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
            link.ForeColor = Color.FromArgb(204, 0, 102);
            link.Text = "Edit Section";
            link.Click += lk11_Click;
            return link;
        }

        /// <summary>
        /// Seven items with values 1 to 7 in added order.
        /// </summary>
        private void BuildCriticalCareItems(ListItemCollection items)
        {
            items.Add(CreateItem("1", "Medical ICU"));
            items.Add(CreateItem("2", "Surgical ICU"));
            items.Add(CreateItem("3", "VEN ICU"));
            items.Add(CreateItem("4", "VEN ITU"));
            items.Add(CreateItem("5", "CTVS ITU"));
            items.Add(CreateItem("6", "Post Operative ITU"));
            items.Add(CreateItem("7", "NICU"));
        }

        private CheckBoxList __BuildControlchk_critical_care()
        {
            CheckBoxList list = new CheckBoxList();
            chk_critical_care = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "chk_critical_care";
            list.Font.Bold = true;
            list.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
            list.ForeColor = Color.FromArgb(0, 0, 153);
            list.Height = new Unit(1d, UnitType.Pixel);
            // Two columns. With the default vertical repeat direction, the seven items fill the
            // first column top-down (four items) and the second takes the remaining three.
            list.RepeatColumns = 2;
            list.Width = new Unit(289d, UnitType.Pixel);
            list.Font.Names = new[] { "Verdana" };
            BuildCriticalCareItems(list.Items);
            return list;
        }

        private LinkButton __BuildControllkCriticalCare()
        {
            // Returns the link without placing it in a cell, so the caller decides where the
            // critical-care Update link goes.
            lkCriticalCare = CreateActionLink("lkCriticalCare", "Update", lkCriticalCare_Click);
            return lkCriticalCare;
        }

        private LinkButton __BuildControllk_cancel_11()
        {
            lk_cancel_11 = CreateActionLink("lk_cancel_11", "Cancel", lk_cancel_11_Click);
            return lk_cancel_11;
        }

        /// <summary>
        /// Values are not contiguous: "15" is skipped, so after Dermatology the value equals the
        /// list index plus two. Code mapping values to positions must not assume index plus one.
        /// </summary>
        private void BuildOtherDeptItems(ListItemCollection items)
        {
            items.Add(CreateItem("1", "Paediatrics"));
            items.Add(CreateItem("2", "General Medicine"));
            items.Add(CreateItem("3", "Obsterics"));
            items.Add(CreateItem("4", "Urology"));
            items.Add(CreateItem("5", "Dentistry"));
            items.Add(CreateItem("6", "Eye"));
            items.Add(CreateItem("7", "Physiotherapy"));
            items.Add(CreateItem("8", "Haematology"));
            items.Add(CreateItem("9", "Orthopaedics"));
            items.Add(CreateItem("10", "Gynaecology"));
            items.Add(CreateItem("11", "Psychiatry"));
            items.Add(CreateItem("12", "Endocrinology"));
            items.Add(CreateItem("13", "Maternity"));
            items.Add(CreateItem("14", "Dermatology(skin)"));
            items.Add(CreateItem("16", "Neonatology"));
            items.Add(CreateItem("17", "Diabetology"));
            items.Add(CreateItem("18", "Radiology"));
            items.Add(CreateItem("19", "Clinical Nutrition"));
            items.Add(CreateItem("20", "Family Medicine"));
            items.Add(CreateItem("21", "Pain Relief Management"));
            items.Add(CreateItem("22", "Pulmonology"));
            items.Add(CreateItem("23", "Rheumatology"));
            items.Add(CreateItem("24", "Tropical Medicine"));
        }

        private CheckBoxList BuildChkOtherDept()
        {
            CheckBoxList list = new CheckBoxList();
            chk_other_dept = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "chk_other_dept";
            list.Font.Bold = true;
            list.Font.Names = new[] { "Verdana" };
            list.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
            list.ForeColor = Color.FromArgb(0, 0, 153);
            // Three columns across 485px. Twenty-three items split vertically give eight rows: two
            // full columns of eight and a last column of seven.
            list.RepeatColumns = 3;
            list.Width = new Unit(485d, UnitType.Pixel);
            BuildOtherDeptItems(list.Items);
            return list;
        }

        private HtmlTableCell BuildOtherDeptCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            // Spans three columns of the surrounding row so the wide three-column list has room.
            cell.ColSpan = 3;
            cell.VAlign = "top";
            cell.Controls.Add(new LiteralControl("\r\n                                                                                                        "));
            cell.Controls.Add(BuildChkOtherDept());
            return cell;
        }

        /// <summary>
        /// Adds the single other-departments cell to the caller's row, so that row's only content
        /// is the checkbox list.
        /// </summary>
        private void __BuildControl__control184(HtmlTableCellCollection cells)
        {
            cells.Add(BuildOtherDeptCell());
        }
    }
}
