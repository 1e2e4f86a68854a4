"""The account user screen (View5) and the patient user screen (View6)."""
import base64
import hashlib

from conftest import BASE

ACCOUNT = BASE + "/HospitalAdmin/HospitalAdminAccount.aspx?hos=Apollo"
PATIENT = BASE + "/HospitalAdmin/HospitalAdminPatient.aspx?hos=Apollo"

# screen: address, user name box, password, third box, fourth box, check link, its label, submit, message, Add New
# (Account: TextBox13 account name, TextBox14 designation; Patient: TextBox17 name, TextBox18 designation)
SCREENS = {
    "Account": (ACCOUNT, "txtuser", "TextBox12", "TextBox13", "TextBox14", "lkbtnuser", "lbl_usernm_avail", "subt",
                "lblunmAccount", "btnAddUserName"),
    "Patient": (PATIENT, "txtPatientUser", "TextBox16", "TextBox17", "TextBox18", "lkbtnPatient", "lbl_usernm_avail0",
                "subtPatient", "lblunmpatient", "btnAddPatientUser"),
}
FORMS = {"Account": {"TextBox12": "secret", "TextBox13": "Mary Jones", "TextBox14": "Cashier"},
         "Patient": {"TextBox16": "secret", "TextBox17": "Mary Jones", "TextBox18": "Outpatient"}}


def open_screen(browser, kind):
    browser.sign_in()
    return browser.get(SCREENS[kind][0])


def create(b, kind, user, **changes):
    _, ubox, _, _, _, _, _, submit, _, _ = SCREENS[kind]
    return b.click_image(submit, **dict(FORMS[kind], **{ubox: user}, **changes))


def users(db, kind, user):
    """The stored rows, the password column as whether it holds a PBKDF2 hash of "secret" (salt:key)."""
    return [(r[0], r[1], hashes_secret(r[2]), r[3], r[4]) for r in db.execute(
        "select ka, user_name, password, name, designation from hospital_user where user_type = ? and user_name = ?", (kind, user))]


def hashes_secret(stored):
    salt, _, key = stored.partition(":")
    return key != "" and hashlib.pbkdf2_hmac("sha256", b"secret", base64.b64decode(salt), 100000) == base64.b64decode(key)


def test_check_availability_says_free_or_taken(browser):
    for kind in ("Account", "Patient"):
        _, ubox, _, _, _, check, label, _, _, _ = SCREENS[kind]
        b = open_screen(browser, kind)
        b.click_link(check, **{ubox: "avail"})
        assert b.text(label) == "avail is available", kind
        create(b, kind, "avail")
        b.click_link(check, **{ubox: "avail"})
        assert b.text(label) == "avail is already taken", kind


def test_create_account_user_and_refuse_a_taken_name(browser, db):
    b = open_screen(browser, "Account")
    assert create(b, "Account", "acc1").text("lblunmAccount") == "Account user acc1 created"
    assert users(db, "Account", "acc1") == [("K1", "acc1", True, "Mary Jones", "Cashier")]
    create(b, "Account", "acc1", TextBox13="Other Person")
    assert "already taken" in b.text("lblunmAccount")
    assert len(users(db, "Account", "acc1")) == 1


def test_create_patient_user_and_refuse_a_taken_name(browser, db):
    b = open_screen(browser, "Patient")
    assert create(b, "Patient", "pat1").text("lblunmpatient") == "pat1"
    assert users(db, "Patient", "pat1") == [("K1", "pat1", True, "Mary Jones", "Outpatient")]
    create(b, "Patient", "pat1", TextBox17="Other Person")
    assert "already taken" in b.text("lblunmpatient")
    assert len(users(db, "Patient", "pat1")) == 1


def test_empty_user_name_is_refused(browser, db):
    b = open_screen(browser, "Account")
    assert create(b, "Account", "").text("lblunmAccount") == ""
    assert users(db, "Account", "") == []


def test_add_new_user_clears_the_form(browser):
    for kind in ("Account", "Patient"):
        _, ubox, pbox, cbox, nbox, check, label, _, msg, add = SCREENS[kind]
        b = open_screen(browser, kind)
        create(b, kind, "clear" + kind)
        assert b.form.fields[ubox] == "clear" + kind and b.form.fields[nbox] == FORMS[kind][nbox]
        b.click_button(add, value=b.form.by_id[add]["value"])
        assert [b.form.fields[f] for f in (ubox, pbox, cbox, nbox)] == ["", "", "", ""], kind
        assert b.text(msg) == "" and b.text(label) == "", kind
