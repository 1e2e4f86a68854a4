-- Beds of the hospitals (IPDLogic.SaveBed): one row a bed, with the slot it is offered in.
CREATE TABLE beds (
    hospitalcode TEXT,
    building TEXT,
    floor_no TEXT,
    room TEXT,
    btype TEXT,
    gendertype TEXT,
    bedno TEXT,
    charges TEXT,
    admission_charges TEXT,
    deptid INTEGER,
    category INTEGER,
    sdate TEXT,
    edate TEXT
);

-- Bed categories (the bed screen's drpcategory).
CREATE TABLE bed_category (
    category_id INTEGER PRIMARY KEY,
    category_name TEXT
);

INSERT INTO bed_category (category_id, category_name) VALUES (1, 'Health care');
INSERT INTO bed_category (category_id, category_name) VALUES (2, 'General Ward');
INSERT INTO bed_category (category_id, category_name) VALUES (3, 'Private Room');
INSERT INTO bed_category (category_id, category_name) VALUES (4, 'ICU');
