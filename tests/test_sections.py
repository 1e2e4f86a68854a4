"""The speciality and service check lists of the department screen (Edit Section, Update, Cancel)."""

# edit link, table (or the list itself), a check list of the section, update link, cancel link, message label
SECTIONS = [
    ("lk1", "tbl_general_surgery", "chk_general_surgery", "lk_done1", "lk_cancel_1", "lblmsg"),
    ("lk2", "tbl_oncology", "chk_Oncology", "lk_done2", "lk_cancel_2", "lblmsg"),
    ("lkMedicine", "tbl_respiratory_service", "chk_Respiratory_Medicine", "btnUpdateMedicine", "lk_cancel_3", "lblmsg"),
    ("lkNephrology", "tbl_nephrology", "chk_Nephrology", "lkupdateNephrology", "lk_cancel_4", "lblmsg"),
    ("lkCardiology", "tbl_cardiology", "chk_cardiology", "lkupdateCardiology", "lk_cancel_5", "lblmsg"),
    ("lkEnt", "tbl_ent", "chk_Ent", "lkUpdateEnt", "lk_cancel_6", "lblmsg"),
    ("lkGastroenterology", "tbl_gastroenterology", "chk_Gastroenterology", "lkUpdateGastroenterology", "lk_cancel_7", "lblmsg"),
    ("lkCardiac", "tbl_cardiac_surgery", "chk_Cardiac_surgery", "lkUpdateCardiac", "lk_cancel_8", "lblmsg"),
    ("lksurgery", "tbl_surgery_dept", "chk_surgery_dept", "lkUpdatesurgery", "lk_cancel_9", "lblmsg"),
    ("lk11", "chk_critical_care", "chk_critical_care", "lkCriticalCare", "lk_cancel_11", "lblmsg"),
    ("lkOther", "tbl_other_dept", "chk_other_dept", "lkUpdateothers", "lk_cancel_10", "lblmsg"),
    ("LinkButton1", "tbl_check_up", "chk_health_chkup", "lk_update_checkup", "lk_done_checkup", "lblmsg_checkup"),
    ("lk_edit_clinic", "tbl_clinic", "chk_clinic", "lk_update_clinic", "lk_done_clinic", "lblmsg_clinic"),
    ("lk_edit_service", "tbl_service", "chk_pharmacy_service", "lk_service_update_1", "lk_service_done_1", "lblmsg_service"),
]


def box(browser, chk, i):
    return browser.form.by_id["%s_%d" % (chk, i)]


def tick(browser, chk, *indexes):
    return {box(browser, chk, i)["name"]: box(browser, chk, i).get("value", "on") for i in indexes}


def stored(db, chk):
    return sorted(r["item"] for r in db.execute("select item from hospital_speciality where ka = 'K1' and section = ?", (chk,)))


def test_every_section_opens_stores_and_cancels(signed_in, db):
    b = signed_in
    for edit, table, chk, update, cancel, msg in SECTIONS:
        assert not b.visible(table) and not b.visible(update), table
        b.click_link(edit)
        assert b.visible(table) and b.visible(chk + "_0"), table
        item = box(b, chk, 0)["value"]
        b.click_link(update, **tick(b, chk, 0))
        assert stored(db, chk) == [item], chk
        assert b.text(msg) == "Data Saved" and not b.visible(table) and not b.visible(update), table
        b.click_link(edit)
        assert "checked" in box(b, chk, 0), chk
        b.post(target=b.unique(cancel), unchecked=[box(b, chk, 0)["name"]])
        assert not b.visible(table) and not b.visible(update) and stored(db, chk) == [item], table
    # a reload shows every section closed, with no Update that could store a closed list
    assert not b.get().visible("lkCriticalCare") and stored(db, "chk_critical_care") != []


def test_reopened_section_shows_its_ticks_and_ticking_nothing_clears_it(browser, db):
    b = browser.sign_in()
    b.click_link("lkCardiology")
    items = [box(b, "chk_cardiology", i)["value"] for i in (0, 2)]
    b.click_link("lkupdateCardiology", **tick(b, "chk_cardiology", 0, 2))
    b.sign_in()
    b.click_link("lkCardiology")
    assert ["checked" in box(b, "chk_cardiology", i) for i in (0, 1, 2)] == [True, False, True]
    b.post(target=b.unique("lkupdateCardiology"), unchecked=[box(b, "chk_cardiology", i)["name"] for i in (0, 2)])
    assert stored(db, "chk_cardiology") == [] and items
    b.click_link("lkCardiology")
    assert not any("checked" in box(b, "chk_cardiology", i) for i in (0, 1, 2))
