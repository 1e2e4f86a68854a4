"""The bank details screen (View7)."""
import re

from conftest import BASE

BANK = BASE + "/HospitalAdmin/HospitalAdminBank.aspx?hos=Apollo"
PATIENT = BASE + "/HospitalAdmin/HospitalAdminPatient.aspx?hos=Apollo"
FIRST = {"TextBox19": "State Bank", "TextBox20": "Apollo Hospital", "TextBox21": "1001", "TextBox22": "Main Road",
         "TextBox23": "RT1", "txtsecurity": "code42"}
SECOND = {"Textbox24": "City Bank", "Textbox25": "Apollo Hospital", "TextBox26": "2002", "Textbox27": "Hill Road",
          "Textbox28": "RT2"}


def open_bank(browser, ka):
    browser.sign_in(ka=ka)
    return browser.get(BANK)


def accounts(db, ka):
    return [tuple(r) for r in db.execute("select account_order, bank_name, account_name, account_no, bank_address, routing_no, security_code"
                                         " from bank_account where ka = ? order by account_order", (ka,))]


def unlock(b):
    b.click_link("CheckBox1", CheckBox1="on")
    return b.click_image("btnsecure", txtsecure="code42")


def test_first_account_is_saved_with_its_security_code(browser, db):
    b = open_bank(browser, "B1")
    assert not b.visible("Panel_secure") and not b.visible("Panel1") and b.visible("TextBox19")
    b.click_image("btnAccounInfo", **FIRST)
    assert b.text("lblmsgBankInfo") == "Account Information Saved"
    assert accounts(db, "B1") == [(1, "State Bank", "Apollo Hospital", "1001", "Main Road", "RT1", "code42")]


def test_second_account_form_opens_only_with_the_right_code(browser):
    b = open_bank(browser, "B2")
    b.click_image("btnAccounInfo", **FIRST)
    b.click_link("CheckBox1", CheckBox1="on")
    assert b.visible("Panel_secure") and b.visible("txtsecure") and not b.visible("Panel1")
    b.click_image("btnsecure", txtsecure="wrong")
    assert b.text("lblerror") == "Wrong Security Code" and not b.visible("Panel1")
    b.click_image("btnsecure", txtsecure="code42")
    assert b.text("lblerror") == "" and b.visible("Panel1") and b.visible("Textbox24")


def test_second_account_is_saved_beside_the_first(browser, db):
    b = open_bank(browser, "B3")
    b.click_image("btnAccounInfo", **FIRST)
    unlock(b).click_image("btnBankAccount", **SECOND)
    assert b.text("lblmsgBankInfo") == "Second Account Information Saved"
    assert accounts(db, "B3") == [(1, "State Bank", "Apollo Hospital", "1001", "Main Road", "RT1", "code42"),
                                  (2, "City Bank", "Apollo Hospital", "2002", "Hill Road", "RT2", "")]


def test_paypal_link_asks_for_the_patient_user_first(browser, db):
    b = open_bank(browser, "B4")
    # the link is built as a control in its sentence (Td1), not sent as markup text
    assert '<a id="lk_paypal"' in re.search(r'id="Td1".*?</td>', b.html, re.S).group(0) and "asp:LinkButton" not in b.html
    b.click_link("lk_paypal")
    assert "Create your patient user first" in b.text("lblfull")
    b.get(PATIENT).click_image("subtPatient", txtPatientUser="paypal4", TextBox16="pw", TextBox17="Mary Jones", TextBox18="Outpatient")
    b.get(BANK).click_link("lk_paypal")
    assert b.text("lblfull") == "Your PayPal details will be added to your patient user ID paypal4."
    assert accounts(db, "B4") == [] and not b.visible("Panel1")
