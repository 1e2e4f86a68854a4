"""Next / Previous through the seven screens, the seven Insert links, Add New Department."""
from conftest import BASE
from test_indoor_doctor import DOCTOR

# a control that only the active screen renders, View1..View7
SCREENS = [("TextBox1",), ("txtbuiding",), ("TextBox8", "txtDoctorIDAvail"), ("txtavaildate",), ("txtuser",),
           ("txtPatientUser",), ("TextBox19",)]
LINKS = [("lkDepartment", "HospitalAdminDeptInsert"), ("lkBed", "HospitalAdminBedInsert"),
         ("lkIndoorDoctor", "HospitalAdminIndoorDoctor"), ("lkOutdoorDoctor", "HospitalAdminOutdoorDoctor"),
         ("lkAccountUser", "HospitalAdminAccount"), ("lkPatientUser", "HospitalAdminPatient"),
         ("lkBankInformation", "HospitalAdminBank")]


def screen(browser):
    shown = [i for i, markers in enumerate(SCREENS) if any(browser.visible(m) for m in markers)]
    assert len(shown) == 1, shown
    return shown[0]


def walk(b, steps):
    for link, expected in steps:
        assert screen(b.click_link(link)) == expected, link


def test_next_and_previous_walk_the_screens(signed_in):
    b = signed_in
    assert "href" not in b.form.by_id["LkDeptNext"]
    b.click_image("Button1", **{b.unique("TextBox1"): "201", b.unique("TextBox2"): "Neurology"})
    walk(b, [("LkDeptNext", 1), ("LKBedNext", 2)])
    # View3's links sit in the availability table, shown once a doctor is entered
    b.get(BASE + "/HospitalAdmin/HospitalAdminIndoorDoctor.aspx?hos=Apollo").click_image("BtnSubmitDoctor", **DOCTOR)
    walk(b, [("LKIndoorPrev", 1), ("LKBedNext", 2), ("LKIndoorNext", 3)])
    b.get(BASE + "/HospitalAdmin/HospitalAdminOutdoorDoctor.aspx?hos=Apollo")
    walk(b, [("LKOutDoorNext", 4), ("LKAccointNext", 5), ("LKPatientNext", 6)])
    b.get(BASE + "/HospitalAdmin/HospitalAdminPatient.aspx?hos=Apollo")
    walk(b, [("LKPatientPrev", 4), ("LKAccountPrev", 3), ("LKOutdoorPrev", 2)])
    b.get(BASE + "/HospitalAdmin/HospitalAdminBedInsert.aspx?hos=Apollo")
    walk(b, [("LKBedPrev", 0)])


def test_a_department_added_in_the_flow_is_listed_on_the_next_screens(browser):
    b = browser.sign_in(ka="KNAV")
    b.click_image("Button1", **{b.unique("TextBox1"): "41", b.unique("TextBox2"): "Urology"})
    b.click_link("LkDeptNext")
    assert b.form.options[b.unique("deptdrp")] == ["0", "41"]
    # a choice made on the bed screen stays across its own postbacks
    b.click_link("drpbedtype", **{b.unique("drpbedtype"): "New Bed Type", b.unique("deptdrp"): "41"})
    assert b.form.fields[b.unique("deptdrp")] == "41"
    b.click_link("LKBedNext")
    assert b.form.options[b.unique("spdrp")] == ["Select Department Name", "Urology"]


def test_insert_links_land_on_their_screens(browser):
    # the enabled links post to their address; signed in with upstatus, Bed and the doctors' links redirect there
    for view, (link, address) in enumerate(LINKS):
        b = browser.sign_in(upstatus=view in (1, 2, 3))
        b.click_link_to(link) if "WebForm_DoPostback" in b.form.by_id[link]["href"] else b.click_link(link)
        assert address + ".aspx?hos=Apollo" in b.url and screen(b) == view, link
        assert "name=\"signin\"" not in b.html


def test_add_new_department_clears_the_form(signed_in):
    b = signed_in.click_image("Button1", **{signed_in.unique("TextBox1"): "202", signed_in.unique("TextBox2"): "ENT"})
    b.click_button("btnAddDepartment", "Add New Department", **{b.unique("TextBox1"): "203"})
    assert b.form.fields[b.unique("TextBox1")] == "" and b.text("lblPending") == ""
