"""The outdoor doctor screen (View4): create a doctor, set its visiting days and hours, start another."""
from conftest import BASE

OUTDOOR = BASE + "/HospitalAdmin/HospitalAdminOutdoorDoctor.aspx?hos=Apollo"
DOCTOR = {"txtavaildate": "24/07/09 to 29/07/09", "txtdocfees": "500", "txtnopatient": "10", "pchetime": "15"}
MONDAY, TUESDAY = "gv_visitDT$ctl02$", "gv_visitDT$ctl03$"


def create_doctor(browser, db, doctor_id, **fields):
    """Signs in (hid 1), gives the hospital an open indoor id and creates the outdoor doctor for it."""
    db.execute("insert into indoor_hp (indoor_id, hid, end_date, active_status) values (?, 1, '1900-01-01 00:00:00', 1)",
               (doctor_id,))
    db.commit()
    browser.sign_in()
    browser.get(OUTDOOR)
    assert browser.visible("tbl_main") and not browser.visible("tbl_add_day")
    return browser.click_image("ImageButton1", drp_indoor_id=str(doctor_id), **dict(DOCTOR, **fields))


def add_day(b, row, **times):
    return b.post({row + name: value for name, value in times.items()}, target="gv_visitDT",
                  extra={"__EVENTARGUMENT": "Edit$%d" % [MONDAY, TUESDAY].index(row)})


def shown(b, row, *names):
    return [b.form.fields[row + name] for name in names]


def test_create_outdoor_doctor_shows_its_visiting_days(browser, db):
    b = create_doctor(browser, db, 901)
    assert [tuple(r) for r in db.execute("select hid, avail_date, fees, no_patient, check_time from outdoor_doctor"
                                         " where doctor_id = '901'")] == [(1, "24/07/09 to 29/07/09", 500, 10, 15)]
    assert b.text("lblmsgOutDoor") == "Outdoor Doctor Created"
    assert not b.visible("tbl_main") and b.visible("tbl_add_day")
    assert b.text("lbldocid") == "901" and b.text("lbldateadd") == "Available Date : 24/07/09 to 29/07/09"
    days = [d for d in ("Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday") if ">%s</td>" % d in b.html]
    assert len(days) == 7 and b.html.count("Add Day</a>") == 7


def test_fees_patients_and_check_time_take_numbers_only(browser, db):
    for doctor_id, wrong in ((904, {"txtdocfees": "5.0.0"}), (905, {"txtnopatient": "1 0"}), (906, {"pchetime": "1 5"})):
        b = create_doctor(browser, db, doctor_id, **wrong)
        assert b.visible("tbl_main") and b.text("lblmsgOutDoor") != "Outdoor Doctor Created"
        assert db.execute("select count(*) from outdoor_doctor where doctor_id = ?", (str(doctor_id),)).fetchone()[0] == 0
    b = create_doctor(browser, db, 907, txtdocfees="450.5", pchetime="7.5")
    assert b.text("lblmsgOutDoor") == "Outdoor Doctor Created"


def test_add_day_stores_visiting_times_and_the_grid_shows_them(browser, db):
    b = create_doctor(browser, db, 902)
    add_day(b, MONDAY, f_h="09", f_m="30", t_h="12", t_m="00", f_h2="17", f_m2="00", t_h2="19", t_m2="15")
    assert b.text("lblmsgOutDoor") == "Visiting time of Monday added"
    # Tuesday: first time only; Monday's lists changed in the same post are not stored and show what is stored
    add_day(b, TUESDAY, f_h="10", f_m="00", t_h="11", t_m="45", **{MONDAY + "f_h": "01"})
    rows = [tuple(r) for r in db.execute("select hid, day, from_time, to_time, from_time2, to_time2 from outdoor_visit_time"
                                         " where doctor_id = '902' order by day")]
    assert rows == [(1, "Monday", "09:30", "12:00", "17:00", "19:15"), (1, "Tuesday", "10:00", "11:45", None, None)]
    lists = ("f_h", "f_m", "t_h", "t_m", "f_h2", "f_m2", "t_h2", "t_m2")
    assert [b.form.options[MONDAY + m][-1] for m in lists[1::2]] == ["59"] * 4
    assert shown(b, MONDAY, *lists) == ["09", "30", "12", "00", "17", "00", "19", "15"]
    assert shown(b, TUESDAY, *lists) == ["10", "00", "11", "45", "Select Hour", "Select Minute", "Select Hour", "Select Minute"]
    # without a whole first time nothing is stored
    add_day(b, TUESDAY, f_h="Select Hour", f_m="00", t_h="11", t_m="45")
    assert b.text("lblmsgOutDoor") == "Select the visiting time of Tuesday"
    assert db.execute("select count(*) from outdoor_visit_time where doctor_id = '902'").fetchone()[0] == 2


def test_click_here_resets_the_screen_for_another_doctor(browser, db):
    b = create_doctor(browser, db, 903)
    b.click_button("btnAddOutDoctor", value="Click Here")
    assert b.visible("tbl_main") and not b.visible("tbl_add_day")
    assert [b.form.fields[f] for f in ("txtavaildate", "txtdocfees", "txtnopatient", "pchetime")] == ["", "", "", ""]
    assert b.form.fields["drp_indoor_id"] == "--select Group Id--" and b.text("lblmsgOutDoor") == ""
