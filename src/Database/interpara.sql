-- GalmeVio's setup database (interpara.dll beside GalmeVio.exe), as SQLite: one blank row, not registered.
CREATE TABLE db_setup (
    db_licence_no TEXT DEFAULT '',
    db_licno_check TEXT DEFAULT '',
    db_licno_date TEXT DEFAULT '',
    comp_name TEXT DEFAULT '',
    comp_add TEXT DEFAULT '',
    prj_type TEXT DEFAULT '',
    prj_instdate TEXT DEFAULT '',
    prj_activate TEXT DEFAULT '',
    db_name TEXT DEFAULT '',
    db_password TEXT DEFAULT '',
    db_username TEXT DEFAULT '',
    db_host TEXT DEFAULT '',
    db_flag TEXT DEFAULT '',
    db_setup_m TEXT DEFAULT '',
    db_setup_h TEXT DEFAULT '',
    db_setup_p TEXT DEFAULT ''
);
INSERT INTO db_setup DEFAULT VALUES;
