-- Supplier debit/credit notes (frmSlDcs, rptSlDcs), stock distribution to PKs (frmSlDis) and the generic cancel of the
-- base form. These replace the plain procedures of db/20-*.sql with the ones that compute.

DELIMITER $$

-- ---------------------------------------------------------------------------------------------------------------
-- Nota Debet Kredit Supplier (sl_dcs)
-- ---------------------------------------------------------------------------------------------------------------

-- The note's amounts, as the form computes them: the VAT rate defaults to SL-PER_TAX; the tax, when not given, is
-- backed out of the VAT-inclusive amount (amt x p/100 / (1 + p/100), whole rupiah); DPP = amount - tax.
DROP PROCEDURE IF EXISTS `SlDcsAmounts`$$
CREATE PROCEDURE `SlDcsAmounts`(IN pamt decimal(18,2), INOUT pper_ppn decimal(9,4), INOUT pamt_tax decimal(18,2),
  OUT pamt_dpp decimal(18,2))
BEGIN
  IF pper_ppn IS NULL THEN
    SELECT val_dec INTO pper_ppn FROM sy_setting WHERE id = 'SL-PER_TAX';
  END IF;
  IF pamt_tax IS NULL THEN
    SET pamt_tax = round(ifnull(pamt, 0) * ifnull(pper_ppn, 0) / 100 / (ifnull(pper_ppn, 0) / 100 + 1));
  END IF;
  SET pamt_dpp = ifnull(pamt, 0) - pamt_tax;
END$$

-- What a note needs before it is stored: a validated supplier and an amount.
-- (Insert and Update: the signed-in user, pedit_by, is the note's create_by / update_by.)
DROP PROCEDURE IF EXISTS `SlDcsCheck`$$
CREATE PROCEDURE `SlDcsCheck`(IN psup_id varchar(20), IN pamt decimal(18,2))
BEGIN
  IF ifnull(psup_id, '') = '' THEN
    CALL SetErrMsg('Supplier harus diisi');
  END IF;
  IF EXISTS (SELECT 1 FROM ms_sup_sl WHERE sup_id = psup_id AND ifnull(is_validated, 0) = 0) THEN
    CALL SetErrMsg('Supplier harus divalidasi oleh Accounting sebelum bisa dipakai');
  END IF;
  IF ifnull(pamt, 0) = 0 THEN
    CALL SetErrMsg('Jumlah harus diisi');
  END IF;
END$$

DROP PROCEDURE IF EXISTS `InsertSlDcs`$$
CREATE PROCEDURE `InsertSlDcs`(OUT pdcs_id varchar(20), IN pref_id varchar(25), IN pdate datetime,
  IN pcha_id varchar(20), IN premark varchar(1000), IN psup_id varchar(20), IN pamt decimal(18,2),
  OUT pamt_dpp decimal(18,2), INOUT pamt_tax decimal(18,2), IN ppembelian varchar(50), IN pbiaya_ekspesdisi varchar(50),
  IN pjenis_supplier varchar(50), INOUT pper_ppn decimal(9,4), IN psub_id varchar(20), IN psub_id2 varchar(20),
  IN psub_id3 varchar(20), OUT pcreate_by varchar(10), OUT pcreate_at datetime, IN pedit_by varchar(10))
BEGIN
  CALL SlDcsCheck(psup_id, pamt);
  SET pcreate_by = pedit_by;
  CALL SlDcsAmounts(pamt, pper_ppn, pamt_tax, pamt_dpp);
  SET pdcs_id = NextSlId('DCS');
  SET pcreate_at = now();
  INSERT INTO `sl_dcs` (`dcs_id`, `ref_id`, `date`, `cha_id`, `remark`, `sup_id`, `amt`, `amt_dpp`, `amt_tax`,
    `pembelian`, `biaya_ekspesdisi`, `jenis_supplier`, `per_ppn`, `sub_id`, `sub_id2`, `sub_id3`, `create_by`, `create_at`)
  VALUES (pdcs_id, pref_id, ifnull(pdate, now()), pcha_id, premark, psup_id, pamt, pamt_dpp, pamt_tax, ppembelian,
    pbiaya_ekspesdisi, pjenis_supplier, pper_ppn, psub_id, psub_id2, psub_id3, pcreate_by, pcreate_at);
END$$

-- A validated or cancelled note keeps its data: the only save it takes is the print's (trigger_print = 1), which
-- counts the print and records who printed it and when; the trigger goes back to 0.
DROP PROCEDURE IF EXISTS `UpdateSlDcs`$$
CREATE PROCEDURE `UpdateSlDcs`(IN pOridcs_id varchar(20), IN pref_id varchar(25), IN pdate datetime,
  IN pcha_id varchar(20), IN premark varchar(1000), IN psup_id varchar(20), IN pamt decimal(18,2),
  OUT pamt_dpp decimal(18,2), INOUT pamt_tax decimal(18,2), OUT pupdate_by varchar(10), OUT pupdate_at datetime,
  IN ppembelian varchar(50), IN pbiaya_ekspesdisi varchar(50), IN pjenis_supplier varchar(50),
  INOUT pper_ppn decimal(9,4), IN psub_id varchar(20), IN psub_id2 varchar(20), IN psub_id3 varchar(20),
  INOUT ptrigger_print tinyint unsigned, OUT pcnt_print tinyint unsigned, OUT pprint_use_id varchar(10),
  OUT pprint_dt datetime, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  DECLARE vlocked tinyint DEFAULT 0;
  SELECT ifnull(is_validate, 0) = 1 OR ifnull(is_cancel, 0) = 1 INTO vlocked FROM sl_dcs WHERE dcs_id = pOridcs_id;
  SET pedit_at = now();
  IF ifnull(ptrigger_print, 0) = 1 THEN
    UPDATE `sl_dcs` SET `cnt_print` = ifnull(`cnt_print`, 0) + 1, `print_use_id` = pedit_by, `print_dt` = pedit_at,
      `trigger_print` = 0 WHERE `dcs_id` = pOridcs_id;
  ELSEIF vlocked THEN
    CALL SetErrMsg(concat('Nota ', pOridcs_id, ' sudah divalidasi atau dibatalkan: revisi dulu untuk mengubahnya'));
  END IF;
  IF NOT vlocked THEN
    CALL SlDcsCheck(psup_id, pamt);
    CALL SlDcsAmounts(pamt, pper_ppn, pamt_tax, pamt_dpp);
    UPDATE `sl_dcs` SET `ref_id` = pref_id, `date` = pdate, `cha_id` = pcha_id, `remark` = premark, `sup_id` = psup_id,
      `amt` = pamt, `amt_dpp` = pamt_dpp, `amt_tax` = pamt_tax, `update_by` = pedit_by, `update_at` = pedit_at,
      `pembelian` = ppembelian, `biaya_ekspesdisi` = pbiaya_ekspesdisi, `jenis_supplier` = pjenis_supplier,
      `per_ppn` = pper_ppn, `sub_id` = psub_id, `sub_id2` = psub_id2, `sub_id3` = psub_id3
    WHERE `dcs_id` = pOridcs_id;
  END IF;
  UPDATE `sl_dcs` SET `edit_by` = pedit_by, `edit_at` = pedit_at WHERE `dcs_id` = pOridcs_id;
  SELECT amt_dpp, amt_tax, per_ppn, update_by, update_at, trigger_print, cnt_print, print_use_id, print_dt
  INTO pamt_dpp, pamt_tax, pper_ppn, pupdate_by, pupdate_at, ptrigger_print, pcnt_print, pprint_use_id, pprint_dt
  FROM sl_dcs WHERE dcs_id = pOridcs_id;
END$$

-- The grid marks validated notes by valid_use_id: the base form's Validasi, Revisi and Pembatalan (ValidateTrx,
-- ReviseTrx, CancelTrx set is_validate / is_revise / is_cancel) also stamp when and by whom here.
DROP TRIGGER IF EXISTS `sl_dcs_trx`$$
CREATE TRIGGER `sl_dcs_trx` BEFORE UPDATE ON `sl_dcs` FOR EACH ROW
BEGIN
  IF ifnull(NEW.is_validate, 0) = 1 AND ifnull(OLD.is_validate, 0) = 0 THEN
    SET NEW.valid_dt = now(), NEW.valid_use_id = ifnull(NEW.valid_use_id, @sy_trx_user);
  ELSEIF ifnull(NEW.is_validate, 0) = 0 AND ifnull(OLD.is_validate, 0) = 1 THEN
    SET NEW.valid_dt = NULL, NEW.valid_use_id = NULL, NEW.revise_use_id = @sy_trx_user, NEW.revise_dt = now();
  END IF;
  IF ifnull(NEW.is_cancel, 0) = 1 AND ifnull(OLD.is_cancel, 0) = 0 THEN
    SET NEW.cancel_dt = now(), NEW.cancel_use_id = ifnull(NEW.cancel_use_id, @sy_trx_user),
      NEW.cancel_remark = ifnull(NEW.cancel_remark, @sy_trx_reason);
  END IF;
END$$

DROP PROCEDURE IF EXISTS `SelectPrintSlDcs`$$
CREATE PROCEDURE `SelectPrintSlDcs`(IN pdcs_id varchar(20), IN puse_id varchar(10))
SELECT d.dcs_id, d.date, d.ref_id, d.sub_id, sb.keterangan AS sub_name, d.sup_id,
  concat(d.sup_id, ' - ', ifnull(s.sup_name, '')) AS sup_id_name, s.address, s.city, d.cha_id, c.eng_id, tc.typ_name,
  tc.col_name2, d.remark, d.per_ppn, d.amt_dpp, d.amt_tax, d.amt, d.cnt_print, puse_id AS print_use_id,
  concat('Cetak ke-', ifnull(d.cnt_print, 0) + 1, ' oleh ', puse_id) AS print_note,
  (SELECT dealer_name FROM sy_dealer LIMIT 1) AS dealer_name
FROM sl_dcs d LEFT JOIN ms_sup_sl s ON s.sup_id = d.sup_id LEFT JOIN ms_sl_car c ON c.cha_id = d.cha_id
  LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id LEFT JOIN ap_sl_sub sb ON sb.sub_id = d.sub_id
WHERE d.dcs_id = pdcs_id$$

-- The base form's Pembatalan: the document is marked cancelled (with who, when and why where the table keeps them).
CREATE PROCEDURE IF NOT EXISTS `CancelTrx`(IN pmod_id varchar(10), IN ptbl_id varchar(64), IN pid varchar(20),
  IN puse_id varchar(10), IN preason varchar(500))
BEGIN
  IF ifnull(trim(preason), '') = '' THEN
    CALL SetErrMsg('Alasan pembatalan harus diisi');
  END IF;
  SET @sy_trx_user = puse_id, @sy_trx_reason = preason;
  CALL SyTrxSet(ptbl_id, pid, 'is_cancel,cancel_use_id,cancel_remark', '1,@sy_trx_user,@sy_trx_reason');
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES (pmod_id, ptbl_id, pid, 'CANCEL', puse_id, preason, now());
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Distribusi Stock Kendaraan (frmSlDis): the stock cars (ms_sl_car, is_stock = 1) per type-colour, body and year,
-- against the PKs of that kind; a car is distributed to a PK by its pk_id.
-- ---------------------------------------------------------------------------------------------------------------

-- Per group: Stok = stock cars, On Hand = those in good condition; PK / KPK = units ordered on open PKs not yet
-- validated / validated, Dist. = stock cars given to them, Sisa = what they still wait for; Sisa (group) = stock
-- cars not distributed; Lebih/Kurang = stock minus all units ordered.
CREATE OR REPLACE VIEW `sl_dis_calc` AS
SELECT q.*, q.qty_pk_ok - q.qty_pk_ok_dis AS qty_pk_ok_due, q.qty_pk_valid - q.qty_pk_valid_dis AS qty_pk_valid_due,
  q.qty_car - q.qty_pk_ok_dis - q.qty_pk_valid_dis AS qty_due, q.qty_car - q.qty_pk_ok - q.qty_pk_valid AS qty_due_all
FROM (SELECT k.tc_id, k.kar_id, k.year, count(*) AS qty_car, sum(ifnull(c.cond, 'Baik') = 'Baik') AS qty_ok,
    (SELECT ifnull(sum(p.qty), 0) FROM sl_pk p WHERE ifnull(p.is_cancel, 0) = 0 AND p.valid_use_id IS NULL
      AND p.tc_id = k.tc_id AND ifnull(p.kar_id, '') = k.kar_id AND ifnull(p.year, 0) = k.year) AS qty_pk_ok,
    sum(p.pk_id IS NOT NULL AND p.valid_use_id IS NULL) AS qty_pk_ok_dis,
    (SELECT ifnull(sum(p.qty), 0) FROM sl_pk p WHERE ifnull(p.is_cancel, 0) = 0 AND p.valid_use_id IS NOT NULL
      AND p.tc_id = k.tc_id AND ifnull(p.kar_id, '') = k.kar_id AND ifnull(p.year, 0) = k.year) AS qty_pk_valid,
    sum(p.pk_id IS NOT NULL AND p.valid_use_id IS NOT NULL) AS qty_pk_valid_dis
  FROM (SELECT cha_id, tc_id, ifnull(kar_id, '') AS kar_id, ifnull(year, 0) AS year FROM ms_sl_car
        WHERE is_stock = 1 AND tc_id IS NOT NULL) k
    JOIN ms_sl_car c ON c.cha_id = k.cha_id
    LEFT JOIN sl_pk p ON p.pk_id = c.pk_id AND ifnull(p.is_cancel, 0) = 0
  GROUP BY k.tc_id, k.kar_id, k.year) q$$

DROP PROCEDURE IF EXISTS `SelectSlDis`$$
CREATE PROCEDURE `SelectSlDis`()
SELECT v.tc_id, v.kar_id, v.year, v.qty_pk_ok_due, v.qty_pk_valid_due, v.qty_due_all, tc.typ_name, tc.col_name1,
  v.qty_car, v.qty_ok, v.qty_pk_ok, v.qty_pk_ok_dis, v.qty_pk_valid, v.qty_pk_valid_dis, v.qty_due,
  0 AS is_trigger_update
FROM sl_dis_calc v LEFT JOIN ms_sl_tc tc ON tc.tc_id = v.tc_id ORDER BY v.tc_id, v.kar_id, v.year$$

-- is_trigger_update (set by the form after its cars are saved): the group's counts are computed again, kept in sl_dis
-- and handed back; the trigger goes back to 0.
DROP PROCEDURE IF EXISTS `UpdateSlDis`$$
CREATE PROCEDURE `UpdateSlDis`(IN pOritc_id varchar(10), IN pOrikar_id varchar(30), IN pOriyear smallint,
  OUT pqty_pk_ok_due smallint, OUT pqty_pk_valid_due smallint, OUT pqty_due_all smallint, OUT pqty_car smallint,
  OUT pqty_ok smallint, OUT pqty_pk_ok smallint, OUT pqty_pk_ok_dis smallint, OUT pqty_pk_valid smallint,
  OUT pqty_pk_valid_dis smallint, OUT pqty_due smallint, INOUT pis_trigger_update tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now(), pis_trigger_update = 0;
  SELECT qty_pk_ok_due, qty_pk_valid_due, qty_due_all, qty_car, qty_ok, qty_pk_ok, qty_pk_ok_dis, qty_pk_valid,
    qty_pk_valid_dis, qty_due
  INTO pqty_pk_ok_due, pqty_pk_valid_due, pqty_due_all, pqty_car, pqty_ok, pqty_pk_ok, pqty_pk_ok_dis, pqty_pk_valid,
    pqty_pk_valid_dis, pqty_due
  FROM sl_dis_calc WHERE tc_id = pOritc_id AND kar_id = ifnull(pOrikar_id, '') AND year = ifnull(pOriyear, 0);
  INSERT INTO `sl_dis` (`tc_id`, `kar_id`, `year`, `create_by`, `create_at`)
  VALUES (pOritc_id, ifnull(pOrikar_id, ''), ifnull(pOriyear, 0), pedit_by, pedit_at)
  ON DUPLICATE KEY UPDATE `tc_id` = `tc_id`;
  UPDATE `sl_dis` SET `qty_pk_ok_due` = pqty_pk_ok_due, `qty_pk_valid_due` = pqty_pk_valid_due,
    `qty_due_all` = pqty_due_all, `qty_car` = pqty_car, `qty_ok` = pqty_ok, `qty_pk_ok` = pqty_pk_ok,
    `qty_pk_ok_dis` = pqty_pk_ok_dis, `qty_pk_valid` = pqty_pk_valid, `qty_pk_valid_dis` = pqty_pk_valid_dis,
    `qty_due` = pqty_due, `is_trigger_update` = 0, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `tc_id` = pOritc_id AND `kar_id` = ifnull(pOrikar_id, '') AND `year` = ifnull(pOriyear, 0);
END$$

DROP PROCEDURE IF EXISTS `SelectSlDisCar`$$
CREATE PROCEDURE `SelectSlDisCar`()
SELECT c.cha_id, c.status, ifnull(c.pk_id, '') AS pk_id, c.eng_id, c.serial_no, c.cond,
  IF(p.pk_id IS NULL, NULL, concat(p.cus_id, ' - ', ifnull(cus.cus_name, ''))) AS cus_id_name,
  IF(p.pk_id IS NULL, NULL, concat(ifnull(p.mkt_id, ''), ' - ', ifnull(mkt.mkt_name, ''))) AS mkt_id_name,
  c.remark_book, c.date_book, c.oc_sp_name, c.tc_id, ifnull(c.kar_id, '') AS kar_id, ifnull(c.year, 0) AS year
FROM ms_sl_car c LEFT JOIN sl_pk p ON p.pk_id = c.pk_id LEFT JOIN ms_cus_sl cus ON cus.cus_id = p.cus_id
  LEFT JOIN ms_sl_mkt mkt ON mkt.mkt_id = p.mkt_id
WHERE c.is_stock = 1 AND c.tc_id IS NOT NULL ORDER BY c.cha_id$$

-- Gives a stock car to a PK (or takes it back with an empty pk_id): the PK must be open and validated, of the car's
-- type-colour, body and year, and still wait for a car. The PKs' qty_dis follow; the booking date is the day it was
-- given; the customer and salesman come back from the PK.
DROP PROCEDURE IF EXISTS `UpdateSlDisCar`$$
CREATE PROCEDURE `UpdateSlDisCar`(IN pOricha_id varchar(20), IN ppk_id varchar(20), IN premark_book varchar(250),
  INOUT pdate_book datetime, OUT pcus_id_name varchar(100), OUT pmkt_id_name varchar(100), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  DECLARE vold varchar(20);
  DECLARE vnew varchar(20) DEFAULT nullif(trim(ppk_id), '');
  SELECT pk_id INTO vold FROM ms_sl_car WHERE cha_id = pOricha_id;
  IF vnew IS NOT NULL AND NOT (vnew <=> vold) THEN
    IF NOT EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = vnew AND ifnull(is_cancel, 0) = 0) THEN
      CALL SetErrMsg(concat('PK ', vnew, ' tidak ada atau sudah dibatalkan'));
    END IF;
    IF EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = vnew AND valid_use_id IS NULL) THEN
      CALL SetErrMsg(concat('PK ', vnew, ' belum divalidasi'));
    END IF;
    IF NOT EXISTS (SELECT 1 FROM sl_pk p JOIN ms_sl_car c ON c.cha_id = pOricha_id WHERE p.pk_id = vnew
        AND p.tc_id = c.tc_id AND ifnull(p.kar_id, '') = ifnull(c.kar_id, '') AND ifnull(p.year, 0) = ifnull(c.year, 0)) THEN
      CALL SetErrMsg(concat('PK ', vnew, ' bukan untuk tipe, bentuk dan tahun mobil ', pOricha_id));
    END IF;
    IF (SELECT ifnull(qty, 0) FROM sl_pk WHERE pk_id = vnew)
        <= (SELECT count(*) FROM ms_sl_car WHERE pk_id = vnew AND cha_id <> pOricha_id) THEN
      CALL SetErrMsg(concat('PK ', vnew, ' sudah terpenuhi: tidak ada sisa untuk mobil ', pOricha_id));
    END IF;
  END IF;
  SET pedit_at = now();
  IF NOT (vnew <=> vold) THEN
    SET pdate_book = IF(vnew IS NULL, NULL, pedit_at);
  END IF;
  UPDATE sl_pk p SET p.qty_dis = (SELECT count(*) FROM ms_sl_car c WHERE c.pk_id = p.pk_id AND c.cha_id <> pOricha_id)
    + IF(p.pk_id <=> vnew, 1, 0)
  WHERE p.pk_id IN (vold, vnew);
  SELECT concat(p.cus_id, ' - ', ifnull(cus.cus_name, '')), concat(ifnull(p.mkt_id, ''), ' - ', ifnull(mkt.mkt_name, ''))
  INTO pcus_id_name, pmkt_id_name
  FROM sl_pk p LEFT JOIN ms_cus_sl cus ON cus.cus_id = p.cus_id LEFT JOIN ms_sl_mkt mkt ON mkt.mkt_id = p.mkt_id
  WHERE p.pk_id = vnew;
  UPDATE `ms_sl_car` SET `pk_id` = vnew, `remark_book` = premark_book, `date_book` = pdate_book, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `cha_id` = pOricha_id;
END$$

DELIMITER ;
