"""The bed screen (View2)."""
import re
from datetime import datetime

from conftest import BASE

BED = BASE + "/HospitalAdmin/HospitalAdminBedInsert.aspx?hos=Apollo"
FORM = {"txtbuiding": "Block A", "txtfloor": "2", "txtroom": "204", "DropDownList1": "Female", "TextBox7": "B-7",
        "TextBox3": "1500", "TextBox5": "300"}


def open_bed(browser, db, hospital):
    """Signs in as `hospital` (its ka and hospitalcode), which has departments ADMINISTRATION and Cardiology."""
    db.executemany("insert into Department(ka, dept_no, dept_name) values(?, ?, ?)",
                   [(hospital, "1", "ADMINISTRATION"), (hospital, "201", "Cardiology")])
    db.commit()
    browser.sign_in(ka=hospital, hospitalcode=hospital)
    return browser.get(BED)


def save_new_type(b, bed_type, **fields):
    b.click_link("drpbedtype", drpbedtype="New Bed Type")
    return b.click_button("btnSaveBed", "Save Bed", TextBox6=bed_type, **dict(FORM, **fields))


def slot_dates(b):
    row = re.search(r'id="tblSlot".*?</tr>\s*<tr>(.*?)</tr>', b.html, re.S).group(1)
    cells = re.findall(r"<td[^>]*>(.*?)</td>", row)
    return [datetime.strptime(cells[i], "%m/%d/%Y").strftime("%Y-%m-%d") for i in (4, 7)]


def test_bed_is_saved_for_the_hospital_with_the_slot_dates(browser, db):
    b = open_bed(browser, db, "HB1")
    sdate, edate = slot_dates(b)
    save_new_type(b, "Deluxe", deptdrp="201", drpcategory="4")
    assert b.text("lblmsgbed") == "Bed Details Saved"
    rows = db.execute("select hospitalcode, building, floor_no, room, btype, gendertype, bedno, charges, admission_charges,"
                      " deptid, category, substr(sdate, 1, 10), substr(edate, 1, 10) from beds where hospitalcode = 'HB1'")
    assert [tuple(r) for r in rows] == [("HB1", "Block A", "2", "204", "Deluxe", "Female", "B-7", "1500", "300", 201, 4, sdate, edate)]
    f = b.form.fields
    assert [f[n] for n in ("txtbuiding", "txtfloor", "txtroom", "TextBox6", "TextBox7", "TextBox3", "TextBox5")] == [""] * 7
    assert (f["DropDownList1"], f["drpbedtype"], f["deptdrp"], f["drpcategory"]) == ("select", "Select Bed Type", "1", "1")


def test_new_bed_type_is_offered_afterwards_and_fills_the_type_box(browser, db):
    b = open_bed(browser, db, "HB2")
    assert b.form.options["drpbedtype"] == ["Select Bed Type", "New Bed Type"]
    save_new_type(b, "Semi Private")
    assert b.form.options["drpbedtype"] == ["Select Bed Type", "Semi Private", "New Bed Type"]
    b.get(BED).click_link("drpbedtype", drpbedtype="Semi Private")
    assert b.form.fields["TextBox6"] == "Semi Private"
    b.click_button("btnSaveBed", "Save Bed", **dict(FORM, TextBox7="B-8"))
    assert [r[0] for r in db.execute("select btype from beds where hospitalcode = 'HB2' order by bedno")] == ["Semi Private"] * 2


def test_lists_offer_only_the_signed_in_hospitals_departments_and_bed_types(browser, db):
    db.execute("insert into Department(ka, dept_no, dept_name) values('HB3', '301', 'Oncology')")
    save_new_type(open_bed(browser, db, "HB3"), "Suite", deptdrp="301")
    b = open_bed(browser, db, "HB4")
    assert b.form.options["deptdrp"] == ["1", "201"]
    assert b.form.options["drpbedtype"] == ["Select Bed Type", "New Bed Type"]
