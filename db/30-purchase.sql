-- Purchasing: the PO (Tebusan) with its lines, allocation pick and settlements, the purchase
-- (Pembelian), the allocation (Alokasi), the receipt (Penerimaan) and its pick-up dialog, and the generic revise and
-- validate calls of the base form. These replace the plain procedures of db/20-*.sql with the ones that compute.

DELIMITER $$

-- The VAT rate in percent (sy_setting 'SL-PER_TAX').
DROP FUNCTION IF EXISTS `SlPerTax`$$
CREATE FUNCTION `SlPerTax`() RETURNS decimal(9,4) READS SQL DATA
RETURN ifnull((SELECT val_dec FROM sy_setting WHERE id = 'SL-PER_TAX'), 0)$$

-- The transport fee of one car of type-colour ptc_id with body pkar_id, brought by pexp_id from ploc_ori (any origin when none is given) to ploc_des:
-- the fee row of that route whose body and type group match, a row with an empty body or group serving any; else 0.
DROP FUNCTION IF EXISTS `SlTransportFee`$$
CREATE FUNCTION `SlTransportFee`(pexp_id varchar(20), ploc_ori varchar(10), ploc_des varchar(10), ptc_id varchar(10),
  pkar_id varchar(30)) RETURNS decimal(18,2) READS SQL DATA
RETURN ifnull((SELECT f.fee FROM ms_sl_transport_fee f
  WHERE f.exp_id = pexp_id AND f.loc_id_ori = ifnull(ploc_ori, f.loc_id_ori) AND f.loc_id_des = ploc_des AND f.kar_id IN (ifnull(pkar_id, ''), '')
    AND (f.grp_typ = '' OR f.grp_typ IN (SELECT g.grp_typ FROM ms_sl_type_grp g JOIN ms_sl_type t ON t.grp_id = g.grp_id
      JOIN ms_sl_tc tc ON tc.typ_id = t.typ_id WHERE tc.tc_id = ptc_id))
  ORDER BY f.kar_id DESC, f.grp_typ DESC LIMIT 1), 0)$$

-- ---------------------------------------------------------------------------------------------------------------
-- PO (Tebusan)
-- ---------------------------------------------------------------------------------------------------------------

-- A line's amounts: sub_total = qty x (price + PPh 22), DPP = qty x price, PPN on the DPP at the VAT rate.
DROP PROCEDURE IF EXISTS `InsertSlPoC`$$
CREATE PROCEDURE `InsertSlPoC`(IN ppo_id varchar(20), IN pgrp_id varchar(3), IN ptc_id varchar(10), IN pyear smallint,
  IN pqty smallint, IN ptyp_name varchar(100), IN pcol_name2 varchar(100), IN pprice decimal(18,2),
  IN ppph decimal(18,2), INOUT psub_total decimal(18,2), IN pinterest decimal(18,2), IN pqty_get smallint,
  INOUT pamt_dpp decimal(18,2), INOUT pamt_ppn decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pamt_deposit decimal(18,2),
  IN pamt_ac decimal(18,2), IN ptyp_id varchar(20), IN premark varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now(), pamt_dpp = ifnull(pqty, 0) * ifnull(pprice, 0),
    psub_total = ifnull(pqty, 0) * (ifnull(pprice, 0) + ifnull(ppph, 0)), pamt_ppn = round(pamt_dpp * SlPerTax() / 100, 0);
  INSERT INTO `sl_po_c` (`po_id`, `grp_id`, `tc_id`, `year`, `qty`, `typ_name`, `col_name2`, `price`, `pph`,
    `sub_total`, `interest`, `qty_get`, `amt_dpp`, `amt_ppn`, `amt_ppnbm`, `amt_deposit`, `amt_ac`, `typ_id`,
    `remark`, `create_by`, `create_at`)
  VALUES (ppo_id, ifnull(pgrp_id,''), ifnull(ptc_id,''), ifnull(pyear,0), pqty, ptyp_name, pcol_name2, pprice, ppph,
    psub_total, pinterest, pqty_get, pamt_dpp, pamt_ppn, pamt_ppnbm, pamt_deposit, pamt_ac, ptyp_id, premark,
    pcreate_by, pcreate_at);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPoC`$$
CREATE PROCEDURE `UpdateSlPoC`(IN pOripo_id varchar(20), IN pOrigrp_id varchar(3), IN pOritc_id varchar(10),
  IN pOriyear smallint, IN ppo_id varchar(20), IN pgrp_id varchar(3), IN ptc_id varchar(10), IN pyear smallint,
  IN pqty smallint, IN ptyp_name varchar(100), IN pcol_name2 varchar(100), IN pprice decimal(18,2),
  IN ppph decimal(18,2), INOUT psub_total decimal(18,2), IN pinterest decimal(18,2), IN pqty_get smallint,
  INOUT pamt_dpp decimal(18,2), INOUT pamt_ppn decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pamt_deposit decimal(18,2),
  IN pamt_ac decimal(18,2), IN ptyp_id varchar(20), IN premark varchar(100), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  IF (SELECT max(is_validate) FROM sl_po WHERE po_id = pOripo_id) = 1 THEN
    CALL SetErrMsg(concat('Tebusan ', pOripo_id, ' sudah divalidasi, rinciannya tidak bisa diubah'));
  END IF;
  SET pedit_at = now(), pamt_dpp = ifnull(pqty, 0) * ifnull(pprice, 0),
    psub_total = ifnull(pqty, 0) * (ifnull(pprice, 0) + ifnull(ppph, 0)), pamt_ppn = round(pamt_dpp * SlPerTax() / 100, 0);
  UPDATE `sl_po_c` SET `po_id` = ppo_id, `grp_id` = ifnull(pgrp_id,''), `tc_id` = ifnull(ptc_id,''),
    `year` = ifnull(pyear,0), `qty` = pqty, `typ_name` = ptyp_name, `col_name2` = pcol_name2, `price` = pprice,
    `pph` = ppph, `sub_total` = psub_total, `interest` = pinterest, `qty_get` = pqty_get, `amt_dpp` = pamt_dpp,
    `amt_ppn` = pamt_ppn, `amt_ppnbm` = pamt_ppnbm, `amt_deposit` = pamt_deposit, `amt_ac` = pamt_ac,
    `typ_id` = ptyp_id, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `po_id` = pOripo_id AND `grp_id` = ifnull(pOrigrp_id,'') AND `tc_id` = ifnull(pOritc_id,'')
    AND `year` = ifnull(pOriyear,0);
END$$

-- Recomputes a PO from its lines and its settlements (sl_po_pay, by po_id):
--   Nilai        amt_dpp = sum qty x price, amt_pph = sum qty x pph, amt_interest = sum interest, amt = their sum;
--   Total Bayar  amt_pays_X = all settlements of X (paid + adjusted);
--   Bayar Sekarang amt_pay_X = the latest settlement, Bayar Lalu amt_paid_X = the ones before it;
--   Belum Cair   amt_vou_X = giro settlements not yet due; Bayar amt_pay_X_all = amt_pays_X - amt_vou_X;
--   Sisa         amt_X_due_now = amt_X - amt_paid_X (before the latest), Sisa Akhir amt_X_due = amt_X - amt_pays_X;
--   date_due = date_send + the days of the pay type ("30 hari TOP": 30; "COD": 0).
DROP PROCEDURE IF EXISTS `SlPoRecalc`$$
CREATE PROCEDURE `SlPoRecalc`(IN ppo_id varchar(20), IN pgrp_id varchar(3))
BEGIN
  DECLARE vlast varchar(20);
  SELECT pys_id INTO vlast FROM sl_po_pay WHERE po_id = ppo_id ORDER BY create_at DESC, pys_id DESC LIMIT 1;
  UPDATE sl_po p
    LEFT JOIN (SELECT po_id, grp_id, sum(ifnull(qty,0) * ifnull(price,0)) dpp, sum(ifnull(qty,0) * ifnull(pph,0)) pph,
        sum(ifnull(interest,0)) intr FROM sl_po_c GROUP BY po_id, grp_id) c ON c.po_id = p.po_id AND c.grp_id = p.grp_id
    LEFT JOIN (SELECT po_id,
        sum(ifnull(amt_pay_dpp,0) + ifnull(amt_adj_dpp,0)) s_dpp, sum(ifnull(amt_pay_pph,0) + ifnull(amt_adj_pph,0)) s_pph,
        sum(ifnull(amt_pay_interest,0) + ifnull(amt_adj_interest,0)) s_int,
        sum(IF(pys_id = vlast, ifnull(amt_pay_dpp,0) + ifnull(amt_adj_dpp,0), 0)) l_dpp,
        sum(IF(pys_id = vlast, ifnull(amt_pay_pph,0) + ifnull(amt_adj_pph,0), 0)) l_pph,
        sum(IF(pys_id = vlast, ifnull(amt_pay_interest,0) + ifnull(amt_adj_interest,0), 0)) l_int,
        sum(IF(method = 'GIRO' AND date_due > curdate(), ifnull(amt_pay_dpp,0), 0)) v_dpp,
        sum(IF(method = 'GIRO' AND date_due > curdate(), ifnull(amt_pay_pph,0), 0)) v_pph,
        sum(IF(method = 'GIRO' AND date_due > curdate(), ifnull(amt_pay_interest,0), 0)) v_int
      FROM sl_po_pay WHERE po_id = ppo_id GROUP BY po_id) y ON y.po_id = p.po_id
  SET p.amt_dpp = ifnull(c.dpp, 0), p.amt_pph = ifnull(c.pph, 0), p.amt_interest = ifnull(c.intr, 0),
    p.amt_pays_dpp = ifnull(y.s_dpp, 0), p.amt_pays_pph = ifnull(y.s_pph, 0), p.amt_pays_interest = ifnull(y.s_int, 0),
    p.amt_pay_dpp = ifnull(y.l_dpp, 0), p.amt_pay_pph = ifnull(y.l_pph, 0), p.amt_pay_interest = ifnull(y.l_int, 0),
    p.amt_vou_dpp = ifnull(y.v_dpp, 0), p.amt_vou_pph = ifnull(y.v_pph, 0), p.amt_vou_interest = ifnull(y.v_int, 0)
  WHERE p.po_id = ppo_id AND p.grp_id = ifnull(pgrp_id, p.grp_id);
  -- One table: the assignments run left to right on the values just set.
  UPDATE sl_po p SET p.amt = p.amt_dpp + p.amt_pph + p.amt_interest,
    p.per_ppn = SlPerTax(),
    p.date_due = p.date_send + INTERVAL IF(p.pay_type REGEXP '^[0-9]+', CAST(REGEXP_SUBSTR(p.pay_type, '^[0-9]+') AS unsigned), 0) DAY,
    p.amt_pays = p.amt_pays_dpp + p.amt_pays_pph + p.amt_pays_interest,
    p.amt_paid_dpp = p.amt_pays_dpp - p.amt_pay_dpp, p.amt_paid_pph = p.amt_pays_pph - p.amt_pay_pph,
    p.amt_paid_interest = p.amt_pays_interest - p.amt_pay_interest,
    p.amt_pay_dpp_all = p.amt_pays_dpp - p.amt_vou_dpp, p.amt_pay_pph_all = p.amt_pays_pph - p.amt_vou_pph,
    p.amt_pay_interest_all = p.amt_pays_interest - p.amt_vou_interest,
    p.amt_pay_all = p.amt_pay_dpp_all + p.amt_pay_pph_all + p.amt_pay_interest_all,
    p.amt_dpp_due_now = p.amt_dpp - p.amt_paid_dpp, p.amt_pph_due_now = p.amt_pph - p.amt_paid_pph,
    p.amt_interest_due_now = p.amt_interest - p.amt_paid_interest,
    p.amt_due_now = p.amt_dpp_due_now + p.amt_pph_due_now + p.amt_interest_due_now,
    p.amt_dpp_due = p.amt_dpp - p.amt_pays_dpp, p.amt_pph_due = p.amt_pph - p.amt_pays_pph,
    p.amt_interest_due = p.amt_interest - p.amt_pays_interest,
    p.amt_due = p.amt_dpp_due + p.amt_pph_due + p.amt_interest_due
  WHERE p.po_id = ppo_id AND p.grp_id = ifnull(pgrp_id, p.grp_id);
END$$

-- Saves the header; a validated PO keeps its data (only its settlements and flags move). The amounts are the
-- server's (SlPoRecalc); trigger_valid validates, trigger_revise opens it again; the triggers go back to 0.
DROP PROCEDURE IF EXISTS `UpdateSlPo`$$
CREATE PROCEDURE `UpdateSlPo`(IN pOripo_id varchar(20), IN palo_id varchar(20), IN pgrp_id varchar(3),
  IN pdate datetime, INOUT pamt decimal(18,2), INOUT pamt_dpp decimal(18,2), INOUT pamt_pph decimal(18,2),
  INOUT pamt_interest decimal(18,2), INOUT pamt_pay_dpp decimal(18,2), INOUT pamt_pay_pph decimal(18,2),
  INOUT pamt_pay_interest decimal(18,2), INOUT pamt_vou_dpp decimal(18,2), INOUT pamt_vou_pph decimal(18,2),
  INOUT pamt_vou_interest decimal(18,2), INOUT pamt_dpp_due decimal(18,2), INOUT pamt_pph_due decimal(18,2),
  INOUT pamt_interest_due decimal(18,2), INOUT pamt_due decimal(18,2), INOUT pamt_dpp_due_now decimal(18,2),
  INOUT pamt_pph_due_now decimal(18,2), INOUT pamt_interest_due_now decimal(18,2), INOUT pamt_due_now decimal(18,2),
  INOUT pamt_pay_dpp_all decimal(18,2), INOUT pamt_pay_pph_all decimal(18,2),
  INOUT pamt_pay_interest_all decimal(18,2), INOUT pamt_pay_all decimal(18,2), INOUT pamt_pays_dpp decimal(18,2),
  INOUT pamt_pays_pph decimal(18,2), INOUT pamt_pays_interest decimal(18,2), INOUT pamt_pays decimal(18,2),
  INOUT pis_validate tinyint unsigned, IN pedit_by varchar(10), OUT pedit_at datetime,
  INOUT pchild_trigger tinyint unsigned, INOUT ptrigger_revise tinyint unsigned,
  INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_print tinyint unsigned, INOUT ptrigger_pay tinyint unsigned,
  IN pdate_send datetime, IN ppay_type varchar(20), IN pso_no varchar(20), IN pdate_so datetime)
BEGIN
  DECLARE vvalid tinyint unsigned;
  DECLARE vchanged int;
  SELECT is_validate, NOT (alo_id <=> palo_id AND `date` <=> pdate AND date_send <=> pdate_send AND pay_type <=> ppay_type
      AND so_no <=> pso_no AND date_so <=> pdate_so)
    INTO vvalid, vchanged FROM sl_po WHERE po_id = pOripo_id AND grp_id = pgrp_id;
  IF vvalid = 1 AND vchanged AND ifnull(ptrigger_revise, 0) = 0 THEN
    CALL SetErrMsg(concat('Tebusan ', pOripo_id, ' sudah divalidasi, tidak bisa diubah'));
  END IF;
  UPDATE `sl_po` SET `alo_id` = palo_id, `date` = pdate, `date_send` = pdate_send, `pay_type` = ppay_type,
    `so_no` = pso_no, `date_so` = pdate_so, `edit_by` = pedit_by, `edit_at` = now(),
    `is_validate` = CASE WHEN ptrigger_revise = 1 THEN 0 WHEN ptrigger_valid = 1 THEN 1 ELSE is_validate END,
    `valid_date` = IF(ptrigger_valid = 1, now(), valid_date), `valid_use_id` = IF(ptrigger_valid = 1, pedit_by, valid_use_id),
    `child_trigger` = 0, `trigger_revise` = 0, `trigger_valid` = 0, `trigger_print` = 0, `trigger_pay` = 0
  WHERE `po_id` = pOripo_id AND `grp_id` = pgrp_id;
  CALL SlPoRecalc(pOripo_id, pgrp_id);
  SELECT `amt`, `amt_dpp`, `amt_pph`, `amt_interest`, `amt_pay_dpp`, `amt_pay_pph`, `amt_pay_interest`, `amt_vou_dpp`,
    `amt_vou_pph`, `amt_vou_interest`, `amt_dpp_due`, `amt_pph_due`, `amt_interest_due`, `amt_due`, `amt_dpp_due_now`,
    `amt_pph_due_now`, `amt_interest_due_now`, `amt_due_now`, `amt_pay_dpp_all`, `amt_pay_pph_all`,
    `amt_pay_interest_all`, `amt_pay_all`, `amt_pays_dpp`, `amt_pays_pph`, `amt_pays_interest`, `amt_pays`,
    `is_validate`, `edit_at`, `child_trigger`, `trigger_revise`, `trigger_valid`, `trigger_print`,
    `trigger_pay` INTO pamt, pamt_dpp, pamt_pph, pamt_interest, pamt_pay_dpp, pamt_pay_pph, pamt_pay_interest,
    pamt_vou_dpp, pamt_vou_pph, pamt_vou_interest, pamt_dpp_due, pamt_pph_due, pamt_interest_due, pamt_due,
    pamt_dpp_due_now, pamt_pph_due_now, pamt_interest_due_now, pamt_due_now, pamt_pay_dpp_all, pamt_pay_pph_all,
    pamt_pay_interest_all, pamt_pay_all, pamt_pays_dpp, pamt_pays_pph, pamt_pays_interest, pamt_pays, pis_validate,
    pedit_at, pchild_trigger, ptrigger_revise, ptrigger_valid, ptrigger_print,
    ptrigger_pay FROM `sl_po` WHERE `po_id` = pOripo_id AND `grp_id` = pgrp_id;
END$$

-- The allocation lines a PO can take (frmSlPoAlo): per allocated type-colour and year of palo_id in the PO's group,
-- the quantity allocated, the quantity on all POs and the quantity this PO takes.
DROP PROCEDURE IF EXISTS `SelectListSlAloC`$$
CREATE PROCEDURE `SelectListSlAloC`(IN ppo_id varchar(20), IN palo_id varchar(20))
SELECT p.po_id, p.grp_id, a.alo_id, a.tc_id, a.typ_id, a.col_id, a.year, ifnull(a.typ_name, tc.typ_name) AS typ_name,
  ifnull(a.col_name2, tc.col_name2) AS col_name2, a.qty,
  CAST(ifnull((SELECT sum(c.qty) FROM sl_po_c c JOIN sl_po o ON o.po_id = c.po_id AND o.grp_id = c.grp_id
    WHERE o.alo_id = a.alo_id AND c.grp_id = a.grp_id AND c.tc_id = a.tc_id AND c.year = a.year), 0) AS signed) AS qty_po,
  CAST(ifnull((SELECT c.qty FROM sl_po_c c WHERE c.po_id = p.po_id AND c.grp_id = p.grp_id AND c.tc_id = a.tc_id
    AND c.year = a.year), 0) AS signed) AS qty_take,
  ifnull(a.price, tc.price) AS price, ifnull(a.pph, tc.pph) AS pph
FROM sl_po p JOIN sl_alo_c a ON a.alo_id = palo_id AND a.grp_id = p.grp_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = a.tc_id
WHERE p.po_id = ppo_id ORDER BY a.tc_id, a.year$$

-- Sets how many units of an allocation line the PO takes: its line (qty, price, PPh and the amounts of
-- InsertSlPoC) is written, or dropped at 0, and the allocation line's qty_po follows. More than the allocation has
-- left, or a change to a validated PO, is refused.
DROP PROCEDURE IF EXISTS `UpdateListSlAloC`$$
CREATE PROCEDURE `UpdateListSlAloC`(IN ppo_id varchar(20), IN pgrp_id varchar(3), IN palo_id varchar(20),
  IN ptc_id varchar(10), IN ptyp_id varchar(20), IN pcol_id varchar(20), IN pyear smallint, IN ptyp_name varchar(100),
  IN pcol_name2 varchar(100), IN pqty_take smallint, IN pprice decimal(18,2), IN ppph decimal(18,2))
BEGIN
  DECLARE vleft int;
  DECLARE vsub, vdpp, vppn decimal(18,2);
  DECLARE vat datetime;
  IF (SELECT is_validate FROM sl_po WHERE po_id = ppo_id AND grp_id = pgrp_id) = 1 THEN
    CALL SetErrMsg(concat('Tebusan ', ppo_id, ' sudah divalidasi, rinciannya tidak bisa diubah'));
  END IF;
  SELECT a.qty - ifnull((SELECT sum(c.qty) FROM sl_po_c c JOIN sl_po o ON o.po_id = c.po_id AND o.grp_id = c.grp_id
      WHERE o.alo_id = a.alo_id AND c.grp_id = a.grp_id AND c.tc_id = a.tc_id AND c.year = a.year
        AND NOT (c.po_id = ppo_id AND c.grp_id = pgrp_id)), 0)
    INTO vleft FROM sl_alo_c a WHERE a.alo_id = palo_id AND a.grp_id = pgrp_id AND a.typ_id = ptyp_id
      AND a.col_id = pcol_id AND a.year = pyear;
  IF ifnull(pqty_take, 0) < 0 OR ifnull(pqty_take, 0) > ifnull(vleft, 0) THEN
    CALL SetErrMsg(concat('Qty tebusan ', ptc_id, ' ', pyear, ' melebihi sisa alokasi (', ifnull(vleft, 0), ')'));
  END IF;
  DELETE FROM sl_po_c WHERE po_id = ppo_id AND grp_id = pgrp_id AND tc_id = ptc_id AND year = pyear;
  IF ifnull(pqty_take, 0) > 0 THEN
    SET vsub = NULL, vdpp = NULL, vppn = NULL;
    CALL InsertSlPoC(ppo_id, pgrp_id, ptc_id, pyear, pqty_take, ptyp_name, pcol_name2, pprice, ppph, vsub, 0, 0,
      vdpp, vppn, 0, 0, 0, ptyp_id, NULL, NULL, vat);
  END IF;
  UPDATE sl_alo_c a SET a.qty_po = ifnull((SELECT sum(c.qty) FROM sl_po_c c JOIN sl_po o ON o.po_id = c.po_id
      AND o.grp_id = c.grp_id WHERE o.alo_id = a.alo_id AND c.grp_id = a.grp_id AND c.tc_id = a.tc_id AND c.year = a.year), 0)
  WHERE a.alo_id = palo_id AND a.grp_id = pgrp_id;
END$$

-- The settlement form's row for a PO: a new settlement (no pys_id yet) carrying the PO's data, its amounts and what
-- is still due on each part, dated today, by giro.
DROP PROCEDURE IF EXISTS `SelectSlPoPay`$$
CREATE PROCEDURE `SelectSlPoPay`(IN ppo_id varchar(20))
SELECT CAST(NULL AS char(20)) AS pys_id, CAST(NULL AS char(10)) AS update_use_id, CAST('' AS char(1000)) AS remark,
  CAST(0 AS decimal(18,2)) AS amt_pay, min(p.pay_type) AS pay_type,
  CAST(0 AS decimal(18,2)) AS amt_adj_interest, CAST(0 AS decimal(18,2)) AS amt_adj_pph, CAST(0 AS decimal(18,2)) AS amt_adj_dpp,
  CAST(0 AS decimal(18,2)) AS amt_pay_interest, CAST(0 AS decimal(18,2)) AS amt_pay_pph, CAST(0 AS decimal(18,2)) AS amt_pay_dpp,
  sum(ifnull(p.amt_interest_due, 0)) AS amt_interest_due, sum(ifnull(p.amt_pph_due, 0)) AS amt_pph_due,
  sum(ifnull(p.amt_dpp_due, 0)) AS amt_dpp_due, sum(ifnull(p.amt_interest, 0)) AS amt_interest,
  sum(ifnull(p.amt_pph, 0)) AS amt_pph, sum(ifnull(p.amt_dpp, 0)) AS amt_dpp, CAST(NULL AS char(20)) AS giro_id,
  CAST(curdate() AS datetime) AS `date`, min(p.date_so) AS date_so, min(p.date_due) AS po_date_due, min(p.`date`) AS date_po,
  CAST(NULL AS datetime) AS date_due, min(p.date_send) AS date_send, min(p.so_no) AS so_no, min(p.alo_id) AS alo_id,
  min(p.dealer_code) AS dealer_code, min(p.po_dealer_id) AS po_dealer_id, p.po_id, max(p.factoring) AS factoring,
  'GIRO' AS method, CAST(NULL AS char(20)) AS sup_bank_id, CAST(NULL AS char(20)) AS ban_id
FROM sl_po p WHERE p.po_id = ppo_id GROUP BY p.po_id$$

-- Saves a settlement: a row without pys_id becomes a new one (its number comes back), a row with one is changed.
-- What is paid and adjusted on each part may not pass what is due on it (the due before this settlement), the total
-- must be above nil and a giro needs its number and due date. The PO is recomputed.
DROP PROCEDURE IF EXISTS `UpdateSlPoPay`$$
CREATE PROCEDURE `UpdateSlPoPay`(INOUT ppys_id varchar(20), IN pupdate_use_id varchar(10), IN premark varchar(1000),
  INOUT pamt_pay decimal(18,2), IN ppay_type varchar(20), IN pamt_adj_interest decimal(18,2),
  IN pamt_adj_pph decimal(18,2), IN pamt_adj_dpp decimal(18,2), IN pamt_pay_interest decimal(18,2),
  IN pamt_pay_pph decimal(18,2), IN pamt_pay_dpp decimal(18,2), IN pamt_interest_due decimal(18,2),
  IN pamt_pph_due decimal(18,2), IN pamt_dpp_due decimal(18,2), IN pamt_interest decimal(18,2),
  IN pamt_pph decimal(18,2), IN pamt_dpp decimal(18,2), IN pgiro_id varchar(20), IN pdate datetime,
  IN pdate_so datetime, IN ppo_date_due datetime, IN pdate_po datetime, IN pdate_due datetime, IN pdate_send datetime,
  IN pso_no varchar(20), IN palo_id varchar(20), IN pdealer_code varchar(20), IN ppo_dealer_id varchar(20),
  IN ppo_id varchar(20), IN pfactoring tinyint unsigned, IN pmethod varchar(50), IN psup_bank_id varchar(20),
  IN pban_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  DECLARE vdpp, vpph, vint decimal(18,2);
  SELECT sum(amt_dpp), sum(amt_pph), sum(amt_interest) INTO vdpp, vpph, vint FROM sl_po WHERE po_id = ppo_id;
  SELECT vdpp - ifnull(sum(ifnull(amt_pay_dpp,0) + ifnull(amt_adj_dpp,0)), 0),
    vpph - ifnull(sum(ifnull(amt_pay_pph,0) + ifnull(amt_adj_pph,0)), 0),
    vint - ifnull(sum(ifnull(amt_pay_interest,0) + ifnull(amt_adj_interest,0)), 0) INTO vdpp, vpph, vint
  FROM sl_po_pay WHERE po_id = ppo_id AND pys_id <> ifnull(ppys_id, '');
  SET pamt_pay = ifnull(pamt_pay_dpp,0) + ifnull(pamt_pay_pph,0) + ifnull(pamt_pay_interest,0)
    + ifnull(pamt_adj_dpp,0) + ifnull(pamt_adj_pph,0) + ifnull(pamt_adj_interest,0);
  IF vdpp IS NULL THEN
    CALL SetErrMsg(concat('Tebusan ', ifnull(ppo_id, ''), ' tidak ada'));
  ELSEIF pamt_pay <= 0 THEN
    CALL SetErrMsg('Nilai pelunasan harus lebih dari nol');
  ELSEIF ifnull(pamt_pay_dpp,0) + ifnull(pamt_adj_dpp,0) > vdpp THEN
    CALL SetErrMsg(concat('Pelunasan kendaraan melebihi sisa tebusan (', format(vdpp, 0), ')'));
  ELSEIF ifnull(pamt_pay_pph,0) + ifnull(pamt_adj_pph,0) > vpph THEN
    CALL SetErrMsg(concat('Pelunasan PPh 22 melebihi sisa tebusan (', format(vpph, 0), ')'));
  ELSEIF ifnull(pamt_pay_interest,0) + ifnull(pamt_adj_interest,0) > vint THEN
    CALL SetErrMsg(concat('Pelunasan interest melebihi sisa tebusan (', format(vint, 0), ')'));
  ELSEIF pmethod = 'GIRO' AND (ifnull(pgiro_id, '') = '' OR pdate_due IS NULL) THEN
    CALL SetErrMsg('No. giro dan tanggal jatuh tempo giro harus diisi');
  END IF;
  SET pedit_at = now();
  IF ppys_id IS NULL OR NOT EXISTS (SELECT 1 FROM sl_po_pay WHERE pys_id = ppys_id) THEN
    SET ppys_id = NextSlId('PYS');
    INSERT INTO sl_po_pay (pys_id, po_id, create_by, create_at) VALUES (ppys_id, ppo_id, pedit_by, pedit_at);
  END IF;
  UPDATE `sl_po_pay` SET `update_use_id` = pupdate_use_id, `remark` = premark, `amt_pay` = pamt_pay,
    `pay_type` = ppay_type, `amt_adj_interest` = pamt_adj_interest, `amt_adj_pph` = pamt_adj_pph,
    `amt_adj_dpp` = pamt_adj_dpp, `amt_pay_interest` = pamt_pay_interest, `amt_pay_pph` = pamt_pay_pph,
    `amt_pay_dpp` = pamt_pay_dpp, `amt_interest_due` = vint, `amt_pph_due` = vpph, `amt_dpp_due` = vdpp,
    `amt_interest` = pamt_interest, `amt_pph` = pamt_pph, `amt_dpp` = pamt_dpp,
    `giro_id` = pgiro_id, `date` = pdate, `date_so` = pdate_so, `po_date_due` = ppo_date_due, `date_po` = pdate_po,
    `date_due` = pdate_due, `date_send` = pdate_send, `so_no` = pso_no, `alo_id` = palo_id,
    `dealer_code` = pdealer_code, `po_dealer_id` = ppo_dealer_id, `po_id` = ppo_id,
    `factoring` = ifnull(pfactoring,0), `method` = pmethod, `sup_bank_id` = psup_bank_id, `ban_id` = pban_id,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pys_id` = ppys_id;
  CALL SlPoRecalc(ppo_id, NULL);
END$$

-- The banks of the settlement form, with what their pickers filter on.
DROP PROCEDURE IF EXISTS `SelectListMsDealerBank`$$
CREATE PROCEDURE `SelectListMsDealerBank`()
SELECT ban_id, ban_name, acc_no, dealer_code FROM ms_dealer_bank ORDER BY ban_id$$

DROP PROCEDURE IF EXISTS `SelectListMsSupBank`$$
CREATE PROCEDURE `SelectListMsSupBank`()
SELECT ban_id, ban_acc, sup_id FROM ms_sup_bank ORDER BY ban_id$$

-- ---------------------------------------------------------------------------------------------------------------
-- Purchase (Pembelian)
-- ---------------------------------------------------------------------------------------------------------------

-- A printed purchase (cnt_print > 0) is closed until it is revised.
DROP PROCEDURE IF EXISTS `SlBuyOpen`$$
CREATE PROCEDURE `SlBuyOpen`(IN pbuy_id varchar(20))
BEGIN
  IF (SELECT cnt_print FROM sl_buy WHERE buy_id = pbuy_id) > 0 THEN
    CALL SetErrMsg(concat('Pembelian ', pbuy_id, ' sudah dicetak, harus direvisi dulu sebelum diubah'));
  END IF;
END$$

-- A car line's amounts: price = the type-colour's price, fee = the transport fee of the purchase's supplier on its
-- route (SlTransportFee), amt_tax = price x per_tax % (per_tax defaults to the VAT rate).
DROP PROCEDURE IF EXISTS `SlBuyCAmounts`$$
CREATE PROCEDURE `SlBuyCAmounts`(IN pbuy_id varchar(20), IN pcha_id varchar(20))
UPDATE sl_buy_c c JOIN sl_buy b ON b.buy_id = c.buy_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
SET c.per_tax = ifnull(c.per_tax, SlPerTax()), c.price = ifnull(tc.price, 0),
  c.fee = SlTransportFee(b.sup_id, b.loc_id_ori, b.loc_id_des, c.tc_id, c.kar_id),
  c.amt_tax = round(ifnull(tc.price, 0) * ifnull(c.per_tax, SlPerTax()) / 100, 0)
WHERE c.buy_id = pbuy_id AND c.cha_id = pcha_id$$

DROP PROCEDURE IF EXISTS `InsertSlBuyC`$$
CREATE PROCEDURE `InsertSlBuyC`(IN pbuy_id varchar(20), IN pcha_id varchar(20), IN peng_id varchar(20),
  IN pserial_no varchar(20), IN ptc_id varchar(10), IN pyear smallint, IN pkm int, OUT pfee decimal(18,2),
  OUT pprice decimal(18,2), IN pkar_id varchar(30), IN pkar_spc_id varchar(20), IN pdriver varchar(20),
  IN pcond enum('Baik','Cacat','Accident'), IN pper_tax decimal(9,4), OUT pamt_tax decimal(18,2),
  IN pamt_net decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pbbn decimal(18,2))
BEGIN
  CALL SlBuyOpen(pbuy_id);
  INSERT INTO `sl_buy_c` (`buy_id`, `cha_id`, `eng_id`, `serial_no`, `tc_id`, `year`, `km`, `kar_id`, `kar_spc_id`,
    `driver`, `cond`, `per_tax`, `amt_net`, `amt_ppnbm`, `bbn`)
  VALUES (pbuy_id, pcha_id, peng_id, pserial_no, ptc_id, pyear, pkm, pkar_id, pkar_spc_id, pdriver, pcond, pper_tax,
    pamt_net, pamt_ppnbm, pbbn);
  CALL SlBuyCAmounts(pbuy_id, pcha_id);
  SELECT `fee`, `price`, `amt_tax` INTO pfee, pprice,
    pamt_tax FROM `sl_buy_c` WHERE `buy_id` = pbuy_id AND `cha_id` = pcha_id;
END$$

DROP PROCEDURE IF EXISTS `UpdateSlBuyC`$$
CREATE PROCEDURE `UpdateSlBuyC`(IN pOribuy_id varchar(20), IN pcha_id varchar(20), IN pOricha_id varchar(20),
  IN peng_id varchar(20), IN pserial_no varchar(20), IN ptc_id varchar(10), IN pyear smallint, IN pkm int,
  IN pcond enum('Baik','Cacat','Accident'), IN pper_tax decimal(9,4), IN pdriver varchar(20), OUT pfee decimal(18,2),
  OUT pprice decimal(18,2), IN pkar_id varchar(30), IN pkar_spc_id varchar(20), OUT pamt_tax decimal(18,2),
  IN pamt_net decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pbbn decimal(18,2))
BEGIN
  CALL SlBuyOpen(pOribuy_id);
  UPDATE `sl_buy_c` SET `cha_id` = pcha_id, `eng_id` = peng_id, `serial_no` = pserial_no, `tc_id` = ptc_id,
    `year` = pyear, `km` = pkm, `cond` = pcond, `per_tax` = pper_tax, `driver` = pdriver, `kar_id` = pkar_id,
    `kar_spc_id` = pkar_spc_id, `amt_net` = pamt_net, `amt_ppnbm` = pamt_ppnbm, `bbn` = pbbn
  WHERE `buy_id` = pOribuy_id AND `cha_id` = pOricha_id;
  CALL SlBuyCAmounts(pOribuy_id, pcha_id);
  SELECT `fee`, `price`, `amt_tax` INTO pfee, pprice,
    pamt_tax FROM `sl_buy_c` WHERE `buy_id` = pOribuy_id AND `cha_id` = pcha_id;
END$$

DROP PROCEDURE IF EXISTS `DeleteSlBuyC`$$
CREATE PROCEDURE `DeleteSlBuyC`(IN pOribuy_id varchar(20), IN pOricha_id varchar(20))
BEGIN
  CALL SlBuyOpen(pOribuy_id);
  DELETE FROM `sl_buy_c` WHERE `buy_id` = pOribuy_id AND `cha_id` = pOricha_id;
END$$

-- The header: amt = the cars' prices, amt_tax = their tax, total_fee = their fees. trigger_out (set after printing)
-- counts the print and records who printed it; the print data are the server's. A printed purchase is closed.
DROP PROCEDURE IF EXISTS `UpdateSlBuy`$$
CREATE PROCEDURE `UpdateSlBuy`(IN pOribuy_id varchar(20), IN psup_id varchar(20), IN pdate datetime,
  IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30), INOUT pamt decimal(18,2),
  INOUT pamt_tax decimal(18,2), INOUT ptotal_fee decimal(18,2), INOUT pcnt_print tinyint unsigned, INOUT pprint_by varchar(10),
  INOUT pprint_at datetime, INOUT ptrigger_out tinyint unsigned, IN prec_id varchar(20), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  IF ifnull(ptrigger_out, 0) = 0 AND EXISTS (SELECT 1 FROM sl_buy WHERE buy_id = pOribuy_id AND NOT (sup_id <=> psup_id
      AND `date` <=> pdate AND loc_id_ori <=> ploc_id_ori AND loc_id_des <=> ploc_id_des AND transport <=> ptransport)) THEN
    CALL SlBuyOpen(pOribuy_id);
  END IF;
  SET pedit_at = now();
  UPDATE `sl_buy` SET `sup_id` = psup_id, `date` = pdate, `loc_id_ori` = ploc_id_ori, `loc_id_des` = ploc_id_des,
    `transport` = ptransport, `rec_id` = prec_id, `edit_by` = pedit_by, `edit_at` = pedit_at,
    `cnt_print` = cnt_print + IF(ptrigger_out = 1, 1, 0), `print_by` = IF(ptrigger_out = 1, pedit_by, print_by),
    `print_at` = IF(ptrigger_out = 1, pedit_at, print_at), `trigger_out` = 0
  WHERE `buy_id` = pOribuy_id;
  UPDATE sl_buy b LEFT JOIN (SELECT buy_id, sum(ifnull(price,0)) p, sum(ifnull(amt_tax,0)) t, sum(ifnull(fee,0)) f
      FROM sl_buy_c WHERE buy_id = pOribuy_id GROUP BY buy_id) c ON c.buy_id = b.buy_id
  SET b.amt = ifnull(c.p, 0), b.amt_tax = ifnull(c.t, 0), b.total_fee = ifnull(c.f, 0) WHERE b.buy_id = pOribuy_id;
  SELECT amt, amt_tax, total_fee, cnt_print, print_by, print_at, trigger_out
    INTO pamt, pamt_tax, ptotal_fee, pcnt_print, pprint_by, pprint_at, ptrigger_out FROM sl_buy WHERE buy_id = pOribuy_id;
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Allocation (Alokasi)
-- ---------------------------------------------------------------------------------------------------------------

-- An allocation line's sub_total = qty x (price + PPh 22); a validated allocation keeps its lines.
DROP PROCEDURE IF EXISTS `UpdateSlAloC`$$
CREATE PROCEDURE `UpdateSlAloC`(IN pOrialo_id varchar(20), IN pOrigrp_id varchar(3), IN pOrityp_id varchar(20),
  IN pOricol_id varchar(20), IN pOriyear smallint, IN pcha_pre varchar(20), IN pyear smallint, IN pqty smallint,
  IN premark varchar(100), IN pprice decimal(18,2), IN ppph decimal(18,2), INOUT psub_total decimal(18,2),
  IN pedit_by varchar(10))
BEGIN
  IF (SELECT is_validate FROM sl_alo WHERE alo_id = pOrialo_id AND grp_id = pOrigrp_id) = 1 THEN
    CALL SetErrMsg(concat('Alokasi ', pOrialo_id, ' sudah divalidasi, rinciannya tidak bisa diubah'));
  END IF;
  SET psub_total = ifnull(pqty, 0) * (ifnull(pprice, 0) + ifnull(ppph, 0));
  UPDATE sl_alo_c SET cha_pre = pcha_pre, year = ifnull(pyear, 0), qty = pqty, remark = premark, price = pprice, pph = ppph,
    sub_total = psub_total, edit_by = pedit_by, edit_at = now()
  WHERE alo_id = pOrialo_id AND grp_id = pOrigrp_id AND typ_id = pOrityp_id AND col_id = pOricol_id AND year = pOriyear;
END$$

-- A line typed into the allocation: its type and colour (the key) come from its type-colour, and so do its names,
-- price and PPh 22 where the line has none; sub_total as above.
DROP PROCEDURE IF EXISTS `InsertSlAloC`$$
CREATE PROCEDURE `InsertSlAloC`(IN palo_id varchar(20), IN pgrp_id varchar(3), IN ptc_id varchar(10),
  INOUT ptyp_id varchar(20), INOUT pcol_id varchar(20), INOUT pyear smallint, IN pcha_pre varchar(20), IN pqty smallint,
  IN premark varchar(100), INOUT ptyp_name varchar(100), INOUT pcol_name2 varchar(100), INOUT pprice decimal(18,2),
  INOUT ppph decimal(18,2), OUT psub_total decimal(18,2), IN pcreate_by varchar(10))
BEGIN
  IF (SELECT is_validate FROM sl_alo WHERE alo_id = palo_id AND grp_id = pgrp_id) = 1 THEN
    CALL SetErrMsg(concat('Alokasi ', palo_id, ' sudah divalidasi, rinciannya tidak bisa diubah'));
  END IF;
  SELECT typ_id, col_id, ifnull(ptyp_name, typ_name), ifnull(pcol_name2, col_name2), ifnull(pprice, price), ifnull(ppph, pph)
    INTO ptyp_id, pcol_id, ptyp_name, pcol_name2, pprice, ppph FROM ms_sl_tc WHERE tc_id = ptc_id;
  SET pyear = ifnull(pyear, 0), psub_total = ifnull(pqty, 0) * (ifnull(pprice, 0) + ifnull(ppph, 0));
  INSERT INTO sl_alo_c (alo_id, grp_id, typ_id, col_id, year, tc_id, cha_pre, qty, remark, typ_name, col_name2, price, pph,
    sub_total, qty_po, create_by, create_at)
  VALUES (palo_id, pgrp_id, ptyp_id, pcol_id, pyear, ptc_id, pcha_pre, pqty, premark, ptyp_name, pcol_name2, pprice, ppph,
    psub_total, 0, pcreate_by, now());
END$$

DROP PROCEDURE IF EXISTS `DeleteSlAloC`$$
CREATE PROCEDURE `DeleteSlAloC`(IN pOrialo_id varchar(20), IN pOrigrp_id varchar(3), IN pOrityp_id varchar(20),
  IN pOricol_id varchar(20), IN pOriyear smallint)
BEGIN
  IF (SELECT is_validate FROM sl_alo WHERE alo_id = pOrialo_id AND grp_id = pOrigrp_id) = 1 THEN
    CALL SetErrMsg(concat('Alokasi ', pOrialo_id, ' sudah divalidasi, rinciannya tidak bisa diubah'));
  END IF;
  DELETE FROM sl_alo_c
  WHERE alo_id = pOrialo_id AND grp_id = pOrigrp_id AND typ_id = pOrityp_id AND col_id = pOricol_id AND year = pOriyear;
END$$

-- The header's amt is the sum of its lines.
DROP PROCEDURE IF EXISTS `UpdateSlAlo`$$
CREATE PROCEDURE `UpdateSlAlo`(IN pOrialo_id varchar(20), IN pOrigrp_id varchar(3), IN palo_id varchar(20),
  IN pgrp_id varchar(3), IN pdate datetime, IN pis_validate tinyint unsigned, IN poc_type varchar(20),
  IN poc_cond varchar(50), IN pno_pk varchar(20), IN pno_po varchar(50), INOUT pamt decimal(18,2),
  IN ptrigger_revise tinyint unsigned, IN ptrigger_valid tinyint unsigned, IN pupdate_by varchar(10),
  IN poc_sp_name varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_alo` SET `alo_id` = palo_id, `grp_id` = ifnull(pgrp_id,''), `date` = pdate, `oc_type` = poc_type,
    `oc_cond` = poc_cond, `no_pk` = pno_pk, `no_po` = pno_po, `update_by` = pupdate_by, `oc_sp_name` = poc_sp_name,
    `amt` = ifnull((SELECT sum(sub_total) FROM sl_alo_c c WHERE c.alo_id = pOrialo_id AND c.grp_id = ifnull(pOrigrp_id,'')), 0),
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `alo_id` = pOrialo_id AND `grp_id` = ifnull(pOrigrp_id,'');
  SELECT amt INTO pamt FROM sl_alo WHERE alo_id = palo_id AND grp_id = ifnull(pgrp_id,'');
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Receipt (Penerimaan)
-- ---------------------------------------------------------------------------------------------------------------

-- The pick-ups with is_finish = 1 once every unit of their PO is received.
DROP PROCEDURE IF EXISTS `SelectListSlGet`$$
CREATE PROCEDURE `SelectListSlGet`()
SELECT g.get_id, g.date, po.date_so, po.date_send, g.po_id, po.so_no, g.loc_id_ori, g.loc_id_des, g.transport,
  g.ins_id, g.exp_id,
  CAST(ifnull((SELECT sum(c.qty) FROM sl_po_c c WHERE c.po_id = g.po_id AND c.grp_id = g.grp_id), 0) <=
    (SELECT count(*) FROM sl_rec_c rc JOIN sl_rec r ON r.rec_id = rc.rec_id WHERE r.get_id = g.get_id) AS unsigned) AS is_finish
FROM sl_get g LEFT JOIN sl_po po ON po.po_id = g.po_id AND po.grp_id = g.grp_id ORDER BY g.get_id$$

-- A car of the pick-up received on prec_id (frmSlRecGet): it needs a chassis of the PO's cars, no more units of a
-- type than ordered; its line gets the type's names, the expedition's fee on the receipt's route and the VAT in
-- that fee, and the car stands in stock at the receipt's destination.
DROP PROCEDURE IF EXISTS `UpdateListSlGetC`$$
CREATE PROCEDURE `UpdateListSlGetC`(IN prec_id varchar(20), IN pcha_id varchar(20), IN ptc_id varchar(10),
  IN pyear smallint, IN pcond enum('Baik','Cacat','Accident'), IN pdriver varchar(20))
BEGIN
  DECLARE vfee decimal(18,2);
  DECLARE vper decimal(9,4);
  IF ifnull(pcha_id, '') = '' THEN
    CALL SetErrMsg(concat('No. rangka untuk ', ifnull(ptc_id, ''), ' harus diisi'));
  ELSEIF NOT EXISTS (SELECT 1 FROM ms_sl_car c JOIN sl_get g ON g.po_id = c.po_id JOIN sl_rec r ON r.get_id = g.get_id
      WHERE r.rec_id = prec_id AND c.cha_id = pcha_id AND c.tc_id = ptc_id) THEN
    CALL SetErrMsg(concat('Rangka ', pcha_id, ' bukan kendaraan tebusan ini'));
  ELSEIF (SELECT count(*) FROM sl_rec_c WHERE rec_id = prec_id AND tc_id = ptc_id AND year = pyear AND cha_id <> pcha_id) >=
      (SELECT ifnull(sum(pc.qty), 0) FROM sl_rec r JOIN sl_get g ON g.get_id = r.get_id
        JOIN sl_po_c pc ON pc.po_id = g.po_id AND pc.grp_id = g.grp_id WHERE r.rec_id = prec_id AND pc.tc_id = ptc_id AND pc.year = pyear) THEN
    CALL SetErrMsg(concat('Penerimaan ', ptc_id, ' melebihi jumlah tebusan'));
  END IF;
  SELECT SlTransportFee(r.exp_id, r.loc_id_ori, r.loc_id_des, ptc_id, c.kar_id), SlPerTax() INTO vfee, vper
  FROM sl_rec r JOIN ms_sl_car c ON c.cha_id = pcha_id WHERE r.rec_id = prec_id;
  INSERT INTO sl_rec_c (rec_id, cha_id, tc_id, year, cond, driver, typ_id, typ_name, col_name2, fee, per_ppn, amt_dpp, amt_ppn,
    create_by, create_at)
  SELECT prec_id, pcha_id, ptc_id, pyear, pcond, pdriver, tc.typ_id, tc.typ_name, tc.col_name2, vfee, vper,
    round(vfee * 100 / (100 + vper), 0), vfee - round(vfee * 100 / (100 + vper), 0), NULL, now()
  FROM (SELECT 1) x LEFT JOIN ms_sl_tc tc ON tc.tc_id = ptc_id
  ON DUPLICATE KEY UPDATE tc_id = ptc_id, year = pyear, cond = pcond, driver = pdriver, fee = vfee, per_ppn = vper,
    amt_dpp = round(vfee * 100 / (100 + vper), 0), amt_ppn = vfee - round(vfee * 100 / (100 + vper), 0);
  UPDATE ms_sl_car c JOIN sl_rec r ON r.rec_id = prec_id
  SET c.loc_id_last = c.loc_id, c.loc_id = r.loc_id_des, c.status = 'OK', c.is_stock = 1, c.cond = ifnull(pcond, c.cond)
  WHERE c.cha_id = pcha_id;
END$$

DROP PROCEDURE IF EXISTS `InsertListSlGetC`$$
CREATE PROCEDURE `InsertListSlGetC`(IN prec_id varchar(20), IN pcha_id varchar(20), IN ptc_id varchar(10),
  IN pyear smallint, IN pcond enum('Baik','Cacat','Accident'), IN pdriver varchar(20))
CALL UpdateListSlGetC(prec_id, pcha_id, ptc_id, pyear, pcond, pdriver)$$

-- The header: total_fee = the cars' fees; trigger_out (set after printing) counts the print and records who printed
-- it. A printed receipt is closed until it is revised.
DROP PROCEDURE IF EXISTS `UpdateSlRec`$$
CREATE PROCEDURE `UpdateSlRec`(IN pOrirec_id varchar(20), IN pis_validate tinyint unsigned, IN pget_id varchar(20),
  IN pdate datetime, IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30),
  INOUT ptotal_fee decimal(18,2), IN pdate_get datetime, IN ppo_id varchar(20), IN pso_no varchar(20),
  IN pdate_so datetime, IN pdate_send datetime, IN pexp_id varchar(20), IN pins_id varchar(20),
  INOUT pcnt_print tinyint unsigned, INOUT pprint_at datetime, INOUT pprint_by varchar(10), INOUT ptrigger_out tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  IF ifnull(ptrigger_out, 0) = 0 AND EXISTS (SELECT 1 FROM sl_rec WHERE rec_id = pOrirec_id AND cnt_print > 0 AND NOT (
      get_id <=> pget_id AND `date` <=> pdate AND loc_id_ori <=> ploc_id_ori AND loc_id_des <=> ploc_id_des
      AND transport <=> ptransport AND exp_id <=> pexp_id AND ins_id <=> pins_id)) THEN
    CALL SetErrMsg(concat('Penerimaan ', pOrirec_id, ' sudah dicetak, harus direvisi dulu sebelum diubah'));
  END IF;
  SET pedit_at = now();
  UPDATE `sl_rec` SET `is_validate` = ifnull(pis_validate,0), `get_id` = pget_id, `date` = pdate,
    `loc_id_ori` = ploc_id_ori, `loc_id_des` = ploc_id_des, `transport` = ptransport,
    `total_fee` = ifnull((SELECT sum(fee) FROM sl_rec_c c WHERE c.rec_id = pOrirec_id), 0),
    `date_get` = pdate_get, `po_id` = ppo_id, `so_no` = pso_no, `date_so` = pdate_so, `date_send` = pdate_send,
    `exp_id` = pexp_id, `ins_id` = pins_id, `cnt_print` = cnt_print + IF(ptrigger_out = 1, 1, 0),
    `print_at` = IF(ptrigger_out = 1, pedit_at, print_at), `print_by` = IF(ptrigger_out = 1, pedit_by, print_by),
    `trigger_out` = 0, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `rec_id` = pOrirec_id;
  SELECT total_fee, cnt_print, print_at, print_by, trigger_out INTO ptotal_fee, pcnt_print, pprint_at, pprint_by, ptrigger_out
  FROM sl_rec WHERE rec_id = pOrirec_id;
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Revise and validate (the base form's Revisi and Validasi, and the forms' own revise)
-- ---------------------------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS `sy_trx_log` (
  `log_id` int unsigned NOT NULL AUTO_INCREMENT,
  `mod_id` varchar(10), `tbl_id` varchar(64), `id` varchar(20), `action` varchar(20), `use_id` varchar(10),
  `reason` varchar(500), `create_at` datetime,
  PRIMARY KEY (`log_id`)
)$$

-- Runs pset on row pid of table ptbl_id (keyed by its first key column), for the columns of pset that the table has.
DROP PROCEDURE IF EXISTS `SyTrxSet`$$
CREATE PROCEDURE `SyTrxSet`(IN ptbl_id varchar(64), IN pid varchar(20), IN pcols varchar(500), IN pvals varchar(500))
BEGIN
  DECLARE vkey varchar(64);
  DECLARE vset varchar(2000) DEFAULT '';
  DECLARE i int DEFAULT 1;
  SELECT column_name INTO vkey FROM information_schema.key_column_usage
  WHERE table_schema = database() AND table_name = ptbl_id AND constraint_name = 'PRIMARY' ORDER BY ordinal_position LIMIT 1;
  IF vkey IS NULL THEN
    CALL SetErrMsg(concat('Tabel ', ptbl_id, ' tidak dikenal'));
  END IF;
  WHILE i <= 1 + length(pcols) - length(replace(pcols, ',', '')) DO
    IF EXISTS (SELECT 1 FROM information_schema.columns WHERE table_schema = database() AND table_name = ptbl_id
        AND column_name = substring_index(substring_index(pcols, ',', i), ',', -1)) THEN
      SET vset = concat(vset, IF(vset = '', '', ', '), '`', substring_index(substring_index(pcols, ',', i), ',', -1), '` = ',
        substring_index(substring_index(pvals, ',', i), ',', -1));
    END IF;
    SET i = i + 1;
  END WHILE;
  IF vset <> '' THEN
    SET @sy_trx_sql = concat('UPDATE `', ptbl_id, '` SET ', vset, ' WHERE `', vkey, '` = ?'), @sy_trx_id = pid;
    PREPARE s FROM @sy_trx_sql;
    EXECUTE s USING @sy_trx_id;
    DEALLOCATE PREPARE s;
  END IF;
END$$

-- Opens a validated or printed document again for changes (authorised, with a reason): not validated, print count
-- back to 0, marked revised; logged.
DROP PROCEDURE IF EXISTS `ReviseTrx`$$
CREATE PROCEDURE `ReviseTrx`(IN pmod_id varchar(10), IN ptbl_id varchar(64), IN pid varchar(20), IN puse_id varchar(10),
  IN preason varchar(500))
BEGIN
  IF ifnull(trim(preason), '') = '' THEN
    CALL SetErrMsg('Alasan revisi harus diisi');
  END IF;
  SET @sy_trx_user = puse_id;
  CALL SyTrxSet(ptbl_id, pid, 'is_validate,cnt_print,is_revise', '0,0,1');
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES (pmod_id, ptbl_id, pid, 'REVISE', puse_id, preason, now());
END$$

-- Validates a document: validated, by whom and when; refused when it already is.
DROP PROCEDURE IF EXISTS `ValidateTrx`$$
CREATE PROCEDURE `ValidateTrx`(IN pmod_id varchar(10), IN ptbl_id varchar(64), IN pid varchar(20), IN puse_id varchar(10),
  IN preason varchar(500))
BEGIN
  DECLARE vdone int DEFAULT 0;
  SET @sy_trx_q = NULL;
  IF EXISTS (SELECT 1 FROM information_schema.columns WHERE table_schema = database() AND table_name = ptbl_id AND column_name = 'is_validate') THEN
    SET @sy_trx_q = concat('SELECT count(*) INTO @sy_trx_done FROM `', ptbl_id, '` WHERE is_validate = 1 AND `',
      (SELECT column_name FROM information_schema.key_column_usage WHERE table_schema = database() AND table_name = ptbl_id
        AND constraint_name = 'PRIMARY' ORDER BY ordinal_position LIMIT 1), '` = ?'), @sy_trx_id = pid;
    PREPARE s FROM @sy_trx_q;
    EXECUTE s USING @sy_trx_id;
    DEALLOCATE PREPARE s;
    SET vdone = @sy_trx_done;
  END IF;
  IF vdone > 0 THEN
    CALL SetErrMsg(concat(pid, ' sudah divalidasi'));
  END IF;
  SET @sy_trx_user = puse_id;
  CALL SyTrxSet(ptbl_id, pid, 'is_validate,valid_date,valid_use_id', '1,now(),@sy_trx_user');
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES (pmod_id, ptbl_id, pid, 'VALIDATE', puse_id, preason, now());
END$$

DELIMITER ;

DELIMITER $$

-- The suppliers of the given types with their type, which the forms' pickers filter on (frmSlBuy: INTERNAL;
-- frmSlRec: EXPEDITION and INSURANCE).
DROP PROCEDURE IF EXISTS `SelectListMsSupSl`$$
CREATE PROCEDURE `SelectListMsSupSl`(IN psup_type varchar(100))
SELECT sup_id, sup_name, city, phone, address, transport, concat(sup_id, ' - ', ifnull(sup_name, '')) AS sup_id_name,
  is_validated, sup_type
FROM ms_sup_sl WHERE psup_type IS NULL OR find_in_set(sup_type, replace(psup_type, ';', ',')) ORDER BY sup_name$$

DELIMITER ;
