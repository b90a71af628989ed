-- Receipts (frmSlKwi: Kwitansi Panjar/Tagihan, with frmSlKwiPay, frmSlKwiPyc, frmSlKwiUse) and leasing POs (frmSlPol):
-- what the server computes on their save, their workflow procedures and the lists behind their dialogs. These replace
-- the plain procedures of db/20-*.sql with the ones that compute. Uses SlKwiPaid, SlKwiUsed, SlKwiRefunded
-- (db/30-payments.sql) and sy_trx_log (db/30-purchase.sql).

DELIMITER $$

CREATE TABLE IF NOT EXISTS `sy_trx_log` (
  `log_id` int unsigned NOT NULL AUTO_INCREMENT,
  `mod_id` varchar(10), `tbl_id` varchar(64), `id` varchar(20), `action` varchar(20), `use_id` varchar(10),
  `reason` varchar(500), `create_at` datetime,
  PRIMARY KEY (`log_id`)
)$$

-- ---------------------------------------------------------------------------------------------------------------
-- Receipts (sl_kwi). pri_id, the receivable, is the receipt's own number. amt_ppn is the VAT inside amt at per_ppn
-- (frmSlKwi's per_ppnSpinEdit_EditValueChanging), amt_dpp the rest. amt_pay: paid through the receipt's own
-- settlement (sl_kwi_pay, frmSlKwiPay); amt_paid: through settlements (sl_pyc); amt_pay_all both, amt_due what is
-- left; amt_use_all: used on DOs; amt_voucher: refunded; amt_available: paid and neither used nor refunded.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SlKwiCalc`$$
CREATE PROCEDURE `SlKwiCalc`(IN pkwi_id varchar(20))
BEGIN
  UPDATE sl_kwi SET amt_ppn = round(ifnull(amt, 0) * ifnull(per_ppn, 0) / (100 + ifnull(per_ppn, 0))),
    amt_dpp = ifnull(amt, 0) - amt_ppn,
    amt_pay = ifnull((SELECT sum(p.amt) FROM sl_kwi_pay p WHERE p.kwi_id = pkwi_id), 0),
    amt_paid = SlKwiPaid(pri_id, NULL), amt_pay_all = amt_pay + amt_paid, amt_due = ifnull(amt, 0) - amt_pay_all,
    amt_used = SlKwiUsed(pri_id, NULL, NULL), amt_use_all = amt_used, amt_voucher = SlKwiRefunded(pri_id, NULL),
    amt_available = amt_pay_all - amt_use_all - amt_voucher,
    amt_available_ppn = round(amt_available * ifnull(per_ppn, 0) / (100 + ifnull(per_ppn, 0))),
    amt_available_dpp = amt_available - amt_available_ppn
  WHERE kwi_id = pkwi_id;
END$$

-- A receipt must name its customer and carry an amount.
DROP PROCEDURE IF EXISTS `SlKwiCheck`$$
CREATE PROCEDURE `SlKwiCheck`(IN pcus_id varchar(20), IN pamt decimal(18,2))
BEGIN
  IF ifnull(pcus_id, '') = '' THEN
    CALL SetErrMsg('Pelanggan kwitansi harus diisi');
  END IF;
  IF ifnull(pamt, 0) <= 0 THEN
    CALL SetErrMsg('Jumlah kwitansi harus lebih dari 0');
  END IF;
END$$

DROP PROCEDURE IF EXISTS `SelectSlKwi`$$
CREATE PROCEDURE `SelectSlKwi`(IN pkwi_type varchar(20))
SELECT t.`kwi_id`, t.`cnt_print`, t.`is_revise`, t.`is_cancel`, t.`date`, t.`spk_id`, t.`pk_id`, t.`cus_id`,
  t.`cus_name`, t.`amt`, t.`pay_for`, t.`remark_pay_for`, t.`pay_type`, t.`child_trigger`, t.`pri_id`, t.`cus_qq`,
  t.`cnt_revise`, t.`amt_pay`, SlKwiPaid(t.pri_id, NULL) AS `amt_paid`, t.amt_pay + SlKwiPaid(t.pri_id, NULL) AS `amt_pay_all`,
  ifnull(t.amt, 0) - t.amt_pay - SlKwiPaid(t.pri_id, NULL) AS `amt_due`, t.`amt_use2`, SlKwiUsed(t.pri_id, NULL, NULL) AS `amt_used`,
  SlKwiUsed(t.pri_id, NULL, NULL) AS `amt_use_all`,
  t.amt_pay + SlKwiPaid(t.pri_id, NULL) - SlKwiUsed(t.pri_id, NULL, NULL) - SlKwiRefunded(t.pri_id, NULL) AS `amt_available`,
  t.`lsg_name_id`, t.`date_kwi`, t.`is_auth`, t.`auth_date`, t.`auth_use_id`, t.`auth_remark`, t.`mkt_name_id`,
  t.`outlet_id`, t.`pol_id`, t.`amt_ppn`, t.`amt_dpp`, t.`amt_available_dpp`, t.`amt_available_ppn`,
  SlKwiRefunded(t.pri_id, NULL) AS `amt_voucher`, t.`fp_id`, t.`per_ppn`, t.`address_qq`, t.`remark_car`, t.`phone2`,
  t.`phone`, t.`address`, t.`contact`, t.`trigger_print`, t.`kwi_type`, t.`trigger_reprint`, t.`trigger_valid`,
  t.`trigger_pay`
FROM `sl_kwi` t WHERE (pkwi_type IS NULL OR t.kwi_type = pkwi_type) ORDER BY t.kwi_id$$

DROP PROCEDURE IF EXISTS `InsertSlKwi`$$
CREATE PROCEDURE `InsertSlKwi`(OUT pkwi_id varchar(20), INOUT pcnt_print tinyint unsigned,
  INOUT pis_revise tinyint unsigned, INOUT pis_cancel tinyint unsigned, INOUT pdate datetime, IN pspk_id varchar(20),
  IN ppk_id varchar(20), IN pcus_id varchar(20), IN pcus_name varchar(100), IN pamt decimal(18,2),
  IN ppay_for varchar(50), IN premark_pay_for varchar(250), IN ppay_type varchar(20),
  INOUT pchild_trigger tinyint unsigned, INOUT ppri_id varchar(20), IN pcus_qq varchar(59), INOUT pcnt_revise tinyint unsigned,
  INOUT pamt_pay decimal(18,2), INOUT pamt_paid decimal(18,2), INOUT pamt_pay_all decimal(18,2), INOUT pamt_due decimal(18,2),
  IN pamt_use2 decimal(18,2), INOUT pamt_used decimal(18,2), INOUT pamt_use_all decimal(18,2),
  INOUT pamt_available decimal(18,2), IN plsg_name_id varchar(20), INOUT pdate_kwi datetime, INOUT pis_auth tinyint unsigned,
  INOUT pauth_date datetime, INOUT pauth_use_id varchar(10), INOUT pauth_remark varchar(250), IN pmkt_name_id varchar(20),
  IN poutlet_id varchar(20), IN ppol_id varchar(20), INOUT pamt_ppn decimal(18,2), INOUT pamt_dpp decimal(18,2),
  INOUT pamt_available_dpp decimal(18,2), INOUT pamt_available_ppn decimal(18,2), INOUT pamt_voucher decimal(18,2),
  IN pfp_id varchar(20), IN pper_ppn decimal(9,4), IN paddress_qq varchar(250), IN premark_car varchar(1000),
  IN pphone2 varchar(30), IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50),
  INOUT ptrigger_print tinyint unsigned, IN pkwi_type varchar(20), INOUT ptrigger_reprint tinyint unsigned,
  INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_pay tinyint unsigned, IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  CALL SlKwiCheck(pcus_id, pamt);
  SET pkwi_id = NextSlId('KWI');
  SET pcreate_at = now();
  INSERT INTO `sl_kwi` (`kwi_id`, `date`, `spk_id`, `pk_id`, `cus_id`, `cus_name`, `amt`, `pay_for`, `remark_pay_for`,
    `pay_type`, `pri_id`, `cus_qq`, `amt_use2`, `lsg_name_id`, `date_kwi`, `mkt_name_id`, `outlet_id`, `pol_id`, `fp_id`,
    `per_ppn`, `address_qq`, `remark_car`, `phone2`, `phone`, `address`, `contact`, `kwi_type`, `create_by`, `create_at`)
  VALUES (pkwi_id, ifnull(pdate, pcreate_at), pspk_id, ppk_id, pcus_id,
    ifnull(pcus_name, (SELECT cus_name FROM ms_cus_sl WHERE cus_id = pcus_id)), pamt, ppay_for, premark_pay_for,
    ppay_type, pkwi_id, pcus_qq, pamt_use2, plsg_name_id, ifnull(pdate_kwi, ifnull(pdate, pcreate_at)), pmkt_name_id,
    poutlet_id, ppol_id, pfp_id, ifnull(pper_ppn, 0), paddress_qq, premark_car, pphone2, pphone, paddress, pcontact,
    ifnull(pkwi_type, 'PANJAR'), pcreate_by, pcreate_at);
  CALL SlKwiCalc(pkwi_id);
  SELECT cnt_print, is_revise, is_cancel, `date`, child_trigger, pri_id, cnt_revise, amt_pay, amt_paid, amt_pay_all,
    amt_due, amt_used, amt_use_all, amt_available, date_kwi, is_auth, auth_date, auth_use_id, auth_remark, amt_ppn,
    amt_dpp, amt_available_dpp, amt_available_ppn, amt_voucher, trigger_print, trigger_reprint, trigger_valid, trigger_pay
  INTO pcnt_print, pis_revise, pis_cancel, pdate, pchild_trigger, ppri_id, pcnt_revise, pamt_pay, pamt_paid, pamt_pay_all,
    pamt_due, pamt_used, pamt_use_all, pamt_available, pdate_kwi, pis_auth, pauth_date, pauth_use_id, pauth_remark, pamt_ppn,
    pamt_dpp, pamt_available_dpp, pamt_available_ppn, pamt_voucher, ptrigger_print, ptrigger_reprint, ptrigger_valid, ptrigger_pay
  FROM sl_kwi WHERE kwi_id = pkwi_id;
END$$

-- Saves the receipt's data, refused once it is cancelled, or printed (until revised, which sets the print count back
-- to 0). The form's workflow saves set one trigger: trigger_print counts a print (and uses up a reprint
-- authorisation), trigger_reprint authorises the next print after a revise or ReprintKwi; trigger_pay and
-- trigger_valid only have the amounts computed again.
DROP PROCEDURE IF EXISTS `UpdateSlKwi`$$
CREATE PROCEDURE `UpdateSlKwi`(IN pOrikwi_id varchar(20), INOUT pcnt_print tinyint unsigned,
  INOUT pis_revise tinyint unsigned, INOUT pis_cancel tinyint unsigned, IN pdate datetime, IN pspk_id varchar(20),
  IN ppk_id varchar(20), IN pcus_id varchar(20), IN pcus_name varchar(100), IN pamt decimal(18,2),
  IN ppay_for varchar(50), IN premark_pay_for varchar(250), IN ppay_type varchar(20),
  INOUT pchild_trigger tinyint unsigned, INOUT ppri_id varchar(20), IN pcus_qq varchar(59), INOUT pcnt_revise tinyint unsigned,
  INOUT pamt_pay decimal(18,2), INOUT pamt_paid decimal(18,2), INOUT pamt_pay_all decimal(18,2), INOUT pamt_due decimal(18,2),
  IN pamt_use2 decimal(18,2), INOUT pamt_used decimal(18,2), INOUT pamt_use_all decimal(18,2),
  INOUT pamt_available decimal(18,2), IN plsg_name_id varchar(20), IN pdate_kwi datetime, INOUT pis_auth tinyint unsigned,
  INOUT pauth_date datetime, INOUT pauth_use_id varchar(10), INOUT pauth_remark varchar(250), IN pmkt_name_id varchar(20),
  IN poutlet_id varchar(20), IN ppol_id varchar(20), INOUT pamt_ppn decimal(18,2), INOUT pamt_dpp decimal(18,2),
  INOUT pamt_available_dpp decimal(18,2), INOUT pamt_available_ppn decimal(18,2), INOUT pamt_voucher decimal(18,2),
  IN pfp_id varchar(20), IN pper_ppn decimal(9,4), IN paddress_qq varchar(250), IN premark_car varchar(1000),
  IN pphone2 varchar(30), IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50),
  INOUT ptrigger_print tinyint unsigned, INOUT pkwi_type varchar(20), INOUT ptrigger_reprint tinyint unsigned,
  INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_pay tinyint unsigned, IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  DECLARE vcancel, vprint tinyint unsigned;
  DECLARE vchanged int;
  -- The form holds no name: the customer's is looked up, as on the insert.
  SET pcus_name = ifnull(pcus_name, (SELECT cus_name FROM ms_cus_sl WHERE cus_id = pcus_id));
  SELECT ifnull(is_cancel, 0), ifnull(cnt_print, 0),
    NOT (`date` <=> pdate AND pk_id <=> ppk_id AND cus_id <=> pcus_id AND cus_name <=> pcus_name AND amt <=> pamt
      AND pay_for <=> ppay_for AND remark_pay_for <=> premark_pay_for AND cus_qq <=> pcus_qq AND date_kwi <=> pdate_kwi
      AND per_ppn <=> pper_ppn AND address_qq <=> paddress_qq AND remark_car <=> premark_car)
  INTO vcancel, vprint, vchanged FROM sl_kwi WHERE kwi_id = pOrikwi_id;
  IF vcancel = 1 THEN
    CALL SetErrMsg(concat('Kwitansi ', pOrikwi_id, ' sudah dibatalkan'));
  END IF;
  IF vprint > 0 AND vchanged THEN
    CALL SetErrMsg(concat('Kwitansi ', pOrikwi_id, ' sudah dicetak, tidak bisa diubah. Revisi dahulu.'));
  END IF;
  CALL SlKwiCheck(pcus_id, pamt);
  SET pedit_at = now();
  UPDATE `sl_kwi` SET `date` = pdate, `spk_id` = pspk_id, `pk_id` = ppk_id, `cus_id` = pcus_id, `cus_name` = pcus_name,
    `amt` = pamt, `pay_for` = ppay_for, `remark_pay_for` = premark_pay_for, `pay_type` = ppay_type, `cus_qq` = pcus_qq,
    `amt_use2` = pamt_use2, `lsg_name_id` = plsg_name_id, `date_kwi` = pdate_kwi, `mkt_name_id` = pmkt_name_id,
    `outlet_id` = poutlet_id, `pol_id` = ppol_id, `fp_id` = pfp_id, `per_ppn` = ifnull(pper_ppn, 0),
    `address_qq` = paddress_qq, `remark_car` = premark_car, `phone2` = pphone2, `phone` = pphone, `address` = paddress,
    `contact` = pcontact, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kwi_id` = pOrikwi_id;
  IF ifnull(ptrigger_print, 0) = 1 THEN
    UPDATE sl_kwi SET cnt_print = ifnull(cnt_print, 0) + 1, is_auth = 0 WHERE kwi_id = pOrikwi_id;
  END IF;
  IF ifnull(ptrigger_reprint, 0) = 1 THEN
    UPDATE sl_kwi SET cnt_revise = ifnull(cnt_revise, 0) + ifnull(is_revise, 0), is_auth = 1,
      auth_date = ifnull(auth_date, now()), auth_use_id = ifnull(auth_use_id, pedit_by) WHERE kwi_id = pOrikwi_id;
  END IF;
  UPDATE sl_kwi SET trigger_print = 0, trigger_reprint = 0, trigger_valid = 0, trigger_pay = 0, child_trigger = 0
  WHERE kwi_id = pOrikwi_id;
  CALL SlKwiCalc(pOrikwi_id);
  SELECT cnt_print, is_revise, is_cancel, child_trigger, pri_id, cnt_revise, amt_pay, amt_paid, amt_pay_all, amt_due,
    amt_used, amt_use_all, amt_available, is_auth, auth_date, auth_use_id, auth_remark, amt_ppn, amt_dpp,
    amt_available_dpp, amt_available_ppn, amt_voucher, trigger_print, kwi_type, trigger_reprint, trigger_valid, trigger_pay
  INTO pcnt_print, pis_revise, pis_cancel, pchild_trigger, ppri_id, pcnt_revise, pamt_pay, pamt_paid, pamt_pay_all, pamt_due,
    pamt_used, pamt_use_all, pamt_available, pis_auth, pauth_date, pauth_use_id, pauth_remark, pamt_ppn, pamt_dpp,
    pamt_available_dpp, pamt_available_ppn, pamt_voucher, ptrigger_print, pkwi_type, ptrigger_reprint, ptrigger_valid, ptrigger_pay
  FROM sl_kwi WHERE kwi_id = pOrikwi_id;
END$$

-- Refused for a receipt that is cancelled or already validated, or not printed yet; logged.
DROP PROCEDURE IF EXISTS `ValidateKwi`$$
CREATE PROCEDURE `ValidateKwi`(IN pkwi_id varchar(20), IN puse_id varchar(10))
BEGIN
  DECLARE vcancel, vvalid, vprint tinyint unsigned;
  SELECT ifnull(is_cancel, 0), ifnull(is_valid, 0), ifnull(cnt_print, 0) INTO vcancel, vvalid, vprint FROM sl_kwi WHERE kwi_id = pkwi_id;
  IF vcancel IS NULL OR vcancel = 1 THEN
    CALL SetErrMsg(concat('Kwitansi ', pkwi_id, ' tidak ada atau sudah dibatalkan'));
  END IF;
  IF vvalid = 1 THEN
    CALL SetErrMsg(concat('Kwitansi ', pkwi_id, ' sudah divalidasi'));
  END IF;
  IF vprint = 0 THEN
    CALL SetErrMsg(concat('Kwitansi ', pkwi_id, ' belum dicetak'));
  END IF;
  UPDATE sl_kwi SET is_valid = 1, valid_date = now(), valid_use_id = puse_id WHERE kwi_id = pkwi_id;
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES ('CS', 'sl_kwi', pkwi_id, 'VALIDATE', puse_id, NULL, now());
END$$

-- Authorises printing a printed receipt again, with the reason; refused for a cancelled or unprinted one; logged.
DROP PROCEDURE IF EXISTS `ReprintKwi`$$
CREATE PROCEDURE `ReprintKwi`(IN pkwi_id varchar(20), IN puse_id varchar(10), IN premark varchar(250))
BEGIN
  DECLARE vcancel, vprint tinyint unsigned;
  SELECT ifnull(is_cancel, 0), ifnull(cnt_print, 0) INTO vcancel, vprint FROM sl_kwi WHERE kwi_id = pkwi_id;
  IF vcancel IS NULL OR vcancel = 1 THEN
    CALL SetErrMsg(concat('Kwitansi ', pkwi_id, ' tidak ada atau sudah dibatalkan'));
  END IF;
  IF vprint = 0 THEN
    CALL SetErrMsg(concat('Kwitansi ', pkwi_id, ' belum pernah dicetak'));
  END IF;
  UPDATE sl_kwi SET is_auth = 1, auth_date = now(), auth_use_id = puse_id, auth_remark = premark WHERE kwi_id = pkwi_id;
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES ('CS', 'sl_kwi', pkwi_id, 'REPRINT', puse_id, premark, now());
END$$

-- Turns an extra-charge receipt (TAGIHAN) into a down-payment receipt (PANJAR); refused for any other; logged.
DROP PROCEDURE IF EXISTS `ChangeSlKwi`$$
CREATE PROCEDURE `ChangeSlKwi`(IN pkwi_id varchar(20), IN puse_id varchar(10), IN premark varchar(250))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM sl_kwi WHERE kwi_id = pkwi_id AND kwi_type = 'TAGIHAN' AND ifnull(is_cancel, 0) = 0) THEN
    CALL SetErrMsg(concat('Kwitansi ', pkwi_id, ' bukan kwitansi tagihan yang aktif'));
  END IF;
  UPDATE sl_kwi SET kwi_type = 'PANJAR', edit_by = puse_id, edit_at = now() WHERE kwi_id = pkwi_id;
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES ('CS', 'sl_kwi', pkwi_id, 'CHANGE', puse_id, premark, now());
END$$

-- The vehicle remark of a sales order: units, type, colour and year, then the chassis (R:) and engine (M:) numbers of
-- the cars given to it; '' when there is no such order.
DROP PROCEDURE IF EXISTS `GenerateSlKwiRemark`$$
CREATE PROCEDURE `GenerateSlKwiRemark`(IN ppk_id varchar(20), OUT premark varchar(1000))
BEGIN
  SELECT concat(ifnull(pk.qty, 0), ' Unit ', ifnull(pk.typ_name, ''), ifnull(concat(' Warna ', pk.col_name1), ''),
    ifnull(concat(' Tahun ', pk.`year`), ''))
  INTO premark FROM sl_pk pk WHERE pk.pk_id = ppk_id;
  IF EXISTS (SELECT 1 FROM ms_sl_car WHERE pk_id = ppk_id) THEN
    SELECT concat(premark, char(13), char(10), 'R: ', group_concat(cha_id ORDER BY cha_id SEPARATOR ', '), char(13), char(10),
      'M: ', group_concat(ifnull(eng_id, '') ORDER BY cha_id SEPARATOR ', '))
    INTO premark FROM ms_sl_car WHERE pk_id = ppk_id;
  END IF;
  SET premark = ifnull(premark, '');
END$$

-- The receipt's own settlement lines (frmSlKwiPay): a document number and an amount, never more in all than the
-- receipt's amount less what settlements (sl_pyc) paid.
DROP PROCEDURE IF EXISTS `SlKwiPayCheck`$$
CREATE PROCEDURE `SlKwiPayCheck`(IN pkwi_id varchar(20), IN ppyr_id varchar(20), IN pamt decimal(18,2), IN pxpyr_id varchar(20))
BEGIN
  DECLARE vdue decimal(18,2);
  IF ifnull(ppyr_id, '') = '' THEN
    CALL SetErrMsg('No. bukti pelunasan harus diisi');
  END IF;
  IF ifnull(pamt, 0) <= 0 THEN
    CALL SetErrMsg('Jumlah pelunasan harus lebih dari 0');
  END IF;
  SELECT ifnull(k.amt, 0) - SlKwiPaid(k.pri_id, NULL)
    - ifnull((SELECT sum(p.amt) FROM sl_kwi_pay p WHERE p.kwi_id = pkwi_id AND p.pyr_id <> ifnull(pxpyr_id, '')), 0)
  INTO vdue FROM sl_kwi k WHERE k.kwi_id = pkwi_id;
  IF pamt > ifnull(vdue, 0) THEN
    CALL SetErrMsg(concat('Jumlah pelunasan melebihi sisa kwitansi (', format(ifnull(vdue, 0), 0), ')'));
  END IF;
END$$

DROP PROCEDURE IF EXISTS `SelectSlKwiPay`$$
CREATE PROCEDURE `SelectSlKwiPay`(IN pkwi_id varchar(20))
SELECT t.`kwi_id`, t.`pyr_id`, t.`amt` FROM `sl_kwi_pay` t WHERE t.kwi_id = pkwi_id ORDER BY t.create_at$$

DROP PROCEDURE IF EXISTS `InsertSlKwiPay`$$
CREATE PROCEDURE `InsertSlKwiPay`(IN pkwi_id varchar(20), IN ppyr_id varchar(20), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  CALL SlKwiPayCheck(pkwi_id, ppyr_id, pamt, NULL);
  SET pcreate_at = now();
  INSERT INTO `sl_kwi_pay` (`kwi_id`, `pyr_id`, `amt`, `create_by`, `create_at`) VALUES (pkwi_id, ppyr_id, pamt, pcreate_by, pcreate_at);
  CALL SlKwiCalc(pkwi_id);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlKwiPay`$$
CREATE PROCEDURE `UpdateSlKwiPay`(IN pOrikwi_id varchar(20), IN pOripyr_id varchar(20), IN pkwi_id varchar(20),
  IN ppyr_id varchar(20), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  CALL SlKwiPayCheck(pOrikwi_id, ppyr_id, pamt, pOripyr_id);
  SET pedit_at = now();
  UPDATE `sl_kwi_pay` SET `pyr_id` = ppyr_id, `amt` = pamt, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kwi_id` = pOrikwi_id AND `pyr_id` = ifnull(pOripyr_id, '');
  CALL SlKwiCalc(pOrikwi_id);
END$$

DROP PROCEDURE IF EXISTS `DeleteSlKwiPay`$$
CREATE PROCEDURE `DeleteSlKwiPay`(IN pOrikwi_id varchar(20), IN pOripyr_id varchar(20))
BEGIN
  DELETE FROM `sl_kwi_pay` WHERE `kwi_id` = pOrikwi_id AND `pyr_id` = ifnull(pOripyr_id, '');
  CALL SlKwiCalc(pOrikwi_id);
END$$

-- frmSlKwiPyc: the settlements that paid receivable ppri_id.
DROP PROCEDURE IF EXISTS `SelectListSlKwiPyc`$$
CREATE PROCEDURE `SelectListSlKwiPyc`(IN ppri_id varchar(20))
SELECT c.pyc_id, p.date, p.method, c.amt FROM sl_pyc_c c JOIN sl_pyc p ON p.pyc_id = c.pyc_id
WHERE c.pri_id = ppri_id ORDER BY p.date, c.pyc_id$$

-- frmSlKwiUse: with ptype '1' the DOs and DO settlements that used receivable ppri_id, with '0' the refund vouchers.
DROP PROCEDURE IF EXISTS `SelectListSlKwiUse`$$
CREATE PROCEDURE `SelectListSlKwiUse`(IN ppri_id varchar(20), IN ptype varchar(1))
SELECT * FROM (
  SELECT dk.do_id AS doc_id, d.date, concat('DO ', ifnull(d.cha_id, '')) AS remark, dk.amt
  FROM sl_do_kwi dk JOIN sl_kwi k ON k.kwi_id = dk.kwi_id LEFT JOIN sl_do d ON d.do_id = dk.do_id
  WHERE ptype = '1' AND k.pri_id = ppri_id
  UNION ALL
  SELECT c.pyd_id, p.date, concat('Pelunasan DO ', c.sel_id), c.amt FROM sl_pyd_c c JOIN sl_pyd p ON p.pyd_id = c.pyd_id
  WHERE ptype = '1' AND c.pri_id = ppri_id AND ifnull(p.trigger_cancel, 0) = 0
  UNION ALL
  SELECT c.pyr_id, p.date, ifnull(p.remark, 'Voucher'), c.amt FROM sl_pyr_c c JOIN sl_pyr p ON p.pyr_id = c.pyr_id
  WHERE ptype = '0' AND c.pri_id = ppri_id AND ifnull(p.is_cancel, 0) = 0) u
ORDER BY u.date, u.doc_id$$

-- The sales orders for the receipt and leasing PO lookups, with the customer they filter on and the quantity in words
-- for the receipt's pay-for remark.
DROP PROCEDURE IF EXISTS `SelectListSlPk`$$
CREATE PROCEDURE `SelectListSlPk`()
SELECT pk.pk_id, pk.date, pk.spk_id, pk.spk_date, concat(pk.cus_id, ' - ', ifnull(cus.cus_name, '')) AS cus_id_name,
  pk.typ_name, pk.year, concat(ifnull(pk.mkt_id, ''), ' - ', ifnull(mkt.mkt_name, '')) AS mkt_id_name, pk.qty,
  pk.amt_total AS amt, pk.pay_term, pk.status, pk.qty_dis, pk.qty - ifnull(pk.qty_dis, 0) AS qty_due,
  pk.amt_disc * pk.qty AS amt_disc, pk.tc_id, pk.kar_id,
  ifnull(elt(pk.qty, 'satu', 'dua', 'tiga', 'empat', 'lima', 'enam', 'tujuh', 'delapan', 'sembilan', 'sepuluh'), pk.qty) AS qty_word,
  pk.col_name1 AS col_name, IF(pk.valid_use_id IS NULL, 0, 1) AS is_valid, pk.cus_id
FROM sl_pk pk LEFT JOIN ms_cus_sl cus ON cus.cus_id = pk.cus_id LEFT JOIN ms_sl_mkt mkt ON mkt.mkt_id = pk.mkt_id
WHERE ifnull(pk.is_cancel, 0) = 0 ORDER BY pk.pk_id$$

-- ---------------------------------------------------------------------------------------------------------------
-- Leasing POs (sl_pol): the credit computation of frmSlPol.recalAmt. The lease is the price less the down payment;
-- year 1 insurance (price plus additional insurance at per_isr, plus its fees) is paid up front, years 2 to 5 (each
-- a share per_isr_yrN of year 1's premium, plus the fees where that share is not 0, up to the term) are financed
-- with the lease; flat interest per_int a year over the term; the instalment is the AR over the term's months. The
-- first payment is the down payment, the first instalment (none with ADDB), the admin fee and year 1 insurance;
-- the leasing owes the price less that. amt_disc is the sales order's discount, amt_disc_etc the price against the
-- order's price for this PO's units.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SlPolCalc`$$
CREATE PROCEDURE `SlPolCalc`(IN ppol_id varchar(20))
BEGIN
  DECLARE vamt_pk, vdisc decimal(18,2);
  DECLARE vqty_pk int;
  SELECT ifnull(pk.amt_total, 0) + ifnull(pk.amt_disc * pk.qty, 0), ifnull(pk.amt_disc * pk.qty, 0), greatest(ifnull(pk.qty, 0), 1)
  INTO vamt_pk, vdisc, vqty_pk FROM sl_pol p LEFT JOIN sl_pk pk ON pk.pk_id = p.pk_id WHERE p.pol_id = ppol_id;
  UPDATE sl_pol t SET
    t.amt_lease = ifnull(t.amt, 0) - ifnull(t.amt_dp, 0),
    t.amt_isr_1 = round((ifnull(t.amt, 0) + ifnull(t.amt_ins_add, 0)) * ifnull(t.per_isr, 0) / 100)
      + ifnull(t.amt_adm_isr, 0) + ifnull(t.amt_adm_isr_adj, 0),
    t.amt_isr_2 = IF(ifnull(t.pay_term, 0) >= 2, round((ifnull(t.amt, 0) + ifnull(t.amt_ins_add, 0)) * ifnull(t.per_isr, 0) / 100 * ifnull(t.per_isr_yr2, 0) / 100)
      + IF(ifnull(t.per_isr_yr2, 0) = 0, 0, ifnull(t.amt_adm_isr, 0) + ifnull(t.amt_adm_isr_adj, 0)), 0),
    t.amt_isr_3 = IF(ifnull(t.pay_term, 0) >= 3, round((ifnull(t.amt, 0) + ifnull(t.amt_ins_add, 0)) * ifnull(t.per_isr, 0) / 100 * ifnull(t.per_isr_yr3, 0) / 100)
      + IF(ifnull(t.per_isr_yr3, 0) = 0, 0, ifnull(t.amt_adm_isr, 0) + ifnull(t.amt_adm_isr_adj, 0)), 0),
    t.amt_isr_4 = IF(ifnull(t.pay_term, 0) >= 4, round((ifnull(t.amt, 0) + ifnull(t.amt_ins_add, 0)) * ifnull(t.per_isr, 0) / 100 * ifnull(t.per_isr_yr4, 0) / 100)
      + IF(ifnull(t.per_isr_yr4, 0) = 0, 0, ifnull(t.amt_adm_isr, 0) + ifnull(t.amt_adm_isr_adj, 0)), 0),
    t.amt_isr_5 = IF(ifnull(t.pay_term, 0) >= 5, round((ifnull(t.amt, 0) + ifnull(t.amt_ins_add, 0)) * ifnull(t.per_isr, 0) / 100 * ifnull(t.per_isr_yr5, 0) / 100)
      + IF(ifnull(t.per_isr_yr5, 0) = 0, 0, ifnull(t.amt_adm_isr, 0) + ifnull(t.amt_adm_isr_adj, 0)), 0),
    t.amt_intrinsic = t.amt_lease + t.amt_isr_2 + t.amt_isr_3 + t.amt_isr_4 + t.amt_isr_5,
    t.amt_int = round(t.amt_intrinsic * ifnull(t.per_int, 0) / 100 * ifnull(t.pay_term, 0)),
    t.amt_ar = t.amt_intrinsic + t.amt_int,
    t.amt_ist_cal = round(t.amt_ar / (greatest(ifnull(t.pay_term, 0), 1) * 12)),
    t.amt_ist_1 = IF(t.installment = 'ADDB', 0, ifnull(t.amt_ist, 0)),
    t.amt_pay = ifnull(t.amt_dp, 0) + t.amt_ist_1 + ifnull(t.amt_adm, 0) + t.amt_isr_1,
    t.amt_ar_lsg = ifnull(t.amt, 0) - t.amt_pay,
    t.amt_disc = vdisc,
    t.amt_disc_etc = ifnull(t.amt, 0) - vamt_pk / vqty_pk * greatest(ifnull(t.qty, 0), 1),
    t.amt_ar_cus = t.amt_pay - t.amt_disc - t.amt_disc_etc
  WHERE t.pol_id = ppol_id;
END$$

-- The workflow columns the base form's Validasi, Revisi and Pembatalan (ValidateTrx, ReviseTrx, CancelTrx) leave to
-- the table: validating sets is_valid (and ends a revision), revising clears it and counts the revision, cancelling
-- dates it.
DROP TRIGGER IF EXISTS `sl_pol_workflow`$$
CREATE TRIGGER `sl_pol_workflow` BEFORE UPDATE ON `sl_pol` FOR EACH ROW
BEGIN
  IF NEW.valid_use_id IS NOT NULL AND NOT (NEW.valid_date <=> OLD.valid_date) THEN
    SET NEW.is_valid = 1, NEW.is_revise = 0;
  END IF;
  IF ifnull(NEW.is_revise, 0) = 1 AND ifnull(OLD.is_revise, 0) = 0 THEN
    SET NEW.is_valid = 0, NEW.cnt_revise = ifnull(OLD.cnt_revise, 0) + 1, NEW.date_revise = now(), NEW.use_id_revise = @sy_trx_user;
  END IF;
  IF ifnull(NEW.is_cancel, 0) = 1 AND ifnull(OLD.is_cancel, 0) = 0 THEN
    SET NEW.cancel_date = now(), NEW.trigger_cancel = 0;
  END IF;
END$$

DROP PROCEDURE IF EXISTS `SelectSlPol`$$
CREATE PROCEDURE `SelectSlPol`()
SELECT t.`pol_id`, t.`ref_id`, t.`pk_id`, t.`date`, t.`date_pol`, t.`cus_id`, t.`lsg_id`, t.`date_due`, t.`qty`,
  t.`amt`, t.`pay_term`, t.`per_dp`, t.`per_int`, t.`per_isr`, t.`per_isr_yr2`, t.`per_isr_yr3`, t.`per_isr_yr4`,
  t.`amt_adm_isr`, t.`amt_ist`, t.`amt_adm`, t.`insurance`, t.`amt_pro`, t.`is_valid`, t.`valid_date`,
  t.`valid_use_id`, t.`is_revise`, t.`cnt_revise`, t.`date_revise`, t.`use_id_revise`, t.`remark_revise`,
  t.`cnt_print`, t.`print_date`, t.`print_use_id`, t.`is_reprint`, t.`reprint_date`, t.`reprint_use_id`,
  t.`reprint_remark`, pk.date AS `date_pk`, cus.cus_name AS `cus_name`, pk.qty AS `qty_pk`,
  ifnull(pk.amt_total, 0) + ifnull(pk.amt_disc * pk.qty, 0) AS `amt_pk`, t.`amt_dp`, t.`amt_lease`, t.`amt_isr_1`, t.`amt_isr_2`,
  t.`amt_isr_3`, t.`amt_isr_4`, t.`amt_intrinsic`, t.`amt_int`, t.`amt_ar`, t.`amt_ist_cal`, t.`amt_pay`, t.`amt_ar_cus`,
  t.`amt_ar_lsg`, t.`trigger_print`, t.`trigger_valid`, t.`trigger_revise`, t.`trigger_cancel`, t.`amt_disc`, t.`pri_id`,
  t.`cus_qq`, t.`address_qq`, t.`per_isr_yr5`, t.`amt_isr_5`, t.`date_kwi`, t.`installment`, t.`amt_ist_1`,
  t.`car_remark`, t.`remark`, t.`amt_ins_add`, t.`amt_disc_etc`, t.`amt_adm_isr_adj`, t.`is_cancel`, t.`cancel_date`,
  t.`cancel_use_id`, t.`cancel_remark`, pk.pay_term AS `pay_term_pk`
FROM `sl_pol` t LEFT JOIN sl_pk pk ON pk.pk_id = t.pk_id LEFT JOIN ms_cus_sl cus ON cus.cus_id = t.cus_id
ORDER BY t.pol_id$$

-- A PO names its sales order, customer and leasing company.
DROP PROCEDURE IF EXISTS `SlPolCheck`$$
CREATE PROCEDURE `SlPolCheck`(IN ppk_id varchar(20), IN pcus_id varchar(20), IN plsg_id varchar(20))
BEGIN
  IF ifnull(ppk_id, '') = '' OR ifnull(pcus_id, '') = '' OR ifnull(plsg_id, '') = '' THEN
    CALL SetErrMsg('Pelanggan, pesanan kendaraan dan leasing harus diisi');
  END IF;
END$$

DROP PROCEDURE IF EXISTS `InsertSlPol`$$
CREATE PROCEDURE `InsertSlPol`(OUT ppol_id varchar(20), IN pref_id varchar(25), IN ppk_id varchar(20),
  IN pdate datetime, IN pdate_pol datetime, IN pcus_id varchar(20), IN plsg_id varchar(20), IN pdate_due datetime,
  IN pqty smallint, IN pamt decimal(18,2), IN ppay_term tinyint unsigned, IN pper_dp decimal(9,4),
  IN pamt_dp decimal(18,2), IN pper_int decimal(9,5), IN pper_isr decimal(9,5), IN pper_isr_yr2 decimal(9,4),
  IN pper_isr_yr3 decimal(9,4), IN pper_isr_yr4 decimal(9,4), IN pper_isr_yr5 decimal(9,4),
  IN pamt_adm_isr decimal(18,2), IN pamt_adm_isr_adj decimal(18,2), IN pamt_ist decimal(18,2),
  IN pamt_adm decimal(18,2), IN pinsurance enum('TLO','ALL RISK'), IN pamt_pro decimal(18,2), IN pcus_qq varchar(100),
  IN paddress_qq varchar(250), OUT pamt_lease decimal(18,2), OUT pamt_isr_1 decimal(18,2),
  OUT pamt_isr_2 decimal(18,2), OUT pamt_isr_3 decimal(18,2), OUT pamt_isr_4 decimal(18,2),
  OUT pamt_isr_5 decimal(18,2), OUT pamt_intrinsic decimal(18,2), OUT pamt_int decimal(18,2),
  OUT pamt_ar decimal(18,2), OUT pamt_ist_cal decimal(18,2), OUT pamt_ist_1 decimal(18,2), OUT pamt_pay decimal(18,2),
  OUT pamt_ar_cus decimal(18,2), OUT pamt_ar_lsg decimal(18,2), IN pdate_kwi datetime,
  IN pinstallment enum('ADDM','ADDB'), OUT pamt_disc decimal(18,2), IN pcar_remark varchar(1000),
  IN premark varchar(100), IN pamt_ins_add decimal(18,2), OUT pamt_disc_etc decimal(18,2))
BEGIN
  CALL SlPolCheck(ppk_id, pcus_id, plsg_id);
  SET ppol_id = NextSlId('POL');
  INSERT INTO `sl_pol` (`pol_id`, `ref_id`, `pk_id`, `date`, `date_pol`, `cus_id`, `lsg_id`, `date_due`, `qty`, `amt`,
    `pay_term`, `per_dp`, `amt_dp`, `per_int`, `per_isr`, `per_isr_yr2`, `per_isr_yr3`, `per_isr_yr4`, `per_isr_yr5`,
    `amt_adm_isr`, `amt_adm_isr_adj`, `amt_ist`, `amt_adm`, `insurance`, `amt_pro`, `cus_qq`, `address_qq`,
    `date_kwi`, `installment`, `car_remark`, `remark`, `amt_ins_add`)
  VALUES (ppol_id, pref_id, ppk_id, ifnull(pdate, now()), pdate_pol, pcus_id, plsg_id, pdate_due, pqty, pamt,
    ifnull(ppay_term, 0), pper_dp, pamt_dp, pper_int, pper_isr, pper_isr_yr2, pper_isr_yr3, pper_isr_yr4, pper_isr_yr5,
    pamt_adm_isr, pamt_adm_isr_adj, pamt_ist, pamt_adm, pinsurance, pamt_pro, pcus_qq, paddress_qq, pdate_kwi,
    pinstallment, pcar_remark, premark, pamt_ins_add);
  CALL SlPolCalc(ppol_id);
  SELECT `amt_lease`, `amt_isr_1`, `amt_isr_2`, `amt_isr_3`, `amt_isr_4`, `amt_isr_5`, `amt_intrinsic`, `amt_int`,
    `amt_ar`, `amt_ist_cal`, `amt_ist_1`, `amt_pay`, `amt_ar_cus`, `amt_ar_lsg`, `amt_disc`,
    `amt_disc_etc` INTO pamt_lease, pamt_isr_1, pamt_isr_2, pamt_isr_3, pamt_isr_4, pamt_isr_5, pamt_intrinsic,
    pamt_int, pamt_ar, pamt_ist_cal, pamt_ist_1, pamt_pay, pamt_ar_cus, pamt_ar_lsg, pamt_disc,
    pamt_disc_etc FROM `sl_pol` WHERE `pol_id` = ppol_id;
END$$

-- Saves the PO's data (refused once it is validated, until revised, or cancelled) and computes the credit; the
-- workflow columns belong to the server and come back as they are.
DROP PROCEDURE IF EXISTS `UpdateSlPol`$$
CREATE PROCEDURE `UpdateSlPol`(IN pOripol_id varchar(20), IN pref_id varchar(25), INOUT ppri_id varchar(20),
  IN ppk_id varchar(20), IN pdate datetime, IN pdate_pol datetime, IN pcus_id varchar(20), IN plsg_id varchar(20),
  IN pdate_due datetime, IN pqty smallint, IN pamt decimal(18,2), IN ppay_term tinyint unsigned,
  IN pper_dp decimal(9,4), IN pamt_dp decimal(18,2), IN pper_int decimal(9,5), IN pper_isr decimal(9,5),
  IN pper_isr_yr2 decimal(9,4), IN pper_isr_yr3 decimal(9,4), IN pper_isr_yr4 decimal(9,4),
  IN pper_isr_yr5 decimal(9,4), IN pamt_adm_isr decimal(18,2), IN pamt_adm_isr_adj decimal(18,2),
  IN pamt_ist decimal(18,2), IN pamt_adm decimal(18,2), IN pinsurance enum('TLO','ALL RISK'),
  IN pamt_pro decimal(18,2), IN pcus_qq varchar(100), IN paddress_qq varchar(250), INOUT pis_valid tinyint unsigned,
  INOUT pvalid_date datetime, INOUT pvalid_use_id varchar(10), INOUT pis_revise tinyint unsigned,
  INOUT pcnt_revise tinyint unsigned, INOUT pdate_revise datetime, INOUT puse_id_revise varchar(10),
  INOUT premark_revise varchar(250), INOUT pcnt_print tinyint unsigned, INOUT pprint_date datetime,
  INOUT pprint_use_id varchar(10), INOUT pis_reprint tinyint unsigned, INOUT preprint_date datetime,
  INOUT preprint_use_id varchar(10), INOUT preprint_remark varchar(250), INOUT pis_cancel tinyint unsigned,
  INOUT pcancel_date datetime, INOUT pcancel_use_id varchar(10), INOUT pcancel_remark varchar(250),
  OUT pamt_lease decimal(18,2), OUT pamt_isr_1 decimal(18,2), OUT pamt_isr_2 decimal(18,2),
  OUT pamt_isr_3 decimal(18,2), OUT pamt_isr_4 decimal(18,2), OUT pamt_isr_5 decimal(18,2),
  OUT pamt_intrinsic decimal(18,2), OUT pamt_int decimal(18,2), OUT pamt_ar decimal(18,2),
  OUT pamt_ist_cal decimal(18,2), OUT pamt_ist_1 decimal(18,2), OUT pamt_pay decimal(18,2),
  OUT pamt_ar_cus decimal(18,2), OUT pamt_ar_lsg decimal(18,2), INOUT ptrigger_valid tinyint unsigned,
  INOUT ptrigger_revise tinyint unsigned, INOUT ptrigger_cancel tinyint unsigned, IN pdate_kwi datetime,
  IN pinstallment enum('ADDM','ADDB'), OUT pamt_disc decimal(18,2), IN pcar_remark varchar(1000),
  IN premark varchar(100), IN pamt_ins_add decimal(18,2), OUT pamt_disc_etc decimal(18,2))
BEGIN
  DECLARE vvalid, vcancel tinyint unsigned;
  SELECT ifnull(is_valid, 0), ifnull(is_cancel, 0) INTO vvalid, vcancel FROM sl_pol WHERE pol_id = pOripol_id;
  IF vcancel = 1 THEN
    CALL SetErrMsg(concat('PO Leasing ', pOripol_id, ' sudah dibatalkan'));
  END IF;
  IF vvalid = 1 THEN
    CALL SetErrMsg(concat('PO Leasing ', pOripol_id, ' sudah divalidasi, tidak bisa diubah. Revisi dahulu.'));
  END IF;
  CALL SlPolCheck(ppk_id, pcus_id, plsg_id);
  UPDATE `sl_pol` SET `ref_id` = pref_id, `pri_id` = ppri_id, `pk_id` = ppk_id, `date` = pdate,
    `date_pol` = pdate_pol, `cus_id` = pcus_id, `lsg_id` = plsg_id, `date_due` = pdate_due, `qty` = pqty,
    `amt` = pamt, `pay_term` = ifnull(ppay_term, 0), `per_dp` = pper_dp, `amt_dp` = pamt_dp, `per_int` = pper_int,
    `per_isr` = pper_isr, `per_isr_yr2` = pper_isr_yr2, `per_isr_yr3` = pper_isr_yr3, `per_isr_yr4` = pper_isr_yr4,
    `per_isr_yr5` = pper_isr_yr5, `amt_adm_isr` = pamt_adm_isr, `amt_adm_isr_adj` = pamt_adm_isr_adj,
    `amt_ist` = pamt_ist, `amt_adm` = pamt_adm, `insurance` = pinsurance, `amt_pro` = pamt_pro, `cus_qq` = pcus_qq,
    `address_qq` = paddress_qq, `date_kwi` = pdate_kwi, `installment` = pinstallment, `car_remark` = pcar_remark,
    `remark` = premark, `amt_ins_add` = pamt_ins_add, `trigger_valid` = 0, `trigger_revise` = 0, `trigger_cancel` = 0
  WHERE `pol_id` = pOripol_id;
  CALL SlPolCalc(pOripol_id);
  SELECT `pri_id`, `is_valid`, `valid_date`, `valid_use_id`, `is_revise`, `cnt_revise`, `date_revise`,
    `use_id_revise`, `remark_revise`, `cnt_print`, `print_date`, `print_use_id`, `is_reprint`, `reprint_date`,
    `reprint_use_id`, `reprint_remark`, `is_cancel`, `cancel_date`, `cancel_use_id`, `cancel_remark`, `amt_lease`,
    `amt_isr_1`, `amt_isr_2`, `amt_isr_3`, `amt_isr_4`, `amt_isr_5`, `amt_intrinsic`, `amt_int`, `amt_ar`,
    `amt_ist_cal`, `amt_ist_1`, `amt_pay`, `amt_ar_cus`, `amt_ar_lsg`, `trigger_valid`, `trigger_revise`,
    `trigger_cancel`, `amt_disc`, `amt_disc_etc` INTO ppri_id, pis_valid, pvalid_date, pvalid_use_id, pis_revise,
    pcnt_revise, pdate_revise, puse_id_revise, premark_revise, pcnt_print, pprint_date, pprint_use_id, pis_reprint,
    preprint_date, preprint_use_id, preprint_remark, pis_cancel, pcancel_date, pcancel_use_id, pcancel_remark,
    pamt_lease, pamt_isr_1, pamt_isr_2, pamt_isr_3, pamt_isr_4, pamt_isr_5, pamt_intrinsic, pamt_int, pamt_ar,
    pamt_ist_cal, pamt_ist_1, pamt_pay, pamt_ar_cus, pamt_ar_lsg, ptrigger_valid, ptrigger_revise, ptrigger_cancel,
    pamt_disc, pamt_disc_etc FROM `sl_pol` WHERE `pol_id` = pOripol_id;
END$$

-- The other POs of a sales order (frmSlPol's reference lookup filters on pk_id).
DROP PROCEDURE IF EXISTS `SelectListSlPol`$$
CREATE PROCEDURE `SelectListSlPol`()
SELECT pol_id, date, pk_id FROM sl_pol ORDER BY pol_id$$

-- The PO's receipts with the receipt's dates, receivable, amount, pay-for remark and number of cars.
DROP PROCEDURE IF EXISTS `SelectSlPolKwi`$$
CREATE PROCEDURE `SelectSlPolKwi`()
SELECT t.`pol_id`, t.`kwi_id`, t.`remark_car`, k.date, k.date_kwi, k.pri_id, k.amt, k.remark_pay_for,
  (SELECT count(*) FROM sl_pol_kwi_car c WHERE c.kwi_id = t.kwi_id) AS qty
FROM `sl_pol_kwi` t LEFT JOIN sl_kwi k ON k.kwi_id = t.kwi_id ORDER BY t.pol_id, t.kwi_id$$

-- The receipt's vehicle remark goes to the receipt too, so that it prints.
DROP PROCEDURE IF EXISTS `UpdateSlPolKwi`$$
CREATE PROCEDURE `UpdateSlPolKwi`(IN pOripol_id varchar(20), IN pOrikwi_id varchar(20), IN ppol_id varchar(20),
  IN pkwi_id varchar(20), IN premark_car varchar(250), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pol_kwi` SET `remark_car` = premark_car, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pol_id` = pOripol_id AND `kwi_id` = ifnull(pOrikwi_id, '');
  UPDATE sl_kwi SET remark_car = premark_car WHERE kwi_id = pOrikwi_id;
END$$

-- The receipt's cars take the PO's id.
DROP PROCEDURE IF EXISTS `InsertSlPolKwiCar`$$
CREATE PROCEDURE `InsertSlPolKwiCar`(IN pkwi_id varchar(20), IN pcha_id varchar(20), IN ppol_id varchar(20),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  IF ifnull(pcha_id, '') = '' THEN
    CALL SetErrMsg('No. rangka harus diisi');
  END IF;
  SET pcreate_at = now();
  INSERT INTO `sl_pol_kwi_car` (`kwi_id`, `cha_id`, `pol_id`, `create_by`, `create_at`)
  VALUES (pkwi_id, pcha_id, ifnull(ppol_id, (SELECT pol_id FROM sl_pol_kwi WHERE kwi_id = pkwi_id LIMIT 1)), pcreate_by, pcreate_at);
END$$

-- Makes pqty receipts to the leasing company for a validated PO, one a unit, each for the leasing's share of one unit
-- (amt_ar_lsg / qty), never more than the PO's units less the receipts it has; answers with what it made.
DROP PROCEDURE IF EXISTS `GenerateSlKwi`$$
CREATE PROCEDURE `GenerateSlKwi`(IN ppol_id varchar(20), IN pqty tinyint unsigned, IN puse_id varchar(10))
BEGIN
  DECLARE vvalid, vcancel tinyint unsigned;
  DECLARE vleft, i int DEFAULT 0;
  DECLARE vid, vfirst varchar(20);
  SELECT ifnull(p.is_valid, 0), ifnull(p.is_cancel, 0), ifnull(p.qty, 0) - (SELECT count(*) FROM sl_pol_kwi k WHERE k.pol_id = ppol_id)
  INTO vvalid, vcancel, vleft FROM sl_pol p WHERE p.pol_id = ppol_id;
  IF vcancel IS NULL OR vcancel = 1 THEN
    CALL SetErrMsg(concat('PO Leasing ', ppol_id, ' tidak ada atau sudah dibatalkan'));
  END IF;
  IF vvalid = 0 THEN
    CALL SetErrMsg(concat('PO Leasing ', ppol_id, ' belum divalidasi'));
  END IF;
  IF ifnull(pqty, 0) < 1 OR pqty > vleft THEN
    CALL SetErrMsg(concat('Jumlah kwitansi melebihi sisa unit PO Leasing (', greatest(vleft, 0), ')'));
  END IF;
  WHILE i < pqty DO
    SET vid = NextSlId('KWI'), vfirst = ifnull(vfirst, vid), i = i + 1;
    INSERT INTO sl_kwi (kwi_id, date, pk_id, spk_id, cus_id, cus_name, amt, pay_for, remark_pay_for, pri_id, cus_qq,
      address_qq, lsg_name_id, date_kwi, pol_id, per_ppn, kwi_type, address, phone, contact, create_by, create_at)
    SELECT vid, now(), p.pk_id, pk.spk_id, p.cus_id, cus.cus_name, round(ifnull(p.amt_ar_lsg, 0) / greatest(ifnull(p.qty, 0), 1)),
      'Pelunasan Leasing', concat('Pelunasan Leasing atas 1 (satu) Unit ', ifnull(pk.typ_name, '')), vid, p.cus_qq,
      p.address_qq, p.lsg_id, ifnull(p.date_kwi, now()), p.pol_id, 0, 'PANJAR', cus.address, cus.phone, cus.contact, puse_id, now()
    FROM sl_pol p LEFT JOIN sl_pk pk ON pk.pk_id = p.pk_id LEFT JOIN ms_cus_sl cus ON cus.cus_id = p.cus_id
    WHERE p.pol_id = ppol_id;
    CALL SlKwiCalc(vid);
    INSERT INTO sl_pol_kwi (pol_id, kwi_id, remark_car, create_by, create_at) VALUES (ppol_id, vid, '', puse_id, now());
  END WHILE;
  SELECT concat(pqty, ' kwitansi dibuat: ', vfirst, IF(pqty > 1, concat(' s/d ', vid), '')) AS msg;
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Marine insurance rates (frmSlIns): CopySlInsC copies into pins_id the rate lines of the same insurer's latest
-- earlier rate sheet (by date_begin) that pins_id does not have yet.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `CopySlInsC`$$
CREATE PROCEDURE `CopySlInsC`(IN pins_id varchar(20))
BEGIN
  DECLARE vfrom varchar(20);
  SELECT o.ins_id INTO vfrom FROM sl_ins i JOIN sl_ins o ON o.sup_id = i.sup_id AND o.ins_id <> i.ins_id
    AND ifnull(o.date_begin, '1900-01-01') <= ifnull(i.date_begin, now())
  WHERE i.ins_id = pins_id ORDER BY o.date_begin DESC, o.ins_id DESC LIMIT 1;
  IF vfrom IS NULL THEN
    CALL SetErrMsg('Tidak ada tarif asuransi sebelumnya untuk disalin');
  END IF;
  INSERT IGNORE INTO sl_ins_c (ins_id, grp_id, typ_id, kar_id, amt, per_ins, remark, create_by, create_at)
  SELECT pins_id, grp_id, typ_id, kar_id, amt, per_ins, remark, @sy_trx_user, now() FROM sl_ins_c WHERE ins_id = vfrom;
END$$

DELIMITER ;
