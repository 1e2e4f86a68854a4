/*
 * Builds two drop-down lists for a form on this page and fills them with fixed, zero-padded time
 * entries. Each DropDownList builder creates the list, binds it to this page, applies the page's
 * skin, sets its ID, CSS class and width, and then passes its Items collection to a filler method.
 * The filler calls one ListItem builder per entry and appends each result in turn, so the order of
 * the Add calls is the order users see and the index each item gets. The minute list starts with a
 * placeholder whose Value differs from its Text, followed by values "00" through "59". The last
 * group of builders makes a placeholder labelled "Hour" and the values "00" through "06".
 */
using System.Web.UI.WebControls;

namespace ASP
{
public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler
{
	/// <summary>
	/// Appends 26 entries to the given collection, one per builder call, in the order written;
	/// position 0 receives the first builder's item. Items are appended rather than replacing
	/// anything, so entries already in the collection stay ahead of these.
	/// </summary>
	private void __BuildControl__control758(ListItemCollection __ctrl)
	{
		// Each builder returns a new ListItem, so no item instance is shared between this list and
		// any other.
		ListItem listitem1 = __BuildControl__control759();
		__ctrl.Add(listitem1);
		ListItem listitem2 = __BuildControl__control760();
		__ctrl.Add(listitem2);
		ListItem listitem3 = __BuildControl__control761();
		__ctrl.Add(listitem3);
		ListItem listitem4 = __BuildControl__control762();
		__ctrl.Add(listitem4);
		ListItem listitem5 = __BuildControl__control763();
		__ctrl.Add(listitem5);
		ListItem listitem6 = __BuildControl__control764();
		__ctrl.Add(listitem6);
		ListItem listitem7 = __BuildControl__control765();
		__ctrl.Add(listitem7);
		ListItem listitem8 = __BuildControl__control766();
		__ctrl.Add(listitem8);
		ListItem listitem9 = __BuildControl__control767();
		__ctrl.Add(listitem9);
		ListItem listitem10 = __BuildControl__control768();
		__ctrl.Add(listitem10);
		ListItem listitem11 = __BuildControl__control769();
		__ctrl.Add(listitem11);
		ListItem listitem12 = __BuildControl__control770();
		__ctrl.Add(listitem12);
		ListItem listitem13 = __BuildControl__control771();
		__ctrl.Add(listitem13);
		ListItem listitem14 = __BuildControl__control772();
		__ctrl.Add(listitem14);
		ListItem listitem15 = __BuildControl__control773();
		__ctrl.Add(listitem15);
		ListItem listitem16 = __BuildControl__control774();
		__ctrl.Add(listitem16);
		ListItem listitem17 = __BuildControl__control775();
		__ctrl.Add(listitem17);
		ListItem listitem18 = __BuildControl__control776();
		__ctrl.Add(listitem18);
		ListItem listitem19 = __BuildControl__control777();
		__ctrl.Add(listitem19);
		ListItem listitem20 = __BuildControl__control778();
		__ctrl.Add(listitem20);
		ListItem listitem21 = __BuildControl__control779();
		__ctrl.Add(listitem21);
		ListItem listitem22 = __BuildControl__control780();
		__ctrl.Add(listitem22);
		ListItem listitem23 = __BuildControl__control781();
		__ctrl.Add(listitem23);
		ListItem listitem24 = __BuildControl__control782();
		__ctrl.Add(listitem24);
		ListItem listitem25 = __BuildControl__control783();
		__ctrl.Add(listitem25);
		ListItem listitem26 = __BuildControl__control784();
		// After this Add the collection holds 26 more entries than it did on entry; for the fresh
		// list built in __BuildControl__control757, that is exactly 26.
		__ctrl.Add(listitem26);
	}


	/// <summary>
	/// Creates the drop-down with ID "f_h2" and returns it without adding it to any parent, so the
	/// caller must place it in the control tree. Setting TemplateControl ties the list to this page
	/// before the skin is applied.
	/// </summary>
	private DropDownList __BuildControl__control757()
	{
		DropDownList ctrl = new DropDownList();
		ctrl.TemplateControl = this;
		// ApplyStyleSheetSkin applies the page's style-sheet-theme skin for DropDownList. Because
		// CssClass and Width are assigned after this call, their values replace anything the skin
		// set for those two properties.
		ctrl.ApplyStyleSheetSkin(this.Page);
		ctrl.ID = "f_h2";
		ctrl.CssClass = "Form_fields";
		// The width is relative: 99 percent of the containing element, not a fixed pixel size.
		ctrl.Width = new System.Web.UI.WebControls.Unit(99d, System.Web.UI.WebControls.UnitType.Percentage);
		// The items are added last, after ID and styling, and go straight into this list's own
		// Items collection.
		__BuildControl__control758(ctrl.Items);
		return ctrl;
	}


	/// <summary>
	/// Minute placeholder. Its Value is "Select Minute" while the user sees "Minute". Code that
	/// reads SelectedValue must test for this string before parsing it, because int.Parse would
	/// throw on it.
	/// </summary>
	private ListItem __BuildControl__control787()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "Select Minute";
		ctrl.Text = "Minute";
		return ctrl;
	}


	/// <summary>
	/// First real minute. Value and Text are identical, so SelectedValue equals the displayed text;
	/// minute 0 is stored as "00", not "0".
	/// </summary>
	private ListItem __BuildControl__control788()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "00";
		ctrl.Text = "00";
		return ctrl;
	}


	/// <summary>
	/// Single-digit minutes keep a leading zero, so the value is always two characters; minute 1
	/// becomes "01".
	/// </summary>
	private ListItem __BuildControl__control789()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "01";
		ctrl.Text = "01";
		return ctrl;
	}


	private ListItem __BuildControl__control790()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "02";
		ctrl.Text = "02";
		return ctrl;
	}


	private ListItem __BuildControl__control791()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "03";
		ctrl.Text = "03";
		return ctrl;
	}


	private ListItem __BuildControl__control792()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "04";
		ctrl.Text = "04";
		return ctrl;
	}


	private ListItem __BuildControl__control793()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "05";
		ctrl.Text = "05";
		return ctrl;
	}


	private ListItem __BuildControl__control794()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "06";
		ctrl.Text = "06";
		return ctrl;
	}


	private ListItem __BuildControl__control795()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "07";
		ctrl.Text = "07";
		return ctrl;
	}


	private ListItem __BuildControl__control796()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "08";
		ctrl.Text = "08";
		return ctrl;
	}


	/// <summary>
	/// "09" is the last padded single-digit minute; from "10" on the numbers already have two
	/// digits.
	/// </summary>
	private ListItem __BuildControl__control797()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "09";
		ctrl.Text = "09";
		return ctrl;
	}


	/// <summary>
	/// Two-digit minutes need no padding, yet they follow the same two-character form as "00" to
	/// "09".
	/// </summary>
	private ListItem __BuildControl__control798()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "10";
		ctrl.Text = "10";
		return ctrl;
	}


	private ListItem __BuildControl__control799()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "11";
		ctrl.Text = "11";
		return ctrl;
	}


	private ListItem __BuildControl__control800()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "12";
		ctrl.Text = "12";
		return ctrl;
	}


	private ListItem __BuildControl__control801()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "13";
		ctrl.Text = "13";
		return ctrl;
	}


	private ListItem __BuildControl__control802()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "14";
		ctrl.Text = "14";
		return ctrl;
	}


	private ListItem __BuildControl__control803()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "15";
		ctrl.Text = "15";
		return ctrl;
	}


	private ListItem __BuildControl__control804()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "16";
		ctrl.Text = "16";
		return ctrl;
	}


	private ListItem __BuildControl__control805()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "17";
		ctrl.Text = "17";
		return ctrl;
	}


	private ListItem __BuildControl__control806()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "18";
		ctrl.Text = "18";
		return ctrl;
	}


	private ListItem __BuildControl__control807()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "19";
		ctrl.Text = "19";
		return ctrl;
	}


	private ListItem __BuildControl__control808()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "20";
		ctrl.Text = "20";
		return ctrl;
	}


	private ListItem __BuildControl__control809()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "21";
		ctrl.Text = "21";
		return ctrl;
	}


	private ListItem __BuildControl__control810()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "22";
		ctrl.Text = "22";
		return ctrl;
	}


	private ListItem __BuildControl__control811()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "23";
		ctrl.Text = "23";
		return ctrl;
	}


	/// <summary>
	/// Unlike an hour list, the minute values go on past "23" up to "59".
	/// </summary>
	private ListItem __BuildControl__control812()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "24";
		ctrl.Text = "24";
		return ctrl;
	}


	private ListItem __BuildControl__control813()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "25";
		ctrl.Text = "25";
		return ctrl;
	}


	private ListItem __BuildControl__control814()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "26";
		ctrl.Text = "26";
		return ctrl;
	}


	private ListItem __BuildControl__control815()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "27";
		ctrl.Text = "27";
		return ctrl;
	}


	private ListItem __BuildControl__control816()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "28";
		ctrl.Text = "28";
		return ctrl;
	}


	private ListItem __BuildControl__control817()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "29";
		ctrl.Text = "29";
		return ctrl;
	}


	private ListItem __BuildControl__control818()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "30";
		ctrl.Text = "30";
		return ctrl;
	}


	private ListItem __BuildControl__control819()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "31";
		ctrl.Text = "31";
		return ctrl;
	}


	/// <summary>
	/// Values are strings, so they sort and compare as text; the fixed two-character width keeps
	/// text order the same as numeric order, for example "09" before "32".
	/// </summary>
	private ListItem __BuildControl__control820()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "32";
		ctrl.Text = "32";
		return ctrl;
	}


	private ListItem __BuildControl__control821()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "33";
		ctrl.Text = "33";
		return ctrl;
	}


	private ListItem __BuildControl__control822()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "34";
		ctrl.Text = "34";
		return ctrl;
	}


	private ListItem __BuildControl__control823()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "35";
		ctrl.Text = "35";
		return ctrl;
	}


	private ListItem __BuildControl__control824()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "36";
		ctrl.Text = "36";
		return ctrl;
	}


	private ListItem __BuildControl__control825()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "37";
		ctrl.Text = "37";
		return ctrl;
	}


	private ListItem __BuildControl__control826()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "38";
		ctrl.Text = "38";
		return ctrl;
	}


	private ListItem __BuildControl__control827()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "39";
		ctrl.Text = "39";
		return ctrl;
	}


	private ListItem __BuildControl__control828()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "40";
		ctrl.Text = "40";
		return ctrl;
	}


	private ListItem __BuildControl__control829()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "41";
		ctrl.Text = "41";
		return ctrl;
	}


	private ListItem __BuildControl__control830()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "42";
		ctrl.Text = "42";
		return ctrl;
	}


	private ListItem __BuildControl__control831()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "43";
		ctrl.Text = "43";
		return ctrl;
	}


	/// <summary>
	/// Like every other minute item, this builder is called only once, from the minute filler.
	/// </summary>
	private ListItem __BuildControl__control832()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "44";
		ctrl.Text = "44";
		return ctrl;
	}


	private ListItem __BuildControl__control833()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "45";
		ctrl.Text = "45";
		return ctrl;
	}


	private ListItem __BuildControl__control834()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "46";
		ctrl.Text = "46";
		return ctrl;
	}


	private ListItem __BuildControl__control835()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "47";
		ctrl.Text = "47";
		return ctrl;
	}


	private ListItem __BuildControl__control836()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "48";
		ctrl.Text = "48";
		return ctrl;
	}


	private ListItem __BuildControl__control837()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "49";
		ctrl.Text = "49";
		return ctrl;
	}


	/// <summary>
	/// "50" sits at index 51 in the minute list, one past its numeric value, because the
	/// placeholder takes index 0.
	/// </summary>
	private ListItem __BuildControl__control838()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "50";
		ctrl.Text = "50";
		return ctrl;
	}


	private ListItem __BuildControl__control839()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "51";
		ctrl.Text = "51";
		return ctrl;
	}


	private ListItem __BuildControl__control840()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "52";
		ctrl.Text = "52";
		return ctrl;
	}


	private ListItem __BuildControl__control841()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "53";
		ctrl.Text = "53";
		return ctrl;
	}


	private ListItem __BuildControl__control842()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "54";
		ctrl.Text = "54";
		return ctrl;
	}


	private ListItem __BuildControl__control843()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "55";
		ctrl.Text = "55";
		return ctrl;
	}


	private ListItem __BuildControl__control844()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "56";
		ctrl.Text = "56";
		return ctrl;
	}


	private ListItem __BuildControl__control845()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "57";
		ctrl.Text = "57";
		return ctrl;
	}


	private ListItem __BuildControl__control846()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "58";
		ctrl.Text = "58";
		return ctrl;
	}


	/// <summary>
	/// Last minute entry, "59". It becomes item 61 of the minute list, so valid indexes run from 0
	/// to 60.
	/// </summary>
	private ListItem __BuildControl__control847()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "59";
		ctrl.Text = "59";
		return ctrl;
	}


	/// <summary>
	/// Fills the minute list in a fixed order. The placeholder goes first, then "00" to "59", so
	/// index n+1 holds minute n; for example, index 6 holds "05". The finished list has 61 entries,
	/// and the indexes depend on this exact order of calls.
	/// </summary>
	private void __BuildControl__control786(ListItemCollection __ctrl)
	{
		// Because the placeholder is added first, it sits at index 0. A DropDownList with nothing
		// chosen shows its first item, so the list starts on "Minute".
		ListItem listitem1 = __BuildControl__control787();
		__ctrl.Add(listitem1);
		// "00" is added second, at index 1. Any lookup of a minute by index must account for this
		// shift.
		ListItem listitem2 = __BuildControl__control788();
		__ctrl.Add(listitem2);
		ListItem listitem3 = __BuildControl__control789();
		__ctrl.Add(listitem3);
		ListItem listitem4 = __BuildControl__control790();
		__ctrl.Add(listitem4);
		ListItem listitem5 = __BuildControl__control791();
		__ctrl.Add(listitem5);
		ListItem listitem6 = __BuildControl__control792();
		__ctrl.Add(listitem6);
		ListItem listitem7 = __BuildControl__control793();
		__ctrl.Add(listitem7);
		ListItem listitem8 = __BuildControl__control794();
		__ctrl.Add(listitem8);
		ListItem listitem9 = __BuildControl__control795();
		__ctrl.Add(listitem9);
		ListItem listitem10 = __BuildControl__control796();
		__ctrl.Add(listitem10);
		ListItem listitem11 = __BuildControl__control797();
		__ctrl.Add(listitem11);
		ListItem listitem12 = __BuildControl__control798();
		__ctrl.Add(listitem12);
		ListItem listitem13 = __BuildControl__control799();
		__ctrl.Add(listitem13);
		ListItem listitem14 = __BuildControl__control800();
		__ctrl.Add(listitem14);
		ListItem listitem15 = __BuildControl__control801();
		__ctrl.Add(listitem15);
		ListItem listitem16 = __BuildControl__control802();
		__ctrl.Add(listitem16);
		ListItem listitem17 = __BuildControl__control803();
		__ctrl.Add(listitem17);
		ListItem listitem18 = __BuildControl__control804();
		__ctrl.Add(listitem18);
		ListItem listitem19 = __BuildControl__control805();
		__ctrl.Add(listitem19);
		ListItem listitem20 = __BuildControl__control806();
		__ctrl.Add(listitem20);
		ListItem listitem21 = __BuildControl__control807();
		__ctrl.Add(listitem21);
		ListItem listitem22 = __BuildControl__control808();
		__ctrl.Add(listitem22);
		ListItem listitem23 = __BuildControl__control809();
		__ctrl.Add(listitem23);
		ListItem listitem24 = __BuildControl__control810();
		__ctrl.Add(listitem24);
		ListItem listitem25 = __BuildControl__control811();
		__ctrl.Add(listitem25);
		ListItem listitem26 = __BuildControl__control812();
		__ctrl.Add(listitem26);
		ListItem listitem27 = __BuildControl__control813();
		__ctrl.Add(listitem27);
		ListItem listitem28 = __BuildControl__control814();
		__ctrl.Add(listitem28);
		ListItem listitem29 = __BuildControl__control815();
		__ctrl.Add(listitem29);
		ListItem listitem30 = __BuildControl__control816();
		__ctrl.Add(listitem30);
		// Item 31 is "29"; the item number runs two ahead of the minute value, because numbering
		// starts at 1 and the placeholder takes the first slot.
		ListItem listitem31 = __BuildControl__control817();
		__ctrl.Add(listitem31);
		ListItem listitem32 = __BuildControl__control818();
		__ctrl.Add(listitem32);
		ListItem listitem33 = __BuildControl__control819();
		__ctrl.Add(listitem33);
		ListItem listitem34 = __BuildControl__control820();
		__ctrl.Add(listitem34);
		ListItem listitem35 = __BuildControl__control821();
		__ctrl.Add(listitem35);
		ListItem listitem36 = __BuildControl__control822();
		__ctrl.Add(listitem36);
		ListItem listitem37 = __BuildControl__control823();
		__ctrl.Add(listitem37);
		ListItem listitem38 = __BuildControl__control824();
		__ctrl.Add(listitem38);
		ListItem listitem39 = __BuildControl__control825();
		__ctrl.Add(listitem39);
		ListItem listitem40 = __BuildControl__control826();
		__ctrl.Add(listitem40);
		ListItem listitem41 = __BuildControl__control827();
		__ctrl.Add(listitem41);
		ListItem listitem42 = __BuildControl__control828();
		__ctrl.Add(listitem42);
		ListItem listitem43 = __BuildControl__control829();
		__ctrl.Add(listitem43);
		ListItem listitem44 = __BuildControl__control830();
		__ctrl.Add(listitem44);
		ListItem listitem45 = __BuildControl__control831();
		__ctrl.Add(listitem45);
		ListItem listitem46 = __BuildControl__control832();
		__ctrl.Add(listitem46);
		ListItem listitem47 = __BuildControl__control833();
		__ctrl.Add(listitem47);
		ListItem listitem48 = __BuildControl__control834();
		__ctrl.Add(listitem48);
		ListItem listitem49 = __BuildControl__control835();
		__ctrl.Add(listitem49);
		ListItem listitem50 = __BuildControl__control836();
		__ctrl.Add(listitem50);
		ListItem listitem51 = __BuildControl__control837();
		__ctrl.Add(listitem51);
		ListItem listitem52 = __BuildControl__control838();
		__ctrl.Add(listitem52);
		ListItem listitem53 = __BuildControl__control839();
		__ctrl.Add(listitem53);
		ListItem listitem54 = __BuildControl__control840();
		__ctrl.Add(listitem54);
		ListItem listitem55 = __BuildControl__control841();
		__ctrl.Add(listitem55);
		ListItem listitem56 = __BuildControl__control842();
		__ctrl.Add(listitem56);
		ListItem listitem57 = __BuildControl__control843();
		__ctrl.Add(listitem57);
		ListItem listitem58 = __BuildControl__control844();
		__ctrl.Add(listitem58);
		ListItem listitem59 = __BuildControl__control845();
		__ctrl.Add(listitem59);
		ListItem listitem60 = __BuildControl__control846();
		__ctrl.Add(listitem60);
		// Last add; the minute collection now ends with "59" at index 60.
		ListItem listitem61 = __BuildControl__control847();
		__ctrl.Add(listitem61);
	}


	/// <summary>
	/// Builds the drop-down with ID "f_m2". It uses the same page binding, skin step, CSS class and
	/// 99 percent width as "f_h2", so the two lists look alike. It is returned unattached for the
	/// caller to place.
	/// </summary>
	private DropDownList __BuildControl__control785()
	{
		DropDownList ctrl = new DropDownList();
		ctrl.TemplateControl = this;
		// As with "f_h2", the skin is applied first, so the CssClass and Width set below win over
		// the skin for those properties.
		ctrl.ApplyStyleSheetSkin(this.Page);
		ctrl.ID = "f_m2";
		ctrl.CssClass = "Form_fields";
		ctrl.Width = new System.Web.UI.WebControls.Unit(99d, System.Web.UI.WebControls.UnitType.Percentage);
		// Fills this list with the placeholder plus 60 minute values.
		__BuildControl__control786(ctrl.Items);
		return ctrl;
	}


	/// <summary>
	/// Hour placeholder. As with the minute one, its Value ("Select Hour") differs from its Text
	/// ("Hour"), so code that checks SelectedValue must treat this string as "no hour chosen"
	/// before any numeric conversion.
	/// </summary>
	private ListItem __BuildControl__control851()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "Select Hour";
		ctrl.Text = "Hour";
		return ctrl;
	}


	/// <summary>
	/// First hour value, zero-padded like the minutes; hour 0 is "00".
	/// </summary>
	private ListItem __BuildControl__control852()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "00";
		ctrl.Text = "00";
		return ctrl;
	}


	/// <summary>
	/// Hour 1 is "01", with Value equal to Text, so SelectedValue can be shown or stored as it is.
	/// </summary>
	private ListItem __BuildControl__control853()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "01";
		ctrl.Text = "01";
		return ctrl;
	}


	private ListItem __BuildControl__control854()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "02";
		ctrl.Text = "02";
		return ctrl;
	}


	private ListItem __BuildControl__control855()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "03";
		ctrl.Text = "03";
		return ctrl;
	}


	/// <summary>
	/// "04" keeps the two-character form used by every value in both lists.
	/// </summary>
	private ListItem __BuildControl__control856()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "04";
		ctrl.Text = "04";
		return ctrl;
	}


	private ListItem __BuildControl__control857()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "05";
		ctrl.Text = "05";
		return ctrl;
	}


	/// <summary>
	/// Hour "06", the highest value among these hour builders; like the others, it returns a new
	/// item each time it is called.
	/// </summary>
	private ListItem __BuildControl__control858()
	{
		ListItem ctrl = new ListItem();
		ctrl.Value = "06";
		ctrl.Text = "06";
		return ctrl;
	}
}
}
