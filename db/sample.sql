-- Small sample covering every job of the page.
insert into college values (1, 'Arts and Science College'), (2, 'Engineering College');
insert into degree values
    (101, 1, 'B.Sc', 'Physics', 'Science'), (102, 1, 'B.Com', 'Commerce', 'Commerce'),
    (201, 2, 'B.E', 'Mechanical', 'Engineering'), (202, 2, 'B.E', 'Civil', 'Engineering');
insert into fee_header (header_id, college_code, name) values
    (1, 1, 'Tuition'), (2, 1, 'Transport'), (3, 1, 'Hostel'), (4, 1, 'General'),
    (5, 2, 'Tuition'), (6, 2, 'Transport'), (7, 2, 'Hostel');
insert into fee_ledger (ledger_id, header_id, name) values
    (1, 1, 'Tuition Fee'), (2, 1, 'Exam Fee'), (3, 2, 'Bus Fee'), (4, 3, 'Room Rent'), (5, 4, 'Staff Welfare'), (6, 4, 'Purchase'),
    (7, 5, 'Tuition Fee'), (8, 5, 'Exam Fee'), (9, 6, 'Bus Fee'), (10, 7, 'Room Rent');
select setval('fee_header_header_id_seq', 7), setval('fee_ledger_ledger_id_seq', 10);

insert into fee_structure values
    (101, 2025, '1 Semester', 1, 1, 20000), (101, 2025, '1 Semester', 1, 2, 2000),
    (102, 2025, '1 Semester', 1, 1, 18000), (102, 2025, '1 Semester', 1, 2, 2000),
    (201, 2025, '1 Semester', 5, 7, 40000), (201, 2025, '1 Semester', 5, 8, 3000),
    (202, 2025, '1 Semester', 5, 7, 38000), (202, 2025, '1 Semester', 5, 8, 3000),
    (202, 2024, '1 Semester', 5, 7, 36000);

insert into student (app_no, application_no, applicant_code, roll_no, reg_no, admission_no, name, college_code, degree_code,
                     batch_year, semester, section, seat_type, enrolled, admission_date) values
    (1, 'APP001', 'AP01', 'R1001', 'REG1001', 'ADM1001', 'Ravi Kumar', 1, 101, 2025, 1, 'A', 'Merit', true, '2025-06-15'),
    (2, 'APP002', 'AP01', null, null, null, 'Ravi Kumar', 2, 201, 2025, 1, 'A', 'Merit', false, null),
    (3, 'APP003', 'AP03', 'R1002', 'REG1002', 'ADM1002', 'Priya Sharma', 1, 101, 2025, 1, 'A', 'Merit', true, '2025-06-15'),
    (4, 'APP004', 'AP04', 'R1003', 'REG1003', 'ADM1003', 'Arun Raj', 1, 102, 2025, 1, 'B', 'Management', true, '2025-06-16'),
    (5, 'APP005', 'AP05', 'R1004', 'REG1004', 'ADM1004', 'Meena Devi', 1, 102, 2025, 1, 'B', 'Merit', true, '2025-06-16'),
    (6, 'APP006', 'AP06', 'R1005', 'REG1005', 'ADM1005', 'Karthik Siva', 1, 101, 2025, 1, 'A', 'Merit', true, '2025-06-15'),
    (7, 'APP007', 'AP07', 'R1006', 'REG1006', 'ADM1006', 'Divya Nair', 1, 101, 2025, 1, 'A', 'Merit', true, '2025-06-15'),
    (8, 'APP008', 'AP08', 'R1007', 'REG1007', 'ADM1007', 'Suresh Pillai', 1, 102, 2025, 1, 'A', 'Merit', true, '2025-06-16'),
    (9, 'APP009', 'AP09', 'R1008', 'REG1008', 'ADM1008', 'Lakshmi Menon', 1, 101, 2025, 1, 'B', 'Merit', true, '2025-06-15'),
    (10, 'APP010', 'AP10', null, null, null, 'Gopal Krishnan', 1, 102, 2025, 1, null, 'Merit', false, null),
    (11, 'APP011', 'AP11', 'R2001', 'REG2001', 'ADM2001', 'Anitha Joseph', 2, 202, 2024, 3, 'A', 'Merit', true, '2024-06-10'),
    (12, 'APP012', 'AP12', 'R1009', 'REG1009', 'ADM1009', 'Vijay Anand', 1, 102, 2025, 1, 'A', 'Merit', true, '2025-06-16'),
    (13, 'APP013', 'AP13', 'R1010', 'REG1010', 'ADM1010', 'Kavya Ram', 1, 102, 2025, 1, 'A', 'Merit', true, '2025-06-16'),
    (14, 'APP014', 'AP14', 'R1011', 'REG1011', 'ADM1011', 'Mohan Das', 1, 101, 2025, 1, 'A', 'Merit', true, '2025-06-15'),
    (15, 'APP015', 'AP15', 'R1012', 'REG1012', 'ADM1012', 'Sita Raman', 1, 101, 2025, 1, 'A', 'Merit', true, '2025-06-15'),
    (16, 'APP016', 'AP15', null, null, null, 'Sita Raman', 2, 201, 2025, 1, 'A', 'Merit', false, null),
    (17, 'APP017', 'AP17', 'R1013', 'REG1013', 'ADM1013', 'Nila Varma', 1, 101, 2025, 1, 'B', 'Merit', true, '2025-06-15'),
    (18, 'APP018', 'AP18', 'R1014', 'REG1014', 'ADM1014', 'Arjun Mehta', 1, 101, 2025, 1, 'B', 'Merit', true, '2025-06-15'),
    (19, 'APP019', 'AP19', 'R1015', 'REG1015', 'ADM1015', 'Bala Murugan', 1, 102, 2025, 1, 'B', 'Merit', true, '2025-06-16'),
    (20, 'APP020', 'AP20', 'R1016', 'REG1016', 'ADM1016', 'Deepa Iyer', 1, 102, 2025, 1, 'B', 'Merit', true, '2025-06-16'),
    (21, 'APP021', 'AP21', 'R1017', 'REG1017', 'ADM1017', 'Hari Prasad', 1, 102, 2025, 1, 'B', 'Merit', true, '2025-06-16');
select setval('student_app_no_seq', 21);

-- Fee rows of the students: (app_no, header, ledger, total, paid).
insert into fee_allot (member_type, member_id, header_id, ledger_id, fee_category, fee_amount, concession, total_amount, paid_amount)
select 'Student', a::text, h, l, '1 Semester', t, 0, t, p from (values
    (1, 1, 1, 20000, 15000), (1, 1, 2, 2000, 2000),
    (3, 1, 1, 20000, 20000), (3, 1, 2, 2000, 1000),
    (4, 1, 1, 18000, 9000), (4, 1, 2, 2000, 0),
    (5, 1, 1, 18000, 6000), (5, 1, 2, 2000, 0),
    (6, 1, 1, 20000, 10000),
    (7, 1, 1, 20000, 12000), (7, 1, 2, 2000, 2000),
    (8, 1, 1, 18000, 18000), (8, 2, 3, 6000, 4000), (8, 3, 4, 12000, 6000),
    (9, 1, 1, 20000, 5000), (9, 1, 2, 2000, 0),
    (10, 1, 1, 18000, 5000),
    (11, 5, 7, 36000, 20000),
    (12, 1, 1, 18000, 8000), (13, 1, 1, 18000, 8000), (14, 1, 1, 20000, 7000), (15, 1, 1, 20000, 10000),
    (17, 1, 1, 20000, 6000), (17, 1, 2, 2000, 2000), (18, 1, 1, 20000, 5000), (18, 1, 2, 2000, 0),
    (19, 1, 1, 18000, 9000), (20, 1, 1, 18000, 9000), (21, 1, 1, 18000, 9000), (21, 2, 3, 6000, 2000)
) v(a, h, l, t, p);

-- Receipts behind the paid amounts; some before the admission date.
insert into fee_transaction (trans_code, trans_date, member_type, member_id, header_id, ledger_id, fee_category, debit, pay_mode, narration, trans_type)
select 'RC' || lpad(row_number() over ()::text, 4, '0'), d::date, 'Student', a::text, h, l, '1 Semester', amt, 'Cash', 'Fee receipt', 'Receipt' from (values
    (1, 1, 1, 5000, '2025-05-20'), (1, 1, 1, 10000, '2025-07-01'), (1, 1, 2, 2000, '2025-07-01'),
    (3, 1, 1, 20000, '2025-07-02'), (3, 1, 2, 1000, '2025-07-02'),
    (4, 1, 1, 9000, '2025-07-03'), (5, 1, 1, 6000, '2025-07-03'), (6, 1, 1, 10000, '2025-07-04'),
    (7, 1, 1, 4000, '2025-05-25'), (7, 1, 1, 8000, '2025-07-05'), (7, 1, 2, 2000, '2025-07-05'),
    (8, 1, 1, 18000, '2025-07-06'), (8, 2, 3, 4000, '2025-07-06'), (8, 3, 4, 6000, '2025-07-06'),
    (9, 1, 1, 5000, '2025-07-07'), (10, 1, 1, 5000, '2025-05-30'), (11, 5, 7, 20000, '2024-07-01'),
    (12, 1, 1, 8000, '2025-07-08'), (13, 1, 1, 8000, '2025-07-08'), (14, 1, 1, 7000, '2025-07-08'),
    (15, 1, 1, 10000, '2025-07-08'), (17, 1, 1, 6000, '2025-07-08'), (17, 1, 2, 2000, '2025-07-08'),
    (18, 1, 1, 5000, '2025-07-08'), (19, 1, 1, 9000, '2025-07-09'), (20, 1, 1, 9000, '2025-07-09'),
    (21, 1, 1, 9000, '2025-07-09'), (21, 2, 3, 2000, '2025-07-09')
) v(a, h, l, amt, d);

-- Money held without a ledger: advance, excess and scholarship.
insert into fee_transaction (trans_code, trans_date, member_type, member_id, debit, pay_mode, narration, trans_type) values
    ('AD0001', '2025-07-07', 'Student', '9', 3000, 'Cash', 'Advance paid', 'Advance'),
    ('EX0001', '2025-07-07', 'Student', '9', 1000, 'Cash', 'Excess paid', 'Excess'),
    ('SC0001', '2025-08-01', 'Student', '9', 2000, 'Transfer', 'Merit scholarship', 'Scholarship'),
    ('AD0002', '2025-07-06', 'Student', '7', 1500, 'Cash', 'Advance paid', 'Advance'),
    ('SC0002', '2025-08-01', 'Student', '18', 2000, 'Transfer', 'Merit scholarship', 'Scholarship');

insert into transport_allot values (8, 'RT-05', 'TN-38-1234', 'Gandhipuram', 3, false), (21, 'RT-02', 'TN-38-5678', 'Peelamedu', 3, false);
insert into hostel_allot values (8, 'Boys Hostel', 'Block A', 'A-101', 4, false);

insert into staff values
    ('S001', 'Dr. Rao', 'Physics', 1, '9876500001', 'rao@college.example'),
    ('S002', 'Jaya Lakshmi', 'Accounts', 1, '9876500002', 'jaya@college.example'),
    ('S003', 'Iyer Natarajan', 'Mechanical', 2, '9876500003', 'iyer@college.example');

insert into vendor values
    ('V001', 'Vendor', 'Sri Stationers', 'Mani', 'Manager', 'Sri Stationers Pvt Ltd', '9000000001', 'Cross Cut Road'),
    ('V002', 'Vendor', 'Fast Travels', 'Kumar', 'Owner', 'Fast Travels', '9000000002', 'Avinashi Road'),
    ('O001', 'Others', 'Guest Lecture Fund', 'Ram', 'Coordinator', 'Alumni Trust', '9000000003', 'Race Course');

insert into fee_allot (member_type, member_id, header_id, ledger_id, fee_category, fee_amount, concession, total_amount, paid_amount) values
    ('Vendor', 'V001', 4, 6, '', 5000, 0, 5000, 3000),
    ('Vendor', 'V002', 4, 6, '', 8000, 0, 8000, 8000),
    ('Others', 'O001', 4, 5, '', 4000, 0, 4000, 1500);
insert into fee_transaction (trans_code, trans_date, member_type, member_id, header_id, ledger_id, fee_category, debit, pay_mode, narration, trans_type) values
    ('VP0001', '2025-08-10', 'Vendor', 'V001', 4, 6, '', 3000, 'Cheque', 'Stationery bill', 'Receipt'),
    ('VP0002', '2025-08-12', 'Vendor', 'V002', 4, 6, '', 8000, 'Cheque', 'Bus hire', 'Receipt'),
    ('OP0001', '2025-08-15', 'Others', 'O001', 4, 5, '', 1500, 'Cash', 'Guest lecture', 'Receipt');
