"""The department insert through the page and the SQL Server stand-in; the compiled page opens on the
department screen with each part of its load done."""
from conftest import BASE

OUTDOOR = BASE + "/HospitalAdmin/HospitalAdminOutdoorDoctor.aspx?hos=Apollo"


def submit_department(browser, no, name):
    return browser.click_image("Button1", **{browser.unique("TextBox1"): no, browser.unique("TextBox2"): name})


def test_insert_department_is_stored_and_boxes_cleared(signed_in, db):
    submit_department(signed_in, "101", "Cardiology")
    assert signed_in.text("lblPending") == "Data Saved"
    assert signed_in.form.fields[signed_in.unique("TextBox1")] == ""
    assert "href" in signed_in.form.by_id["LkDeptNext"]
    rows = db.execute("select ka, dept_name from Department where dept_no='101'").fetchall()
    assert [tuple(r) for r in rows] == [("K1", "Cardiology")]


def test_same_department_number_again_is_refused(signed_in, db):
    submit_department(signed_in, "102", "Oncology")
    submit_department(signed_in, "102", "Other name")
    assert signed_in.text("lblPending") == "Record Already Entered into Database"
    assert db.execute("select count(*) from Department where dept_no='102'").fetchone()[0] == 1
    # another hospital may use the same number
    signed_in.sign_in(ka="K2")
    submit_department(signed_in, "102", "Oncology")
    assert signed_in.text("lblPending") == "Data Saved"


def test_empty_department_number_is_refused(signed_in, db):
    submit_department(signed_in, "", "Urology")
    assert signed_in.text("lblPending") != "Data Saved"
    assert db.execute("select count(*) from Department where dept_name='Urology'").fetchone()[0] == 0


def test_a_failed_insert_says_so(browser, db):
    browser.sign_in(ka=None)  # no hospital in the session: the insert fails and is rolled back
    submit_department(browser, "103", "Dermatology")
    assert browser.text("lblPending") == "Data Not Saved"
    assert db.execute("select count(*) from Department where dept_no='103'").fetchone()[0] == 0


def test_page_opens_on_department_screen_with_indoor_group_ids(browser, db):
    browser.sign_in(hid="77")
    assert browser.visible("TextBox1") and browser.visible("lk_edit_service") and not browser.visible("txtbuiding")
    browser.get(OUTDOOR)
    assert browser.visible("LblIndi")
    db.execute("insert into indoor_hp(indoor_id, hid, end_date, active_status) values(7, 77, '1900-01-01 00:00:00', 1)")
    db.execute("insert into indoor_hp(indoor_id, hid, end_date, active_status) values(8, 77, '2020-01-01 00:00:00', 1)")
    db.commit()
    browser.sign_in(hid="77").get(OUTDOOR)
    assert browser.form.options[browser.unique("drp_indoor_id")] == ["--select Group Id--", "7"]
    assert not browser.visible("LblIndi")
