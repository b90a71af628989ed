-- Payments: the receipt settlement (Pelunasan Kwitansi, sl_pyc), the DO settlement against advance
-- receipts (Pelunasan DO, sl_pyd), the receipt refund voucher (Retur Kwitansi, sl_pyr) with their pickers, the
-- voucher's validation and release, and the base form's cancel. These replace the plain procedures of db/20-*.sql
-- with the ones that compute.

DELIMITER $$

-- ---------------------------------------------------------------------------------------------------------------
-- What is still open on a receipt (by pri_id) and on a DO (by sel_id)
-- ---------------------------------------------------------------------------------------------------------------

-- Paid on receipt ppri_id by settlements other than pxpyc_id.
DROP FUNCTION IF EXISTS `SlKwiPaid`$$
CREATE FUNCTION `SlKwiPaid`(ppri_id varchar(20), pxpyc_id varchar(20)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT sum(c.amt) FROM sl_pyc_c c WHERE c.pri_id = ppri_id AND c.pyc_id <> ifnull(pxpyc_id, '')), 0)$$

-- Used of advance receipt ppri_id: on DOs directly and by DO settlements, leaving out line (pxpyd_id, pxsel_id).
DROP FUNCTION IF EXISTS `SlKwiUsed`$$
CREATE FUNCTION `SlKwiUsed`(ppri_id varchar(20), pxpyd_id varchar(20), pxsel_id varchar(20)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT sum(dk.amt) FROM sl_do_kwi dk JOIN sl_kwi k ON k.kwi_id = dk.kwi_id WHERE k.pri_id = ppri_id), 0)
  + ifnull((SELECT sum(c.amt) FROM sl_pyd_c c JOIN sl_pyd p ON p.pyd_id = c.pyd_id WHERE c.pri_id = ppri_id
      AND ifnull(p.trigger_cancel, 0) = 0 AND NOT (c.pyd_id = ifnull(pxpyd_id, '') AND c.sel_id = ifnull(pxsel_id, ''))), 0)$$

-- Refunded of receipt ppri_id by vouchers other than pxpyr_id that are not cancelled.
DROP FUNCTION IF EXISTS `SlKwiRefunded`$$
CREATE FUNCTION `SlKwiRefunded`(ppri_id varchar(20), pxpyr_id varchar(20)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT sum(c.amt) FROM sl_pyr_c c JOIN sl_pyr p ON p.pyr_id = c.pyr_id WHERE c.pri_id = ppri_id
  AND ifnull(p.is_cancel, 0) = 0 AND c.pyr_id <> ifnull(pxpyr_id, '')), 0)$$

-- Paid on receipt ppri_id: through its own settlement (sl_kwi.amt_pay) and by settlements (sl_pyc_c).
DROP FUNCTION IF EXISTS `SlKwiPaidAll`$$
CREATE FUNCTION `SlKwiPaidAll`(ppri_id varchar(20)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT sum(amt_pay) FROM sl_kwi WHERE pri_id = ppri_id), 0) + SlKwiPaid(ppri_id, NULL)$$

-- The receipts' stored amounts follow what the payments did to them (SlKwiCalc of db/30-sales-kwi-pol.sql).
DROP PROCEDURE IF EXISTS `SlKwiRecalc`$$
CREATE PROCEDURE `SlKwiRecalc`(IN ppri_id varchar(20))
BEGIN
  DECLARE vkwi_id varchar(20);
  DECLARE vdone int DEFAULT 0;
  DECLARE c CURSOR FOR SELECT kwi_id FROM sl_kwi WHERE pri_id = ppri_id;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET vdone = 1;
  IF EXISTS (SELECT 1 FROM information_schema.routines WHERE routine_schema = database() AND routine_name = 'SlKwiCalc') THEN
    OPEN c;
    l: LOOP
      FETCH c INTO vkwi_id;
      IF vdone = 1 THEN LEAVE l; END IF;
      CALL SlKwiCalc(vkwi_id);
    END LOOP;
    CLOSE c;
  END IF;
END$$

-- Still due on the car of the DO of sale psel_id: its amount less the receipts put on it and the DO settlements
-- (lines and car adjustments), leaving out the lines of (pxpyd_id, pxpri_id).
DROP FUNCTION IF EXISTS `SlDoDueCar`$$
CREATE FUNCTION `SlDoDueCar`(psel_id varchar(20), pxpyd_id varchar(20), pxpri_id varchar(20)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT sum(d.amt) FROM sl_do d WHERE d.sel_id = psel_id), 0)
  - ifnull((SELECT sum(dk.amt) FROM sl_do_kwi dk JOIN sl_do d ON d.do_id = dk.do_id WHERE d.sel_id = psel_id), 0)
  - ifnull((SELECT sum(c.amt) FROM sl_pyd_c c JOIN sl_pyd p ON p.pyd_id = c.pyd_id WHERE c.sel_id = psel_id
      AND ifnull(p.trigger_cancel, 0) = 0 AND NOT (c.pyd_id = ifnull(pxpyd_id, '') AND c.pri_id = ifnull(pxpri_id, ''))), 0)
  - ifnull((SELECT sum(a.amt_car) FROM sl_pyd_a a JOIN sl_pyd p ON p.pyd_id = a.pyd_id WHERE a.sel_id = psel_id
      AND ifnull(p.trigger_cancel, 0) = 0), 0)$$

-- Still due on the rest (BBN) of the DO of sale psel_id: the BBN amount less the rest adjustments.
DROP FUNCTION IF EXISTS `SlDoDueEtc`$$
CREATE FUNCTION `SlDoDueEtc`(psel_id varchar(20)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT sum(b.amt) FROM sl_do_bbn b JOIN sl_do d ON d.do_id = b.do_id WHERE d.sel_id = psel_id), 0)
  - ifnull((SELECT sum(a.amt_etc) FROM sl_pyd_a a JOIN sl_pyd p ON p.pyd_id = a.pyd_id WHERE a.sel_id = psel_id
      AND ifnull(p.trigger_cancel, 0) = 0), 0)$$

-- The sales (sel_id) of the DOs, with their customer and what is still due on the car, on the rest and in all.
DROP PROCEDURE IF EXISTS `SelectListSlSel`$$
CREATE PROCEDURE `SelectListSlSel`()
SELECT d.sel_id, d.sel_date, d.cha_id, tc.typ_id, tc.typ_name, d.pk_id, pk.date AS date_pk, pk.cus_id,
  SlDoDueCar(d.sel_id, NULL, NULL) AS amt_due_car, SlDoDueEtc(d.sel_id) AS amt_due_etc,
  SlDoDueCar(d.sel_id, NULL, NULL) + SlDoDueEtc(d.sel_id) AS amt_due
FROM sl_do d LEFT JOIN ms_sl_car c ON c.cha_id = d.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
LEFT JOIN sl_pk pk ON pk.pk_id = d.pk_id WHERE d.sel_id IS NOT NULL GROUP BY d.sel_id ORDER BY d.sel_id$$

-- The receipts with their customer and type, what was paid and used of them and what is left to use (paid, neither
-- used nor refunded).
DROP PROCEDURE IF EXISTS `SelectListSlKwi`$$
CREATE PROCEDURE `SelectListSlKwi`()
SELECT pri_id, kwi_id, date, amt, SlKwiPaidAll(pri_id) AS amt_pay_total, SlKwiUsed(pri_id, NULL, NULL) AS amt_use_total, pk_id,
  SlKwiPaidAll(pri_id) - SlKwiUsed(pri_id, NULL, NULL) - SlKwiRefunded(pri_id, NULL) AS amt_use_due, kwi_type AS ar_type, cus_id, kwi_type
FROM sl_kwi WHERE ifnull(is_cancel, 0) = 0 AND pri_id IS NOT NULL ORDER BY date$$

-- ---------------------------------------------------------------------------------------------------------------
-- Pelunasan Kwitansi (sl_pyc): amt_c = the receipts settled, amt_a = the adjustments, amt (paid) = amt_c + amt_a;
-- trigger_print (set after printing) counts the print.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `InsertSlPyc`$$
CREATE PROCEDURE `InsertSlPyc`(OUT ppyc_id varchar(20), IN pdate datetime, IN pmethod varchar(50),
  IN pban_id varchar(20), IN pgiro_no varchar(20), INOUT pamt decimal(18,2), INOUT pamt_c decimal(18,2),
  INOUT pamt_a decimal(18,2), IN pcus_id varchar(20), INOUT pupdate_at datetime, INOUT pupdate_by varchar(10),
  INOUT pcnt_print tinyint unsigned, INOUT pvalid_date datetime, INOUT pvalid_use_id varchar(10),
  INOUT pis_revise tinyint unsigned, IN premark varchar(1000), IN pcard_bank varchar(50), IN pcard_holder varchar(50),
  IN pcard_no varchar(20), IN pgiro_duedate datetime, IN pref_no varchar(20), INOUT ptrigger_print tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppyc_id = NextSlId('PYC'), pcreate_at = now();
  INSERT INTO `sl_pyc` (`pyc_id`, `date`, `method`, `ban_id`, `giro_no`, `amt`, `amt_c`, `amt_a`, `cus_id`,
    `update_at`, `update_by`, `cnt_print`, `is_revise`, `remark`, `card_bank`, `card_holder`, `card_no`,
    `giro_duedate`, `ref_no`, `trigger_print`, `create_by`, `create_at`)
  VALUES (ppyc_id, pdate, pmethod, pban_id, pgiro_no, 0, 0, 0, pcus_id, pcreate_at, pcreate_by, 0, 0, premark,
    pcard_bank, pcard_holder, pcard_no, pgiro_duedate, pref_no, 0, pcreate_by, pcreate_at);
  SELECT amt, amt_c, amt_a, update_at, update_by, cnt_print, valid_date, valid_use_id, is_revise, trigger_print
  INTO pamt, pamt_c, pamt_a, pupdate_at, pupdate_by, pcnt_print, pvalid_date, pvalid_use_id, pis_revise, ptrigger_print
  FROM sl_pyc WHERE pyc_id = ppyc_id;
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPyc`$$
CREATE PROCEDURE `UpdateSlPyc`(IN pOripyc_id varchar(20), IN pdate datetime, IN pmethod varchar(50),
  IN pban_id varchar(20), IN pgiro_no varchar(20), INOUT pamt decimal(18,2), INOUT pamt_c decimal(18,2),
  INOUT pamt_a decimal(18,2), IN pcus_id varchar(20), INOUT pupdate_at datetime, INOUT pupdate_by varchar(10),
  INOUT pcnt_print tinyint unsigned, INOUT pvalid_date datetime, INOUT pvalid_use_id varchar(10),
  INOUT pis_revise tinyint unsigned, IN premark varchar(1000), IN pcard_bank varchar(50), IN pcard_holder varchar(50),
  IN pcard_no varchar(20), IN pgiro_duedate datetime, IN pref_no varchar(20), INOUT ptrigger_print tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyc` SET `date` = pdate, `method` = pmethod, `ban_id` = pban_id, `giro_no` = pgiro_no,
    `amt_c` = ifnull((SELECT sum(c.amt) FROM sl_pyc_c c WHERE c.pyc_id = pOripyc_id), 0),
    `amt_a` = ifnull((SELECT sum(a.amt) FROM sl_pyc_a a WHERE a.pyc_id = pOripyc_id), 0), `amt` = `amt_c` + `amt_a`,
    `cus_id` = pcus_id, `update_at` = pedit_at, `update_by` = pedit_by,
    `cnt_print` = cnt_print + IF(ptrigger_print = 1, 1, 0), `remark` = premark, `card_bank` = pcard_bank,
    `card_holder` = pcard_holder, `card_no` = pcard_no, `giro_duedate` = pgiro_duedate, `ref_no` = pref_no,
    `trigger_print` = 0, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyc_id` = pOripyc_id;
  SELECT amt, amt_c, amt_a, update_at, update_by, cnt_print, valid_date, valid_use_id, is_revise, trigger_print
  INTO pamt, pamt_c, pamt_a, pupdate_at, pupdate_by, pcnt_print, pvalid_date, pvalid_use_id, pis_revise, ptrigger_print
  FROM sl_pyc WHERE pyc_id = pOripyc_id;
END$$

-- The receipts of customer pcus_id that are open or settled by pyc_id: amount, what other settlements left due and
-- what this one pays (amt, which the picker edits).
DROP PROCEDURE IF EXISTS `SelectListSlKrn`$$
CREATE PROCEDURE `SelectListSlKrn`(IN pcus_id varchar(20), IN ppyc_id varchar(20))
SELECT ppyc_id AS pyc_id, k.pri_id, k.kwi_id, k.date, k.amt AS amt_inv, ifnull(k.amt, 0) - ifnull(k.amt_pay, 0) - SlKwiPaid(k.pri_id, ppyc_id) AS amt_due,
  ifnull((SELECT c.amt FROM sl_pyc_c c WHERE c.pyc_id = ppyc_id AND c.pri_id = k.pri_id), 0) AS amt
FROM sl_kwi k WHERE k.cus_id = pcus_id AND ifnull(k.is_cancel, 0) = 0 AND k.pri_id IS NOT NULL
  AND (ifnull(k.amt, 0) - ifnull(k.amt_pay, 0) - SlKwiPaid(k.pri_id, ppyc_id) <> 0 OR EXISTS (SELECT 1 FROM sl_pyc_c c WHERE c.pyc_id = ppyc_id AND c.pri_id = k.pri_id))
ORDER BY k.date, k.pri_id$$

-- What the picker sets on one receipt: the settlement's line for it (none when 0); refused above what is due.
DROP PROCEDURE IF EXISTS `UpdateListSlKrn`$$
CREATE PROCEDURE `UpdateListSlKrn`(IN ppyc_id varchar(20), IN ppri_id varchar(20), IN pamt decimal(18,2), IN pedit_by varchar(10))
BEGIN
  DECLARE vamt, vdue decimal(18,2);
  DECLARE vdate datetime;
  SELECT amt, date, ifnull(amt, 0) - ifnull(amt_pay, 0) - SlKwiPaid(ppri_id, ppyc_id) INTO vamt, vdate, vdue FROM sl_kwi WHERE pri_id = ppri_id LIMIT 1;
  IF ifnull(pamt, 0) > ifnull(vdue, 0) THEN
    CALL SetErrMsg(concat('Pembayaran kwitansi ', ppri_id, ' melebihi sisanya (', format(ifnull(vdue, 0), 2), ')'));
  END IF;
  DELETE FROM sl_pyc_c WHERE pyc_id = ppyc_id AND pri_id = ppri_id;
  IF ifnull(pamt, 0) <> 0 THEN
    INSERT INTO sl_pyc_c (pyc_id, pri_id, amt, date, amt_inv, amt_due, create_by, create_at)
    VALUES (ppyc_id, ppri_id, pamt, vdate, vamt, vdue - pamt, pedit_by, now());
  END IF;
  CALL SlKwiRecalc(ppri_id);
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Pelunasan DO (sl_pyd): amt_c = the receipts put on DOs, amt_a = the adjustments (car and rest), amt = amt_c + amt_a;
-- child_trigger (children changed) recomputes; trigger_valid validates, trigger_revise opens it again.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SlPydTotals`$$
CREATE PROCEDURE `SlPydTotals`(IN ppyd_id varchar(20), IN puse_id varchar(10), IN pvalid tinyint unsigned, IN previse tinyint unsigned)
UPDATE sl_pyd SET amt_c = ifnull((SELECT sum(c.amt) FROM sl_pyd_c c WHERE c.pyd_id = ppyd_id), 0),
  amt_a = ifnull((SELECT sum(ifnull(a.amt_car, 0) + ifnull(a.amt_etc, 0)) FROM sl_pyd_a a WHERE a.pyd_id = ppyd_id), 0),
  amt = amt_c + amt_a, update_at = now(), update_by = puse_id,
  valid_use_id = IF(pvalid = 1, puse_id, IF(previse = 1, NULL, valid_use_id)),
  valid_date = IF(pvalid = 1, now(), IF(previse = 1, NULL, valid_date)), is_revise = IF(previse = 1, 1, is_revise),
  child_trigger = 0, trigger_print = 0, trigger_valid = 0, trigger_revise = 0
WHERE pyd_id = ppyd_id$$

DROP PROCEDURE IF EXISTS `InsertSlPyd`$$
CREATE PROCEDURE `InsertSlPyd`(OUT ppyd_id varchar(20), IN ptrigger_cancel tinyint unsigned,
  INOUT pis_revise tinyint unsigned, IN pdate datetime, IN pcus_id varchar(20), INOUT pupdate_at datetime,
  INOUT pamt decimal(18,2), INOUT pamt_c decimal(18,2), INOUT pamt_a decimal(18,2), INOUT pupdate_by varchar(10),
  INOUT pvalid_use_id varchar(10), INOUT pvalid_date datetime, INOUT pchild_trigger tinyint unsigned,
  INOUT ptrigger_print tinyint unsigned, INOUT ptrigger_revise tinyint unsigned, INOUT ptrigger_valid tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppyd_id = NextSlId('PYD'), pcreate_at = now();
  INSERT INTO `sl_pyd` (`pyd_id`, `trigger_cancel`, `is_revise`, `date`, `cus_id`, `create_by`, `create_at`)
  VALUES (ppyd_id, ifnull(ptrigger_cancel,0), 0, pdate, pcus_id, pcreate_by, pcreate_at);
  CALL SlPydTotals(ppyd_id, pcreate_by, ptrigger_valid, 0);
  SELECT is_revise, update_at, amt, amt_c, amt_a, update_by, valid_use_id, valid_date, child_trigger, trigger_print,
    trigger_revise, trigger_valid
  INTO pis_revise, pupdate_at, pamt, pamt_c, pamt_a, pupdate_by, pvalid_use_id, pvalid_date, pchild_trigger,
    ptrigger_print, ptrigger_revise, ptrigger_valid
  FROM sl_pyd WHERE pyd_id = ppyd_id;
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPyd`$$
CREATE PROCEDURE `UpdateSlPyd`(IN pOripyd_id varchar(20), IN ptrigger_cancel tinyint unsigned,
  INOUT pis_revise tinyint unsigned, IN pdate datetime, IN pcus_id varchar(20), INOUT pupdate_at datetime,
  INOUT pamt decimal(18,2), INOUT pamt_c decimal(18,2), INOUT pamt_a decimal(18,2), INOUT pupdate_by varchar(10),
  INOUT pvalid_use_id varchar(10), INOUT pvalid_date datetime, INOUT pchild_trigger tinyint unsigned,
  INOUT ptrigger_print tinyint unsigned, INOUT ptrigger_revise tinyint unsigned, INOUT ptrigger_valid tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  IF NOT (SELECT cus_id <=> pcus_id FROM sl_pyd WHERE pyd_id = pOripyd_id)
      AND (EXISTS (SELECT 1 FROM sl_pyd_c WHERE pyd_id = pOripyd_id) OR EXISTS (SELECT 1 FROM sl_pyd_a WHERE pyd_id = pOripyd_id)) THEN
    CALL SetErrMsg(concat('Pelunasan DO ', pOripyd_id, ' sudah ada rinciannya, customer tidak bisa diganti'));
  END IF;
  SET pedit_at = now();
  UPDATE `sl_pyd` SET `trigger_cancel` = ifnull(ptrigger_cancel,0), `date` = pdate, `cus_id` = pcus_id,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyd_id` = pOripyd_id;
  CALL SlPydTotals(pOripyd_id, pedit_by, ptrigger_valid, ptrigger_revise);
  SELECT is_revise, update_at, amt, amt_c, amt_a, update_by, valid_use_id, valid_date, child_trigger, trigger_print,
    trigger_revise, trigger_valid
  INTO pis_revise, pupdate_at, pamt, pamt_c, pamt_a, pupdate_by, pvalid_use_id, pvalid_date, pchild_trigger,
    ptrigger_print, ptrigger_revise, ptrigger_valid
  FROM sl_pyd WHERE pyd_id = pOripyd_id;
END$$

-- One settlement line: receipt ppri_id put on the DO of sale psel_id, with the DO's and the receipt's figures as they
-- stand after it; none when 0. Refused above what the DO or the receipt has left.
DROP PROCEDURE IF EXISTS `SlPydLine`$$
CREATE PROCEDURE `SlPydLine`(IN ppyd_id varchar(20), IN psel_id varchar(20), IN ppri_id varchar(20), IN pamt decimal(18,2),
  IN puse_id varchar(10))
BEGIN
  DECLARE vdue_do, vdue_kwi decimal(18,2);
  SET vdue_do = SlDoDueCar(psel_id, ppyd_id, ppri_id),
    vdue_kwi = SlKwiPaidAll(ppri_id) - SlKwiUsed(ppri_id, ppyd_id, psel_id) - SlKwiRefunded(ppri_id, NULL);
  IF ifnull(pamt, 0) > vdue_do THEN
    CALL SetErrMsg(concat('Alokasi ke DO ', psel_id, ' melebihi sisanya (', format(vdue_do, 2), ')'));
  END IF;
  IF ifnull(pamt, 0) > vdue_kwi THEN
    CALL SetErrMsg(concat('Alokasi kwitansi ', ppri_id, ' melebihi sisanya (', format(vdue_kwi, 2), ')'));
  END IF;
  DELETE FROM sl_pyd_c WHERE pyd_id = ppyd_id AND sel_id = psel_id AND pri_id = ppri_id;
  IF ifnull(pamt, 0) <> 0 THEN
    INSERT INTO sl_pyd_c (pyd_id, sel_id, pri_id, date_do, amt_do, amt_do_due, date_kwi, amt_kwi_pay, amt_kwi_due, amt, create_by, create_at)
    SELECT ppyd_id, psel_id, ppri_id, (SELECT min(d.sel_date) FROM sl_do d WHERE d.sel_id = psel_id),
      (SELECT sum(d.amt) FROM sl_do d WHERE d.sel_id = psel_id), vdue_do - pamt,
      (SELECT k.date FROM sl_kwi k WHERE k.pri_id = ppri_id LIMIT 1), (SELECT k.amt FROM sl_kwi k WHERE k.pri_id = ppri_id LIMIT 1),
      vdue_kwi - pamt, pamt, puse_id, now();
  END IF;
  CALL SlKwiRecalc(ppri_id);
END$$

-- The customer's advance receipts (PANJAR) with something paid left to use that can go on the DO of sale psel_id in settlement ppyd_id.
DROP PROCEDURE IF EXISTS `SelectListSlPydDo`$$
CREATE PROCEDURE `SelectListSlPydDo`(IN pcus_id varchar(20), IN ppyd_id varchar(20), IN psel_id varchar(20))
SELECT ppyd_id AS pyd_id, psel_id AS sel_id, k.pri_id, k.kwi_id, k.date, k.amt AS amt_kwi,
  SlKwiPaidAll(k.pri_id) - SlKwiUsed(k.pri_id, ppyd_id, psel_id) - SlKwiRefunded(k.pri_id, NULL) AS amt_use_due,
  ifnull((SELECT c.amt FROM sl_pyd_c c WHERE c.pyd_id = ppyd_id AND c.sel_id = psel_id AND c.pri_id = k.pri_id), 0) AS amt
FROM sl_kwi k WHERE k.cus_id = pcus_id AND k.kwi_type = 'PANJAR' AND ifnull(k.is_cancel, 0) = 0 AND k.pri_id IS NOT NULL
  AND (SlKwiPaidAll(k.pri_id) - SlKwiUsed(k.pri_id, ppyd_id, psel_id) - SlKwiRefunded(k.pri_id, NULL) <> 0
    OR EXISTS (SELECT 1 FROM sl_pyd_c c WHERE c.pyd_id = ppyd_id AND c.sel_id = psel_id AND c.pri_id = k.pri_id))
ORDER BY k.date, k.pri_id$$

DROP PROCEDURE IF EXISTS `UpdateListSlPydDo`$$
CREATE PROCEDURE `UpdateListSlPydDo`(IN ppyd_id varchar(20), IN psel_id varchar(20), IN ppri_id varchar(20),
  IN pamt decimal(18,2), IN pedit_by varchar(10))
CALL SlPydLine(ppyd_id, psel_id, ppri_id, pamt, pedit_by)$$

-- The customer's DOs that advance receipt ppri_id can go on in settlement ppyd_id.
DROP PROCEDURE IF EXISTS `SelectListSlPydKwi`$$
CREATE PROCEDURE `SelectListSlPydKwi`(IN pcus_id varchar(20), IN ppyd_id varchar(20), IN ppri_id varchar(20))
SELECT ppyd_id AS pyd_id, ppri_id AS pri_id, d.sel_id, min(d.sel_date) AS sel_date, min(d.cha_id) AS cha_id,
  sum(d.amt) AS amt_do, SlDoDueCar(d.sel_id, ppyd_id, ppri_id) AS amt_do_due,
  ifnull((SELECT c.amt FROM sl_pyd_c c WHERE c.pyd_id = ppyd_id AND c.sel_id = d.sel_id AND c.pri_id = ppri_id), 0) AS amt
FROM sl_do d JOIN sl_pk pk ON pk.pk_id = d.pk_id WHERE pk.cus_id = pcus_id AND d.sel_id IS NOT NULL
GROUP BY d.sel_id
HAVING amt_do_due <> 0 OR amt <> 0
ORDER BY d.sel_id$$

DROP PROCEDURE IF EXISTS `UpdateListSlPydKwi`$$
CREATE PROCEDURE `UpdateListSlPydKwi`(IN ppyd_id varchar(20), IN ppri_id varchar(20), IN psel_id varchar(20),
  IN pamt decimal(18,2), IN pedit_by varchar(10))
CALL SlPydLine(ppyd_id, psel_id, ppri_id, pamt, pedit_by)$$

-- ---------------------------------------------------------------------------------------------------------------
-- Retur Kwitansi (sl_pyr): amt_c = the receipts refunded, amt_a = the adjustments, amt = amt_c + amt_a. Validation
-- (ValidateSlPyr), release (sl_pyr_out, trigger_out), print count and cancel are the server's; a validated voucher
-- is closed to changes.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SlPyrTotals`$$
CREATE PROCEDURE `SlPyrTotals`(IN ppyr_id varchar(20))
UPDATE sl_pyr SET amt_c = ifnull((SELECT sum(c.amt) FROM sl_pyr_c c WHERE c.pyr_id = ppyr_id), 0),
  amt_a = ifnull((SELECT sum(a.amt) FROM sl_pyr_a a WHERE a.pyr_id = ppyr_id), 0), amt = amt_c + amt_a
WHERE pyr_id = ppyr_id$$

DROP PROCEDURE IF EXISTS `SlPyrOpen`$$
CREATE PROCEDURE `SlPyrOpen`(IN ppyr_id varchar(20))
BEGIN
  IF EXISTS (SELECT 1 FROM sl_pyr WHERE pyr_id = ppyr_id AND ifnull(is_cancel, 0) = 1) THEN
    CALL SetErrMsg(concat('Voucher ', ppyr_id, ' sudah dibatalkan'));
  END IF;
  IF EXISTS (SELECT 1 FROM sl_pyr WHERE pyr_id = ppyr_id AND valid_dt IS NOT NULL) THEN
    CALL SetErrMsg(concat('Voucher ', ppyr_id, ' sudah divalidasi, tidak bisa diubah'));
  END IF;
END$$

DROP PROCEDURE IF EXISTS `InsertSlPyr`$$
CREATE PROCEDURE `InsertSlPyr`(OUT ppyr_id varchar(20), IN pdate datetime, IN pref_id varchar(25),
  IN pdate_acc datetime, IN pmethod varchar(50), IN pban_id varchar(20), IN pgro_id varchar(20),
  INOUT pamt decimal(18,2), INOUT pamt_c decimal(18,2), INOUT pamt_a decimal(18,2), IN pcus_id varchar(20),
  INOUT pupdate_dt datetime, INOUT pupdate_use_id varchar(10), INOUT pcnt_print tinyint unsigned, INOUT pvalid_dt datetime,
  INOUT pvalid_use_id varchar(10), INOUT pout_dt datetime, INOUT pout_use_id varchar(10), INOUT pis_revise tinyint unsigned,
  INOUT pis_cancel tinyint unsigned, IN premark varchar(1000), IN pdate_due datetime, IN pref_no varchar(20),
  INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_out tinyint unsigned, INOUT ptrigger_print tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppyr_id = NextSlId('PYR'), pcreate_at = now();
  INSERT INTO `sl_pyr` (`pyr_id`, `date`, `ref_id`, `date_acc`, `method`, `ban_id`, `gro_id`, `amt`, `amt_c`, `amt_a`,
    `cus_id`, `update_dt`, `update_use_id`, `cnt_print`, `is_revise`, `is_cancel`, `remark`, `date_due`, `ref_no`,
    `create_by`, `create_at`)
  VALUES (ppyr_id, pdate, pref_id, pdate_acc, pmethod, pban_id, pgro_id, 0, 0, 0, pcus_id, pcreate_at, pcreate_by, 0, 0, 0,
    premark, pdate_due, pref_no, pcreate_by, pcreate_at);
  SELECT amt, amt_c, amt_a, update_dt, update_use_id, cnt_print, valid_dt, valid_use_id, out_dt, out_use_id, is_revise,
    is_cancel, trigger_valid, trigger_out, trigger_print
  INTO pamt, pamt_c, pamt_a, pupdate_dt, pupdate_use_id, pcnt_print, pvalid_dt, pvalid_use_id, pout_dt, pout_use_id,
    pis_revise, pis_cancel, ptrigger_valid, ptrigger_out, ptrigger_print
  FROM sl_pyr WHERE pyr_id = ppyr_id;
END$$

-- trigger_valid (after ValidateSlPyr) only saves; trigger_out (after the release) records who released it;
-- trigger_print counts the print. Any other change of a validated or cancelled voucher is refused.
DROP PROCEDURE IF EXISTS `UpdateSlPyr`$$
CREATE PROCEDURE `UpdateSlPyr`(IN pOripyr_id varchar(20), IN pdate datetime, IN pref_id varchar(25),
  IN pdate_acc datetime, IN pmethod varchar(50), IN pban_id varchar(20), IN pgro_id varchar(20),
  INOUT pamt decimal(18,2), INOUT pamt_c decimal(18,2), INOUT pamt_a decimal(18,2), IN pcus_id varchar(20),
  INOUT pupdate_dt datetime, INOUT pupdate_use_id varchar(10), INOUT pcnt_print tinyint unsigned, INOUT pvalid_dt datetime,
  INOUT pvalid_use_id varchar(10), INOUT pout_dt datetime, INOUT pout_use_id varchar(10), INOUT pis_revise tinyint unsigned,
  INOUT pis_cancel tinyint unsigned, IN premark varchar(1000), IN pdate_due datetime, IN pref_no varchar(20),
  INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_out tinyint unsigned, INOUT ptrigger_print tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  IF EXISTS (SELECT 1 FROM sl_pyr WHERE pyr_id = pOripyr_id AND NOT (`date` <=> pdate AND ref_id <=> pref_id
      AND date_acc <=> pdate_acc AND method <=> pmethod AND ban_id <=> pban_id AND gro_id <=> pgro_id AND cus_id <=> pcus_id
      AND remark <=> premark AND date_due <=> pdate_due AND ref_no <=> pref_no)) THEN
    CALL SlPyrOpen(pOripyr_id);
  END IF;
  IF ptrigger_out = 1 AND NOT EXISTS (SELECT 1 FROM sl_pyr_out WHERE pyr_id = pOripyr_id) THEN
    CALL SetErrMsg(concat('Voucher ', pOripyr_id, ' belum dikeluarkan'));
  END IF;
  SET pedit_at = now();
  UPDATE `sl_pyr` SET `date` = pdate, `ref_id` = pref_id, `date_acc` = pdate_acc, `method` = pmethod,
    `ban_id` = pban_id, `gro_id` = pgro_id, `cus_id` = pcus_id, `update_dt` = pedit_at, `update_use_id` = pedit_by,
    `cnt_print` = cnt_print + IF(ptrigger_print = 1, 1, 0), `out_dt` = IF(ptrigger_out = 1, pedit_at, out_dt),
    `out_use_id` = IF(ptrigger_out = 1, pedit_by, out_use_id), `remark` = premark, `date_due` = pdate_due,
    `ref_no` = pref_no, `trigger_valid` = 0, `trigger_out` = 0, `trigger_print` = 0, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyr_id` = pOripyr_id;
  CALL SlPyrTotals(pOripyr_id);
  SELECT amt, amt_c, amt_a, update_dt, update_use_id, cnt_print, valid_dt, valid_use_id, out_dt, out_use_id, is_revise,
    is_cancel, trigger_valid, trigger_out, trigger_print
  INTO pamt, pamt_c, pamt_a, pupdate_dt, pupdate_use_id, pcnt_print, pvalid_dt, pvalid_use_id, pout_dt, pout_use_id,
    pis_revise, pis_cancel, ptrigger_valid, ptrigger_out, ptrigger_print
  FROM sl_pyr WHERE pyr_id = pOripyr_id;
END$$

-- Validates voucher ppyr_id as puse_id (the user, or the supervisor who authorised it); refused when it is
-- cancelled, already validated or refunds nothing.
DROP PROCEDURE IF EXISTS `ValidateSlPyr`$$
CREATE PROCEDURE `ValidateSlPyr`(IN ppyr_id varchar(20), IN puse_id varchar(10))
BEGIN
  CALL SlPyrOpen(ppyr_id);
  IF ifnull((SELECT amt FROM sl_pyr WHERE pyr_id = ppyr_id), 0) = 0 THEN
    CALL SetErrMsg(concat('Voucher ', ppyr_id, ' belum ada nilainya'));
  END IF;
  UPDATE sl_pyr SET valid_dt = now(), valid_use_id = puse_id WHERE pyr_id = ppyr_id;
  SELECT 1;
END$$

-- The receipts of customer pcus_id that can be refunded or are refunded by voucher ppyr_id: amount, paid, what is
-- left to refund apart from this voucher (paid, neither used nor refunded) and what it refunds (amt, which the picker
-- edits).
DROP PROCEDURE IF EXISTS `SelectListSlPyrKwi`$$
CREATE PROCEDURE `SelectListSlPyrKwi`(IN pcus_id varchar(20), IN ppyr_id varchar(20))
SELECT ppyr_id AS pyr_id, k.pri_id, k.kwi_id, k.date, k.amt AS amt_inv, SlKwiPaidAll(k.pri_id) AS amt_pay_all,
  SlKwiPaidAll(k.pri_id) - SlKwiUsed(k.pri_id, NULL, NULL) - SlKwiRefunded(k.pri_id, ppyr_id) AS amt_due,
  ifnull((SELECT c.amt FROM sl_pyr_c c WHERE c.pyr_id = ppyr_id AND c.pri_id = k.pri_id), 0) AS amt
FROM sl_kwi k WHERE k.cus_id = pcus_id AND ifnull(k.is_cancel, 0) = 0 AND k.pri_id IS NOT NULL
  AND (SlKwiPaidAll(k.pri_id) - SlKwiUsed(k.pri_id, NULL, NULL) - SlKwiRefunded(k.pri_id, ppyr_id) <> 0
    OR EXISTS (SELECT 1 FROM sl_pyr_c c WHERE c.pyr_id = ppyr_id AND c.pri_id = k.pri_id))
ORDER BY k.date, k.pri_id$$

DROP PROCEDURE IF EXISTS `UpdateListSlPyrKwi`$$
CREATE PROCEDURE `UpdateListSlPyrKwi`(IN ppyr_id varchar(20), IN ppri_id varchar(20), IN pamt decimal(18,2), IN pedit_by varchar(10))
BEGIN
  DECLARE vdue decimal(18,2);
  CALL SlPyrOpen(ppyr_id);
  SET vdue = SlKwiPaidAll(ppri_id) - SlKwiUsed(ppri_id, NULL, NULL) - SlKwiRefunded(ppri_id, ppyr_id);
  IF ifnull(pamt, 0) > vdue THEN
    CALL SetErrMsg(concat('Retur kwitansi ', ppri_id, ' melebihi yang sudah dibayar (', format(vdue, 2), ')'));
  END IF;
  DELETE FROM sl_pyr_c WHERE pyr_id = ppyr_id AND pri_id = ppri_id;
  IF ifnull(pamt, 0) <> 0 THEN
    INSERT INTO sl_pyr_c (pyr_id, pri_id, date, amt_inv, amt_pay_all, amt_due, amt, create_by, create_at)
    SELECT ppyr_id, ppri_id, k.date, k.amt, SlKwiPaidAll(ppri_id), vdue - pamt, pamt, pedit_by, now()
    FROM sl_kwi k WHERE k.pri_id = ppri_id LIMIT 1;
  END IF;
  CALL SlKwiRecalc(ppri_id);
END$$

-- The adjustments of a voucher follow its state.
DROP PROCEDURE IF EXISTS `InsertSlPyrA`$$
CREATE PROCEDURE `InsertSlPyrA`(IN ppyr_id varchar(20), IN pacc_id varchar(20), IN premark varchar(100),
  IN pamt decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  CALL SlPyrOpen(ppyr_id);
  SET pcreate_at = now();
  INSERT INTO `sl_pyr_a` (`pyr_id`, `acc_id`, `remark`, `amt`, `create_by`, `create_at`)
  VALUES (ppyr_id, ifnull(pacc_id,''), premark, pamt, pcreate_by, pcreate_at);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPyrA`$$
CREATE PROCEDURE `UpdateSlPyrA`(IN pOripyr_id varchar(20), IN pOriacc_id varchar(20), IN ppyr_id varchar(20),
  IN pacc_id varchar(20), IN premark varchar(100), IN pamt decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  CALL SlPyrOpen(pOripyr_id);
  SET pedit_at = now();
  UPDATE `sl_pyr_a` SET `pyr_id` = ppyr_id, `acc_id` = ifnull(pacc_id,''), `remark` = premark, `amt` = pamt,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyr_id` = pOripyr_id AND `acc_id` = ifnull(pOriacc_id,'');
END$$

DROP PROCEDURE IF EXISTS `DeleteSlPyrA`$$
CREATE PROCEDURE `DeleteSlPyrA`(IN pOripyr_id varchar(20), IN pOriacc_id varchar(20))
BEGIN
  CALL SlPyrOpen(pOripyr_id);
  DELETE FROM `sl_pyr_a` WHERE `pyr_id` = pOripyr_id AND `acc_id` = ifnull(pOriacc_id,'');
END$$

-- The release (Keluar) of a voucher: when and with what remark it went out; only a validated voucher goes out.
DROP PROCEDURE IF EXISTS `SelectSlPyrOut`$$
CREATE PROCEDURE `SelectSlPyrOut`(IN ppyr_id varchar(20))
SELECT pyr_id, date, remark FROM sl_pyr_out WHERE pyr_id = ppyr_id$$

DROP PROCEDURE IF EXISTS `SlPyrOutCheck`$$
CREATE PROCEDURE `SlPyrOutCheck`(IN ppyr_id varchar(20))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM sl_pyr WHERE pyr_id = ppyr_id AND valid_dt IS NOT NULL AND ifnull(is_cancel, 0) = 0) THEN
    CALL SetErrMsg(concat('Voucher ', ppyr_id, ' belum divalidasi, tidak bisa dikeluarkan'));
  END IF;
END$$

DROP PROCEDURE IF EXISTS `InsertSlPyrOut`$$
CREATE PROCEDURE `InsertSlPyrOut`(IN ppyr_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  CALL SlPyrOutCheck(ppyr_id);
  SET pcreate_at = now();
  INSERT INTO sl_pyr_out (pyr_id, date, remark, create_by, create_at) VALUES (ppyr_id, ifnull(pdate, now()), premark, pcreate_by, pcreate_at);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPyrOut`$$
CREATE PROCEDURE `UpdateSlPyrOut`(IN pOripyr_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  CALL SlPyrOutCheck(pOripyr_id);
  SET pedit_at = now();
  UPDATE sl_pyr_out SET date = ifnull(pdate, now()), remark = premark, edit_by = pedit_by, edit_at = pedit_at WHERE pyr_id = pOripyr_id;
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Cancel (the base form's Pembatalan): authorised, with a reason; refused when already cancelled or, for a voucher,
-- already released. Marks the document cancelled (by whom, when, why, where the table has those columns); logged.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `CancelTrx`$$
CREATE PROCEDURE `CancelTrx`(IN pmod_id varchar(10), IN ptbl_id varchar(64), IN pid varchar(20), IN puse_id varchar(10),
  IN preason varchar(500))
BEGIN
  IF ifnull(trim(preason), '') = '' THEN
    CALL SetErrMsg('Alasan pembatalan harus diisi');
  END IF;
  IF ptbl_id = 'sl_pyr' AND EXISTS (SELECT 1 FROM sl_pyr WHERE pyr_id = pid AND (is_cancel = 1 OR out_dt IS NOT NULL)) THEN
    CALL SetErrMsg(concat('Voucher ', pid, ' sudah dibatalkan atau sudah dikeluarkan'));
  END IF;
  SET @sy_trx_user = puse_id, @sy_trx_reason = preason;
  CALL SyTrxSet(ptbl_id, pid, 'is_cancel,cancel_dt,cancel_use_id,cancel_remark', '1,now(),@sy_trx_user,@sy_trx_reason');
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES (pmod_id, ptbl_id, pid, 'CANCEL', puse_id, preason, now());
END$$

DELIMITER ;
