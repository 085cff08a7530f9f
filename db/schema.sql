-- Finance data of the transfer / refund page (PostgreSQL stands in for the ERP's SQL Server).
create table college (
    college_code int primary key,
    college_name text not null
);
create table degree (
    degree_code int primary key,
    college_code int not null references college,
    course text not null,
    department text not null,
    stream text not null
);
-- One row per application; the applications of one person share applicant_code.
create table student (
    app_no serial primary key,
    application_no text not null unique,
    applicant_code text not null,
    roll_no text unique,
    reg_no text,
    admission_no text,
    name text not null,
    college_code int not null references college,
    degree_code int not null references degree,
    batch_year int not null,
    semester int not null default 1,
    section text,
    seat_type text,
    enrolled boolean not null default false,
    admission_date date,
    status text not null default 'Studying' check (status in ('Studying', 'Transferred', 'Discontinued', 'ProlongAbsent')),
    status_date date
);
create table staff (
    staff_code text primary key,
    name text not null,
    department text,
    college_code int references college,
    mobile text,
    email text
);
create table vendor (
    vendor_code text primary key,
    kind text not null check (kind in ('Vendor', 'Others')),
    name text not null,
    contact_person text,
    designation text,
    company_name text,
    mobile text,
    address text
);
create table fee_header (
    header_id serial primary key,
    college_code int not null references college,
    name text not null
);
create table fee_ledger (
    ledger_id serial primary key,
    header_id int not null references fee_header,
    name text not null
);
-- What a batch of a degree is charged.
create table fee_structure (
    degree_code int not null references degree,
    batch_year int not null,
    fee_category text not null,
    header_id int not null references fee_header,
    ledger_id int not null references fee_ledger,
    amount numeric(12, 2) not null,
    primary key (degree_code, batch_year, fee_category, ledger_id)
);
-- member_id is the student's app_no, the staff code or the vendor code.
create table fee_allot (
    allot_id serial primary key,
    member_type text not null check (member_type in ('Student', 'Staff', 'Vendor', 'Others')),
    member_id text not null,
    header_id int not null references fee_header,
    ledger_id int not null references fee_ledger,
    fee_category text not null default '',
    fee_amount numeric(12, 2) not null,
    concession numeric(12, 2) not null default 0,
    total_amount numeric(12, 2) not null,
    paid_amount numeric(12, 2) not null default 0
);
-- Debit is money taken in for the member, credit money given back or moved away. Advance, excess and
-- scholarship money a member holds is the debits less credits of that trans_type with no ledger.
create table fee_transaction (
    trans_id serial primary key,
    trans_code text not null,
    trans_date date not null,
    member_type text not null,
    member_id text not null,
    header_id int references fee_header,
    ledger_id int references fee_ledger,
    fee_category text,
    debit numeric(12, 2) not null default 0,
    credit numeric(12, 2) not null default 0,
    pay_mode text,
    narration text,
    trans_type text not null check (trans_type in ('Receipt', 'Refund', 'Transfer', 'Journal', 'Advance', 'Excess', 'Scholarship'))
);
create table transport_allot (
    app_no int not null references student,
    route_id text not null,
    vehicle_id text not null,
    stage text not null,
    ledger_id int not null references fee_ledger,
    cancelled boolean not null default false
);
create table hostel_allot (
    app_no int not null references student,
    hostel text not null,
    building text not null,
    room text not null,
    ledger_id int not null references fee_ledger,
    cancelled boolean not null default false
);
