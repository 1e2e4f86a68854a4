"""The indoor doctor screen (View3) and the doctor-id form beside drp_indoor_id (View4)."""
from conftest import BASE, Browser

INDOOR = BASE + "/HospitalAdmin/HospitalAdminIndoorDoctor.aspx?hos=Apollo"
OUTDOOR = BASE + "/HospitalAdmin/HospitalAdminOutdoorDoctor.aspx?hos=Apollo"
DOCTOR = {"drpadjopp": "Acting", "dtfrom": "2026-03-02", "dtto": "2026-03-06", "TextBox8": "IND-1", "TextBox9": "Dr. Rao",
          "spdrp": "Neurology", "TextBox4": "MBBS", "TextBox11": "Surgeon", "TextBox10": "12"}


def open_indoor(browser, db, ka):
    """Signs in as hospital `ka`, which has the departments Cardiology and Neurology."""
    db.executemany("insert into Department(ka, dept_no, dept_name) values(?, ?, ?)",
                   [(ka, "301", "Cardiology"), (ka, "302", "Neurology")])
    db.commit()
    browser.sign_in(ka=ka)
    return browser.get(INDOOR)


def on_leave(db, user):
    names = {r[1]: r[2] for r in db.execute("pragma database_list")}
    if "MOE_Admin" not in names:
        db.execute("attach database ? as MOE_Admin", (names["main"] + ".MOE_Admin",))
    return [tuple(r) for r in db.execute("select ad_user, ad_name, ad_adjopposition, ad_unitName, ad_OnLeavefrom,"
                                         " ad_OnLeaveTo, Is_Active, created_by from MOE_Admin.OtherAd_OnLeave_Information"
                                         " where ad_user = ?", (user,))]


def open_doctor_ids(browser, db, hid):
    """Signs in as hospital `hid`, which has the open indoor group 41."""
    db.execute("insert into indoor_hp(indoor_id, hid, end_date, active_status) values(41, ?, '1900-01-01 00:00:00', 1)", (hid,))
    db.commit()
    browser.sign_in(hid=hid)
    return browser.get(OUTDOOR)


def test_insert_doctor_stores_the_admin_on_leave(browser, db):
    b = open_indoor(browser, db, "KIN1")
    assert b.form.options["drpad"] == ["-- Select Admin --", "jdoe", "mlee", "rsmith"]
    assert b.form.options["spdrp"] == ["Select Department Name", "Cardiology", "Neurology"]
    b.click_link("drpad", drpad="mlee")
    assert b.text("lbldrname") == "M. Lee" and b.form.fields["drpadunitname"] == "Pharmacy"
    for wrong in ({"TextBox9": ""}, {"TextBox10": "1 2"}):
        b.click_image("BtnSubmitDoctor", **dict(DOCTOR, **wrong))
        assert on_leave(db, "mlee") == [] and b.visible("tblInsertDoctor") and not b.visible("lblmsgAvail")
    b.click_image("BtnSubmitDoctor", **DOCTOR)
    assert b.text("lblmsgAvail") == "Successfully"
    assert on_leave(db, "mlee") == [("mlee", "M. Lee", "Acting", "Pharmacy", "2026-03-02", "2026-03-06", 1, "admin")]


def test_set_availability_then_add_new_doctor(browser, db):
    b = open_indoor(browser, db, "KIN2")
    b.click_link("drpad", drpad="jdoe")
    b.click_image("BtnSubmitDoctor", **dict(DOCTOR, TextBox8="IND-2", TextBox9="Dr. Sen"))
    assert not b.visible("tblInsertDoctor") and b.text("lblDoctorNameInsert") == "Dr. Sen"
    assert b.form.by_id["txtDoctorIDAvail"]["readonly"] and b.form.fields["txtDoctorIDAvail"] == "IND-2"
    assert b.form.fields["txtDoctorNameAvail"] == "Dr. Sen" and b.form.fields["drpDepartmentNameAvail"] == "Neurology"
    b.click_image("btnSubmitAvail", txtLeaveFormDateAvail="2026-04-01", txtLeaveToDateAvail="2026-04-03", drpSelectAvail="No")
    assert b.text("lblmsgAvail") == "Availability of Dr. Sen Saved"
    rows = db.execute("select hid, doctor_id, doctor_name, dept_name, leave_from, leave_to, availability, created_by"
                      " from indoor_doctor_availability where doctor_id = 'IND-2'").fetchall()
    assert [tuple(r) for r in rows] == [(1, "IND-2", "Dr. Sen", "Neurology", "2026-04-01", "2026-04-03", "No", "admin")]
    b.click_button("btnAddDoctor", value="Add New Doctor")
    assert b.visible("tblInsertDoctor") and not b.visible("TblAvailDoctor")
    assert [b.form.fields[f] for f in ("drpad", "TextBox8", "TextBox9", "spdrp", "dtfrom")] == \
        ["-- Select Admin --", "", "", "Select Department Name", ""]


def test_add_doctor_id_once(browser, db):
    # New Doctor Id opens the form and hides "Add Doctor Id"; Close keeps what was typed; "Add Doctor Id" stores it
    b = open_doctor_ids(browser, db, "81")
    b.click_button("Button2", value="New Doctor Id")
    assert b.visible("tbl_new_id") and not b.visible("LkbtnContinue")
    b.click_button("Button3", value="Close", txtdid="DID-81", txtdocn="Dr. Iyer", txtdocexp="5", txtdocdeg="MD")
    b.click_link("LkbtnContinue")
    doctor = "select hid, indoor_id, Doctor_id, doctor_name, experience, degree from Doctor where Doctor_id = 'DID-81'"
    assert b.text("lblDoctorIdAdded") == "Select Id First" and [tuple(r) for r in db.execute(doctor)] == []
    b.click_link("LkbtnContinue", drp_indoor_id="41")
    assert b.text("lblDoctorIdAdded") == "Doctor Id Added Successfully" and not b.visible("tbl_new_id")
    assert [tuple(r) for r in db.execute(doctor)] == [(81, 41, "DID-81", "Dr. Iyer", "5", "MD")]
    assert linked(db, "DID-81") == [("DID-81", 41, 81, "Dr. Iyer", "admin")]
    b.click_button("Button2", value="New Doctor Id")
    b.click_button("Button3", value="Close", txtdid="DID-81", txtdocn="Someone Else", txtdocexp="9", txtdocdeg="MS")
    b.click_link("LkbtnContinue")
    assert [tuple(r) for r in db.execute(doctor)] == [(81, 41, "DID-81", "Dr. Iyer", "5", "MD")]
    assert linked(db, "DID-81") == [("DID-81", 41, 81, "Dr. Iyer", "admin")]
    # a doctor stored without its group link gets the link
    db.execute("insert into Doctor values(81, 41, 'DID-82', 'Dr. Das', '3', 'MS', '1/1/1900', 1)")
    db.commit()
    b.click_button("Button2", value="New Doctor Id")
    b.click_button("Button3", value="Close", txtdid="DID-82", txtdocn="Dr. Das", txtdocexp="3", txtdocdeg="MS")
    b.click_link("LkbtnContinue")
    assert linked(db, "DID-82") == [("DID-82", 41, 81, "Dr. Das", "admin")]


def linked(db, doctor):
    return [tuple(r) for r in db.execute("select doctor_id, indoor_id, hid, doctor_name, created_by from doctor_indoor_hp"
                                         " where doctor_id = ?", (doctor,))]


def test_continue_hands_the_chosen_group_id_on(browser):
    # hospital 1 has the two open groups the schema ships
    b = browser.sign_in().get(OUTDOOR)
    assert {"11", "12"} <= set(b.form.options["drp_indoor_id"])
    b.click_button("smtpbtn", value="Continue")
    assert b.text("Label1") == "Select Id First"
    b.click_button("smtpbtn", value="Continue", drp_indoor_id="12")
    assert b.url.endswith("/HospitalAdmin/Hospitaladminbasicinfo.aspx")
    assert (b.text("indoor_id"), b.text("hid"), b.text("hod")) == ("12", "1", "Apollo")
    # another admin's choice is their own
    other = Browser().sign_in().get(OUTDOOR).click_button("smtpbtn", value="Continue", drp_indoor_id="11")
    assert other.text("indoor_id") == "11" and b.get(b.url).text("indoor_id") == "12"
    # a hospital with no open group is asked for one
    b = Browser().sign_in(hid="99").get(OUTDOOR)
    assert b.form.options["drp_indoor_id"] == [] and b.click_button("smtpbtn", value="Continue").text("Label1") == "Select Id First"
