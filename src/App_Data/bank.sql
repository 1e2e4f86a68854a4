-- Bank accounts of a hospital (HospitalAdminFlowDetail.Bank.aspx.cs): account_order 1 is the first account,
-- whose security_code opens the second (account_order 2); ka is Session["ka"].
CREATE TABLE bank_account (
    ka TEXT,
    account_order INTEGER,
    bank_name TEXT,
    account_name TEXT,
    account_no TEXT,
    bank_address TEXT,
    routing_no TEXT,
    security_code TEXT
);
