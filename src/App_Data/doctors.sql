-- Availability of the indoor doctors (HospitalAdminFlowDetail.IndoorDoctor.aspx.cs, btnSubmitAvail):
-- one row each time an availability is set; hid is Session["hid"], availability 'Yes' or 'No'.
CREATE TABLE indoor_doctor_availability (
    hid INTEGER,
    doctor_id TEXT,
    doctor_name TEXT,
    dept_name TEXT,
    leave_from TEXT,
    leave_to TEXT,
    availability TEXT,
    created_by TEXT,
    created_date TEXT
);
