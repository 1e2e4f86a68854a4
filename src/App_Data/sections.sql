-- Speciality and service check lists of the department screen: one row per ticked item.
-- section is the check list's ID (chk_general_surgery, chk_cardiology_service, ...); ka is Session["ka"].
CREATE TABLE hospital_speciality (
    ka TEXT,
    section TEXT,
    item TEXT
);
