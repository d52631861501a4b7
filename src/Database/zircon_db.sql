-- GalmeVio's data database (zircon_db.mdb beside GalmeVio.exe), as SQLite. Text compares ignore case, as Jet's do.
CREATE TABLE item_m (
    item_srno INTEGER PRIMARY KEY AUTOINCREMENT,
    item_code TEXT DEFAULT '' COLLATE NOCASE,
    item_name TEXT DEFAULT '' COLLATE NOCASE,
    item_hname TEXT DEFAULT '' COLLATE NOCASE,
    unit TEXT DEFAULT '' COLLATE NOCASE,
    item_mrp DOUBLE DEFAULT 0
);
CREATE TABLE Stock_Detail (
    item_code TEXT DEFAULT '' COLLATE NOCASE,
    lot_no TEXT DEFAULT '' COLLATE NOCASE,
    mfd_date TEXT DEFAULT '',
    exp_date TEXT DEFAULT ''
);
CREATE TABLE txn_m (
    txn_date TEXT DEFAULT '',
    txn_custname TEXT DEFAULT '' COLLATE NOCASE,
    txn_itemcode TEXT DEFAULT '' COLLATE NOCASE,
    txn_itemqty DOUBLE DEFAULT 0,
    txn_rate DOUBLE DEFAULT 0,
    txn_amt DOUBLE DEFAULT 0,
    txn_no INTEGER DEFAULT 0,
    txn_lotno TEXT DEFAULT '' COLLATE NOCASE,
    txn_expdt TEXT DEFAULT '',
    txn_mfddt TEXT DEFAULT ''
);
CREATE TABLE setup (
    font_name TEXT DEFAULT '',
    font_size DOUBLE DEFAULT 0,
    Inp_lang TEXT DEFAULT '',
    Prt_lang TEXT DEFAULT ''
);
INSERT INTO setup (font_name, font_size, Inp_lang, Prt_lang) VALUES ('Kruti Dev 030', 16, 'E', 'E');
CREATE TABLE user_pwd (
    user_id INTEGER PRIMARY KEY AUTOINCREMENT,
    user_name TEXT DEFAULT '' COLLATE NOCASE,
    user_name1 TEXT DEFAULT '' COLLATE NOCASE,
    user_pwd TEXT DEFAULT '',
    user_status INTEGER DEFAULT 0,
    user_Account TEXT DEFAULT ''
);
