-- Account and patient users of a hospital (HospitalAdminFlowDetail.Users.aspx.cs).
-- user_type is 'Account' or 'Patient'; ka is Session["ka"]; designation is given for account users only.
-- password is PBKDF2 (HMAC-SHA256, 100000 rounds, 16-byte salt, 32-byte key): base64 salt ':' base64 key.
CREATE TABLE hospital_user (
    ka TEXT,
    user_type TEXT,
    user_name TEXT,
    password TEXT,
    name TEXT,
    designation TEXT
);
