-- Outdoor doctors of the hospitals (HospitalAdminFlowDetail.OutdoorDoctor.aspx.cs, View4): one row a doctor created
-- with "Create this doctor"; doctor_id is the Existing Indoor Doctor ID chosen (drp_indoor_id), hid Session["hid"].
CREATE TABLE outdoor_doctor (
    hid INTEGER,
    doctor_id TEXT,
    avail_date TEXT,
    fees REAL,
    no_patient INTEGER,
    check_time REAL
);

-- Visiting times of an outdoor doctor: one row a visiting day ("Add Day" in gv_visitDT); times are 'HH:mm',
-- the second visiting time (from_time2, to_time2) NULL when none was picked.
CREATE TABLE outdoor_visit_time (
    hid INTEGER,
    doctor_id TEXT,
    day TEXT,
    from_time TEXT,
    to_time TEXT,
    from_time2 TEXT,
    to_time2 TEXT
);
