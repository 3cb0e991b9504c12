-- Stand-in master data: the colleges, courses, subjects and syllabus units that other modules
-- of the college program maintain, so that the pages can be used at once. Applied after
-- schema.sql; existing rows are kept.
INSERT INTO college VALUES
    (13, 'Sri Ranga Arts and Science College'),
    (14, 'Sri Ranga College of Engineering')
ON CONFLICT DO NOTHING;

INSERT INTO batch VALUES (13, 2025), (13, 2026), (14, 2026) ON CONFLICT DO NOTHING;

INSERT INTO course VALUES
    (1, 13, 'B.Sc'),
    (2, 14, 'B.E')
ON CONFLICT DO NOTHING;

INSERT INTO department VALUES
    (10, 1, 'Computer Science', 6),
    (11, 1, 'Mathematics', 4),
    (20, 2, 'Mechanical Engineering', 8)
ON CONFLICT DO NOTHING;

INSERT INTO section VALUES
    (10, 2025, 'A'), (10, 2025, 'B'),
    (10, 2026, 'A'), (10, 2026, 'B')
ON CONFLICT DO NOTHING;

INSERT INTO subject VALUES
    (100, 10, 2025, 1, NULL, 'CS101', 'Programming in C'),
    (101, 10, 2025, 1, 'B', 'CS102', 'Digital Logic'),
    (102, 10, 2025, 2, NULL, 'CS201', 'Data Structures'),
    (103, 11, 2025, 1, NULL, 'MA101', 'Calculus'),
    (104, 10, 2026, 1, NULL, 'CS101', 'Programming in C'),
    (105, 20, 2026, 1, NULL, 'ME101', 'Engineering Drawing')
ON CONFLICT DO NOTHING;

INSERT INTO syllabus_unit (topic_no, college_code, subject_no, unit_no, unit_name) VALUES
    (1, 13, 100, 1, 'Introduction to C'),
    (2, 13, 100, 2, 'Control Statements'),
    (3, 13, 100, 3, 'Arrays and Strings'),
    (4, 13, 101, 1, 'Number Systems'),
    (5, 13, 102, 1, 'Stacks and Queues'),
    (6, 13, 103, 1, 'Limits'),
    (7, 13, NULL, 1, 'General Knowledge'),
    (8, 13, NULL, 2, 'Aptitude'),
    (9, 14, 105, 1, 'Orthographic Projection')
ON CONFLICT DO NOTHING;
SELECT setval('syllabus_unit_topic_no_seq', (SELECT max(topic_no) FROM syllabus_unit));

INSERT INTO question_mark VALUES
    (13, 1), (13, 2), (13, 5), (13, 10),
    (14, 1), (14, 2)
ON CONFLICT DO NOTHING;
