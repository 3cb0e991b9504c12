-- Schema of the question bank module (PostgreSQL 15). Applied by run.sh and .ci/run; every
-- statement may run again on an existing database.

-- Master data that other modules of the college program maintain.
CREATE TABLE IF NOT EXISTS college (
    college_code  integer PRIMARY KEY,
    college_name  text NOT NULL
);

CREATE TABLE IF NOT EXISTS batch (
    college_code  integer NOT NULL REFERENCES college,
    batch_year    integer NOT NULL,
    PRIMARY KEY (college_code, batch_year)
);

-- The Degree list.
CREATE TABLE IF NOT EXISTS course (
    course_id     integer PRIMARY KEY,
    college_code  integer NOT NULL REFERENCES college,
    course_name   text NOT NULL
);

-- The Branch list; Sem lists 1..no_of_semesters.
CREATE TABLE IF NOT EXISTS department (
    degree_code      integer PRIMARY KEY,
    course_id        integer NOT NULL REFERENCES course,
    dept_name        text NOT NULL,
    no_of_semesters  integer NOT NULL
);

CREATE TABLE IF NOT EXISTS section (
    degree_code   integer NOT NULL REFERENCES department,
    batch_year    integer NOT NULL,
    section_name  text NOT NULL,
    PRIMARY KEY (degree_code, batch_year, section_name)
);

-- A subject with no section is taught to all sections.
CREATE TABLE IF NOT EXISTS subject (
    subject_no    integer PRIMARY KEY,
    degree_code   integer NOT NULL REFERENCES department,
    batch_year    integer NOT NULL,
    semester      integer NOT NULL,
    section_name  text,
    subject_code  text NOT NULL,
    subject_name  text NOT NULL
);

-- The rows of questiongrid; subject_no NULL is a General unit of the college.
CREATE TABLE IF NOT EXISTS syllabus_unit (
    topic_no      serial PRIMARY KEY,
    college_code  integer NOT NULL REFERENCES college,
    subject_no    integer REFERENCES subject,
    unit_no       integer NOT NULL,
    unit_name     text NOT NULL,
    is_completed  boolean NOT NULL DEFAULT false
);

-- The marks list of ddlQMarks / ddlmark.
CREATE TABLE IF NOT EXISTS question_mark (
    college_code  integer NOT NULL REFERENCES college,
    mark          numeric(5,2) NOT NULL,
    PRIMARY KEY (college_code, mark)
);

-- kind 'O' objective / 'D' descriptive; question_type 1..6 (NULL for 'D'); sub_type 1 single,
-- 2 multiple answer, 3..6 match sub-type; level 0 Easy .. 3 Hard. Sub-questions of a paragraph
-- (type 6) are type-1 questions whose parent_no is the paragraph.
CREATE TABLE IF NOT EXISTS question (
    question_no    serial PRIMARY KEY,
    topic_no       integer NOT NULL REFERENCES syllabus_unit,
    parent_no      integer REFERENCES question ON DELETE CASCADE,
    kind           char(1) NOT NULL CHECK (kind IN ('O', 'D')),
    question_type  integer CHECK (question_type BETWEEN 1 AND 6),
    sub_type       integer,
    question_text  text NOT NULL,
    image_path     text,
    answer_text    text,
    marks          numeric(5,2) NOT NULL,
    level          integer NOT NULL CHECK (level BETWEEN 0 AND 3),
    need_options   boolean NOT NULL DEFAULT false,
    created_on     timestamp NOT NULL DEFAULT now()
);

-- Options of types 1, 2, 4 and 5 (for rearranging, in their correct order).
CREATE TABLE IF NOT EXISTS question_option (
    question_no  integer NOT NULL REFERENCES question ON DELETE CASCADE,
    option_no    integer NOT NULL,
    option_text  text NOT NULL,
    is_answer    boolean NOT NULL DEFAULT false,
    PRIMARY KEY (question_no, option_no)
);

-- Pairs of a match-the-following question (type 3).
CREATE TABLE IF NOT EXISTS question_match (
    question_no  integer NOT NULL REFERENCES question ON DELETE CASCADE,
    pair_no      integer NOT NULL,
    left_text    text,
    left_image   text,
    right_text   text,
    right_image  text,
    PRIMARY KEY (question_no, pair_no)
);
