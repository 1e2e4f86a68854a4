"""The sign-in guard, the flow message, Complete My Profile Later, and the upstatus branch."""

from conftest import PAGE


def link(browser, control):
    return browser.form.by_id[control]


def enabled(browser, control):
    """A disabled LinkButton renders with no href."""
    return "href" in link(browser, control)


def test_page_without_sign_in_shows_the_sign_in_form(browser):
    browser.get(PAGE)
    assert 'name="oraDatabase"' in browser.html and 'name="signin"' in browser.html


def test_flow_message_and_insert_links_carry_hod(browser):
    browser.sign_in(hod="Apollo")
    assert browser.text("lblmsgDept") == "Initial Admin Flow for Apollo Admin Information"
    for control, address in [("lkDepartment", "HospitalAdminDeptInsert"), ("lkAccountUser", "HospitalAdminAccount"),
                             ("lkPatientUser", "HospitalAdminPatient"), ("lkBankInformation", "HospitalAdminBank")]:
        assert address + ".aspx?hos=Apollo" in link(browser, control)["href"]
    assert browser.sign_in(hod="Fail").text("lblmsgDept") == "Kindly insert Initial Admin Information"
    assert browser.sign_in(hod="True").text("lblmsgDept") == "Your Hospital Information Entry Complete..."


def test_complete_my_profile_later_sets_links_and_disables_itself(browser):
    # signed in with upstatus, the load sets no addresses: only the click does
    browser.sign_in(upstatus=True, hod="Apollo")
    assert "HospitalAdminBedInsert" not in link(browser, "lkBed")["href"]
    browser.click_link("lkcomplete_later")
    assert not enabled(browser, "lkcomplete_later")
    assert "HospitalAdminBedInsert.aspx?hos=Apollo" in link(browser, "lkBed")["href"]
    assert "HospitalAdminBank.aspx?hos=Apollo" in link(browser, "lkBankInformation")["href"]


def test_upstatus_disables_department_and_enables_bed_and_doctors(browser):
    browser.sign_in(upstatus=True, hod="Apollo")
    assert not enabled(browser, "lkDepartment")
    for control in ("lkBed", "lkIndoorDoctor", "lkOutdoorDoctor"):
        assert enabled(browser, control)
    assert browser.text("lblmsgDept") == "Initial Admin Flow for Apollo Admin Information"
