-- System tables of the frameworks (sybevan/sbm): modules and their menu codes, titles and their rights,
-- users, periods with their databases, the dealer and its ISO numbers, settings, printer layouts, the
-- change log, the report list of frmReport and the error text the procedures leave for GetErrMsg.

CREATE TABLE sy_module (
  mod_id varchar(10) NOT NULL PRIMARY KEY,
  mod_name varchar(100) NOT NULL
);

CREATE TABLE sy_menu (
  mod_id varchar(10) NOT NULL,
  menu_id varchar(50) NOT NULL,
  menu_name varchar(100) NOT NULL DEFAULT '',
  PRIMARY KEY (mod_id, menu_id),
  FOREIGN KEY (mod_id) REFERENCES sy_module (mod_id)
);

CREATE TABLE sy_title (
  title_id varchar(30) NOT NULL PRIMARY KEY,
  title_name varchar(100) NOT NULL DEFAULT ''
);

-- The rights of a title: one row per menu code it may use.
CREATE TABLE sy_title_menu (
  title_id varchar(30) NOT NULL,
  mod_id varchar(10) NOT NULL,
  menu_id varchar(50) NOT NULL,
  PRIMARY KEY (title_id, mod_id, menu_id),
  FOREIGN KEY (title_id) REFERENCES sy_title (title_id) ON DELETE CASCADE ON UPDATE CASCADE,
  FOREIGN KEY (mod_id, menu_id) REFERENCES sy_menu (mod_id, menu_id) ON DELETE CASCADE ON UPDATE CASCADE
);

-- pwd holds sy_pwd_hash(use_id, password): SHA-256 hex of the upper-case user id, ':' and the password.
CREATE TABLE sy_user (
  use_id varchar(20) NOT NULL PRIMARY KEY,
  use_name varchar(100) NOT NULL DEFAULT '',
  title_id varchar(30) NOT NULL,
  pwd char(64) NOT NULL,
  is_active tinyint unsigned NOT NULL DEFAULT 1,
  create_at datetime NOT NULL DEFAULT current_timestamp(),
  edit_at datetime NULL,
  FOREIGN KEY (title_id) REFERENCES sy_title (title_id) ON UPDATE CASCADE
);

-- Each period's data lives in a database; the current period is the one marked is_current.
CREATE TABLE sy_period (
  per_date date NOT NULL PRIMARY KEY,
  db_name varchar(64) NOT NULL,
  db_alias varchar(50) NOT NULL DEFAULT '',
  is_current tinyint unsigned NOT NULL DEFAULT 0
);

CREATE TABLE sy_dealer (
  dealer_code varchar(20) NOT NULL PRIMARY KEY,
  dealer_name varchar(100) NOT NULL DEFAULT '',
  address varchar(200) NOT NULL DEFAULT '',
  phone varchar(50) NOT NULL DEFAULT '',
  fax varchar(50) NOT NULL DEFAULT '',
  city varchar(50) NOT NULL DEFAULT '',
  corporate_name varchar(100) NOT NULL DEFAULT '',
  unit_name varchar(100) NOT NULL DEFAULT ''
);

-- The ISO document number printed on each report.
CREATE TABLE sy_iso_number (
  rpt_id varchar(50) NOT NULL PRIMARY KEY,
  iso_number varchar(50) NOT NULL
);

CREATE TABLE sy_setting (
  id varchar(50) NOT NULL PRIMARY KEY,
  remark varchar(200) NOT NULL DEFAULT '',
  val_str varchar(200) NULL,
  val_dec decimal(18,4) NULL,
  val_date date NULL
);

CREATE TABLE rp_printer (
  mod_id varchar(10) NOT NULL,
  rpt_id varchar(50) NOT NULL,
  nSheet smallint NOT NULL DEFAULT 1,
  ori_watermark varchar(50) NOT NULL DEFAULT '',
  PRIMARY KEY (mod_id, rpt_id)
);

CREATE TABLE sy_change_log (
  log_id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  mod_id varchar(10) NOT NULL,
  version varchar(20) NOT NULL DEFAULT '',
  log_date date NOT NULL,
  remark text NOT NULL
);

-- frmReport's tree: groups have no parentid; a report row is shown to the titles that hold its rpt_id
-- as a menu right. A non-empty alias names a sybevan.Reports.rpt<alias> report.
CREATE TABLE rp_name (
  rpt_id varchar(20) NOT NULL PRIMARY KEY,
  mod_id varchar(10) NOT NULL,
  rpt_name varchar(100) NOT NULL,
  parentid varchar(50) NULL,
  alias varchar(50) NOT NULL DEFAULT ''
);

CREATE TABLE rp_filter (
  rpt_id varchar(20) NOT NULL,
  col_name varchar(100) NOT NULL,
  type varchar(50) NOT NULL DEFAULT 'S',
  value_from varchar(50) NULL,
  value_to varchar(50) NULL,
  active tinyint NOT NULL DEFAULT 0,
  PRIMARY KEY (rpt_id, col_name),
  FOREIGN KEY (rpt_id) REFERENCES rp_name (rpt_id) ON DELETE CASCADE
);

-- The reports sbm.Forms.frmReportExport writes to a file: the procedure that gives each one's rows.
CREATE TABLE rp_export (
  mod_id varchar(10) NOT NULL,
  exp_id varchar(20) NOT NULL,
  exp_name varchar(100) NOT NULL,
  proc_name varchar(64) NOT NULL,
  PRIMARY KEY (mod_id, exp_id)
);

DELIMITER $$

CREATE FUNCTION sy_pwd_hash(puse_id varchar(20), ppwd varchar(100)) RETURNS char(64) DETERMINISTIC
  RETURN SHA2(CONCAT(UPPER(puse_id), ':', ppwd), 256)$$

-- Procedures report a failure through SetErrMsg: it keeps the text in the session for GetErrMsg
-- and raises it, so the caller's MySqlException carries it too.
CREATE PROCEDURE SetErrMsg(pmsg varchar(500))
BEGIN
  SET @sy_err_msg = pmsg;
  SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = pmsg;
END$$

-- The error text the session's last failed call left, once ('' when none).
CREATE FUNCTION GetErrMsg() RETURNS varchar(500) NOT DETERMINISTIC
BEGIN
  DECLARE m varchar(500) DEFAULT IFNULL(@sy_err_msg, '');
  SET @sy_err_msg = NULL;
  RETURN m;
END$$

CREATE OR REPLACE PROCEDURE SelectRpName(pmod_id varchar(10), ptitle_id varchar(30))
BEGIN
  SELECT r.rpt_name, r.rpt_id, r.parentid, r.alias FROM rp_name r
  WHERE r.mod_id = pmod_id AND (r.parentid IS NULL OR EXISTS (SELECT 1 FROM sy_title_menu t
    WHERE t.title_id = ptitle_id AND t.mod_id = pmod_id AND t.menu_id = r.rpt_id))
  ORDER BY r.rpt_id;
END$$

CREATE OR REPLACE PROCEDURE SelectRpFilter(prpt_id varchar(20))
BEGIN
  SELECT active, col_name, value_from, value_to, type, rpt_id FROM rp_filter WHERE rpt_id = prpt_id ORDER BY col_name;
END$$

CREATE OR REPLACE PROCEDURE UpdateRpFilter(pactive tinyint, pcol_name varchar(100), pvalue_from varchar(50),
  pvalue_to varchar(50), ptype varchar(50), prpt_id varchar(20), pOricol_name varchar(100), pOrirpt_id varchar(20))
BEGIN
  UPDATE rp_filter SET active = pactive, value_from = pvalue_from, value_to = pvalue_to
  WHERE rpt_id = pOrirpt_id AND col_name = pOricol_name;
END$$

-- The active filters of a report as one line of text, e.g. "Tanggal: 01/01/2026 s/d 01/31/2026".
CREATE OR REPLACE FUNCTION GetRptFilter(prpt_id varchar(20), pprefix varchar(50), pshow tinyint) RETURNS varchar(2000)
  READS SQL DATA
BEGIN
  DECLARE s varchar(2000);
  SELECT GROUP_CONCAT(CONCAT(pprefix, col_name, ': ', IFNULL(value_from, ''),
    IF(IFNULL(value_to, '') = '', '', CONCAT(' s/d ', value_to))) ORDER BY col_name SEPARATOR ', ')
  INTO s FROM rp_filter WHERE rpt_id = prpt_id AND active = 1;
  RETURN IFNULL(s, '');
END$$

DELIMITER ;
