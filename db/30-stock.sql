-- Stock: the stock mutation (Mutasi Stock) and the transfers to and from a branch (frmSlMut in its
-- modes MUTASI, TRF-OUT, TRF-IN) with the vehicle pick (frmSlMutC), their prints, the transfer-out export and the
-- transfer-in import. These replace the plain procedures of db/20-*.sql with the ones that compute.

DELIMITER $$

-- The locations with what the mutation's pickers filter on (def, loc_cat, acc_id_buy).
DROP PROCEDURE IF EXISTS `SelectListMsSlLoc`$$
CREATE PROCEDURE `SelectListMsSlLoc`()
SELECT loc_id, concat(loc_id, ' - ', ifnull(loc_name, '')) AS loc_name_id, def, loc_cat, loc_name, acc_id_buy
FROM ms_sl_loc ORDER BY loc_id$$

-- The documents of one mode, with the pick-up (sl_get) that brought their cars in.
DROP PROCEDURE IF EXISTS `SelectSlMut`$$
CREATE PROCEDURE `SelectSlMut`(IN pmut_type enum('MUTASI','TRF-OUT','TRF-IN'))
SELECT t.`mut_id`, t.`date`, t.`loc_id_ori`, t.`loc_id_des`, t.`transport`, t.`total_fee`, t.`create_by`,
  t.`create_at`, t.`edit_by`, t.`edit_at`, t.`exp_id`, t.`ins_id`, t.`amt_ins`, t.`date_eta`, t.`exp_remark`,
  t.`ak_id`, t.`date_ak`, t.`cnt_print`, t.`print_by`, t.`print_at`, t.`is_done`, t.`child_trigger`, t.`trigger_out`,
  t.`mut_type`, t.`date_etd`, t.`date_rta`,
  (SELECT max(r.get_id) FROM sl_mut_c mc JOIN sl_rec_c rc ON rc.cha_id = mc.cha_id JOIN sl_rec r ON r.rec_id = rc.rec_id
    WHERE mc.mut_id = t.mut_id) AS get_id
FROM `sl_mut` t WHERE t.mut_type = pmut_type ORDER BY t.mut_id$$

-- The insurance rate (%) of insurer pins_id for a transport: sea (c_dec1), trailer (c_dec3), else land (c_dec2).
DROP FUNCTION IF EXISTS `SlInsRate`$$
CREATE FUNCTION `SlInsRate`(pins_id varchar(20), ptransport varchar(30)) RETURNS decimal(18,3) READS SQL DATA
RETURN ifnull((SELECT CASE WHEN ptransport LIKE '%LAUT%' THEN c_dec1 WHEN ptransport LIKE '%GANDENG%' THEN c_dec3 ELSE c_dec2 END
  FROM ms_sup_sl WHERE sup_id = pins_id), 0)$$

-- A line's fee (the expedition's fee for the car on the document's route) with the VAT in it, and the car's value.
DROP PROCEDURE IF EXISTS `SlMutCAmounts`$$
CREATE PROCEDURE `SlMutCAmounts`(IN pmut_id varchar(20), IN pcha_id varchar(20))
BEGIN
  UPDATE sl_mut_c mc JOIN sl_mut m ON m.mut_id = mc.mut_id LEFT JOIN ms_sl_car c ON c.cha_id = mc.cha_id
  LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
SET mc.fee = SlTransportFee(m.exp_id, m.loc_id_ori, m.loc_id_des, c.tc_id, c.kar_id), mc.per_ppn = SlPerTax(),
  mc.price = ifnull(c.amt_buy, mc.price), mc.typ_id = ifnull(tc.typ_id, mc.typ_id), mc.typ_name = ifnull(tc.typ_name, mc.typ_name),
  mc.col_name_c = ifnull(tc.col_name2, mc.col_name_c), mc.col_name2 = ifnull(tc.col_name2, mc.col_name2),
  mc.year = ifnull(c.year, mc.year), mc.serial_no = ifnull(c.serial_no, mc.serial_no), mc.kar_id = ifnull(c.kar_id, mc.kar_id)
WHERE mc.mut_id = pmut_id AND (pcha_id IS NULL OR mc.cha_id = pcha_id);
  UPDATE sl_mut_c SET amt_dpp = round(fee * 100 / (100 + per_ppn), 0), amt_ppn = fee - round(fee * 100 / (100 + per_ppn), 0)
  WHERE mut_id = pmut_id AND (pcha_id IS NULL OR cha_id = pcha_id);
END$$

-- A received line (date_rec set) moves its car to the document's destination: in stock there (OK), or gone to the
-- branch (TRANSFERRED) for a transfer out.
DROP PROCEDURE IF EXISTS `SlMutCReceive`$$
CREATE PROCEDURE `SlMutCReceive`(IN pmut_id varchar(20), IN pcha_id varchar(20))
UPDATE ms_sl_car c JOIN sl_mut m ON m.mut_id = pmut_id
SET c.loc_id_last = c.loc_id, c.loc_id = m.loc_id_des, c.status = IF(m.mut_type = 'TRF-OUT', 'TRANSFERRED', 'OK')
WHERE c.cha_id = pcha_id$$

-- A car on a line: it must not be on another document still under way (no receive date there).
DROP PROCEDURE IF EXISTS `SlMutCCheck`$$
CREATE PROCEDURE `SlMutCCheck`(IN pmut_id varchar(20), IN pcha_id varchar(20))
BEGIN
  DECLARE vother varchar(20);
  SELECT mc.mut_id INTO vother FROM sl_mut_c mc WHERE mc.cha_id = pcha_id AND mc.mut_id <> pmut_id AND mc.date_rec IS NULL LIMIT 1;
  IF vother IS NOT NULL THEN
    CALL SetErrMsg(concat('Rangka ', pcha_id, ' masih dalam mutasi ', vother));
  END IF;
END$$

DROP PROCEDURE IF EXISTS `InsertSlMutC`$$
CREATE PROCEDURE `InsertSlMutC`(IN pmut_id varchar(20), IN pcha_id varchar(20), INOUT ptyp_name varchar(100),
  INOUT pcol_name_c varchar(100), INOUT pyear smallint, IN pcha_suf varchar(50), IN peng_pre varchar(20),
  IN peng_suf varchar(50), INOUT pserial_no varchar(20), IN pdriver varchar(20), INOUT pprice decimal(18,2),
  INOUT pfee decimal(18,2), INOUT pamt_dpp decimal(18,2), INOUT pamt_ppn decimal(18,2), IN pdate_rec datetime,
  INOUT pper_ppn decimal(9,4), INOUT pkar_id varchar(30), INOUT ptyp_id varchar(20), IN premark varchar(100),
  INOUT pcol_name2 varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  CALL SlMutCCheck(pmut_id, pcha_id);
  SET pcreate_at = now();
  INSERT INTO `sl_mut_c` (`mut_id`, `cha_id`, `typ_name`, `col_name_c`, `year`, `cha_suf`, `eng_pre`, `eng_suf`,
    `serial_no`, `driver`, `price`, `date_rec`, `kar_id`, `typ_id`, `remark`, `col_name2`, `create_by`, `create_at`)
  VALUES (pmut_id, ifnull(pcha_id,''), ptyp_name, pcol_name_c, pyear, pcha_suf, peng_pre, peng_suf, pserial_no,
    pdriver, pprice, pdate_rec, pkar_id, ptyp_id, premark, pcol_name2, pcreate_by, pcreate_at);
  CALL SlMutCAmounts(pmut_id, ifnull(pcha_id,''));
  IF pdate_rec IS NOT NULL THEN CALL SlMutCReceive(pmut_id, pcha_id); END IF;
  CALL SlMutTotals(pmut_id);
  SELECT typ_name, col_name_c, year, serial_no, price, fee, amt_dpp, amt_ppn, per_ppn, kar_id, typ_id, col_name2
  INTO ptyp_name, pcol_name_c, pyear, pserial_no, pprice, pfee, pamt_dpp, pamt_ppn, pper_ppn, pkar_id, ptyp_id, pcol_name2
  FROM sl_mut_c WHERE mut_id = pmut_id AND cha_id = ifnull(pcha_id,'');
END$$

DROP PROCEDURE IF EXISTS `DeleteSlMutC`$$
CREATE PROCEDURE `DeleteSlMutC`(IN pOrimut_id varchar(20), IN pOricha_id varchar(20))
BEGIN
  DELETE FROM `sl_mut_c` WHERE `mut_id` = pOrimut_id AND `cha_id` = ifnull(pOricha_id,'');
  CALL SlMutTotals(pOrimut_id);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlMutC`$$
CREATE PROCEDURE `UpdateSlMutC`(IN pOrimut_id varchar(20), IN pOricha_id varchar(20), IN pmut_id varchar(20),
  IN pcha_id varchar(20), INOUT ptyp_name varchar(100), INOUT pcol_name_c varchar(100), INOUT pyear smallint,
  IN pcha_suf varchar(50), IN peng_pre varchar(20), IN peng_suf varchar(50), INOUT pserial_no varchar(20),
  IN pdriver varchar(20), INOUT pprice decimal(18,2), INOUT pfee decimal(18,2), INOUT pamt_dpp decimal(18,2),
  INOUT pamt_ppn decimal(18,2), IN pdate_rec datetime, INOUT pper_ppn decimal(9,4), INOUT pkar_id varchar(30),
  INOUT ptyp_id varchar(20), IN premark varchar(100), INOUT pcol_name2 varchar(100), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  DECLARE vwas datetime;
  CALL SlMutCCheck(pmut_id, pcha_id);
  SELECT date_rec INTO vwas FROM sl_mut_c WHERE mut_id = pOrimut_id AND cha_id = ifnull(pOricha_id,'');
  SET pedit_at = now();
  UPDATE `sl_mut_c` SET `mut_id` = pmut_id, `cha_id` = ifnull(pcha_id,''), `cha_suf` = pcha_suf, `eng_pre` = peng_pre,
    `eng_suf` = peng_suf, `driver` = pdriver, `date_rec` = pdate_rec, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `mut_id` = pOrimut_id AND `cha_id` = ifnull(pOricha_id,'');
  CALL SlMutCAmounts(pmut_id, ifnull(pcha_id,''));
  IF pdate_rec IS NOT NULL AND vwas IS NULL THEN CALL SlMutCReceive(pmut_id, pcha_id); END IF;
  CALL SlMutTotals(pmut_id);
  SELECT typ_name, col_name_c, year, serial_no, price, fee, amt_dpp, amt_ppn, per_ppn, kar_id, typ_id, col_name2
  INTO ptyp_name, pcol_name_c, pyear, pserial_no, pprice, pfee, pamt_dpp, pamt_ppn, pper_ppn, pkar_id, ptyp_id, pcol_name2
  FROM sl_mut_c WHERE mut_id = pmut_id AND cha_id = ifnull(pcha_id,'');
END$$

-- A document's totals: total_fee = its lines' fees, amt_ins = its insurer's rate for the transport on the cars'
-- value, is_done once it has cars and every one is received.
DROP PROCEDURE IF EXISTS `SlMutTotals`$$
CREATE PROCEDURE `SlMutTotals`(IN pmut_id varchar(20))
UPDATE `sl_mut` m SET
  m.`total_fee` = ifnull((SELECT sum(fee) FROM sl_mut_c c WHERE c.mut_id = pmut_id), 0),
  m.`amt_ins` = round(ifnull((SELECT sum(price) FROM sl_mut_c c WHERE c.mut_id = pmut_id), 0) * SlInsRate(m.ins_id, m.transport) / 100, 0),
  m.`is_done` = IF(EXISTS (SELECT 1 FROM sl_mut_c c WHERE c.mut_id = pmut_id)
    AND NOT EXISTS (SELECT 1 FROM sl_mut_c c WHERE c.mut_id = pmut_id AND c.date_rec IS NULL), 1, 0)
WHERE m.`mut_id` = pmut_id$$

-- The header: each line's fee on the document's route and the totals (SlMutTotals), insured by the first validated
-- insurer when it goes with an expedition and names none; trigger_out (set after printing) counts the print and
-- records who printed it. A printed document is closed to changes of its header until it is revised.
DROP PROCEDURE IF EXISTS `UpdateSlMut`$$
CREATE PROCEDURE `UpdateSlMut`(IN pOrimut_id varchar(20), IN pdate datetime, IN ploc_id_ori varchar(10),
  IN ploc_id_des varchar(10), IN ptransport varchar(30), IN pedit_by varchar(10), OUT pedit_at datetime,
  INOUT pchild_trigger tinyint unsigned, INOUT ptotal_fee decimal(18,2), IN pexp_id varchar(20),
  IN pins_id varchar(20), INOUT pamt_ins decimal(18,2), IN pdate_eta datetime, IN pexp_remark varchar(20),
  INOUT ptrigger_out tinyint unsigned, INOUT pcnt_print tinyint unsigned, INOUT pprint_by varchar(10),
  INOUT pprint_at datetime, INOUT pis_done tinyint unsigned, IN pdate_etd datetime, IN pdate_rta datetime)
BEGIN
  DECLARE vins varchar(20);
  IF ifnull(ptrigger_out, 0) = 0 AND EXISTS (SELECT 1 FROM sl_mut WHERE mut_id = pOrimut_id AND cnt_print > 0 AND NOT (
      `date` <=> pdate AND loc_id_ori <=> ploc_id_ori AND loc_id_des <=> ploc_id_des AND transport <=> ptransport
      AND exp_id <=> pexp_id AND date_eta <=> pdate_eta AND date_etd <=> pdate_etd)) THEN
    CALL SetErrMsg(concat('Mutasi ', pOrimut_id, ' sudah dicetak, harus direvisi dulu sebelum diubah'));
  END IF;
  SET vins = ifnull(pins_id, IF(pexp_id IS NULL, NULL,
    (SELECT sup_id FROM ms_sup_sl WHERE sup_type = 'INSURANCE' AND is_validated = 1 ORDER BY sup_id LIMIT 1)));
  SET pedit_at = now();
  UPDATE `sl_mut` SET `date` = pdate, `loc_id_ori` = ploc_id_ori, `loc_id_des` = ploc_id_des,
    `transport` = ptransport, `exp_id` = pexp_id, `ins_id` = vins, `date_eta` = pdate_eta, `exp_remark` = pexp_remark,
    `date_etd` = pdate_etd, `date_rta` = pdate_rta, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `mut_id` = pOrimut_id;
  CALL SlMutCAmounts(pOrimut_id, NULL);
  CALL SlMutTotals(pOrimut_id);
  UPDATE `sl_mut` m SET m.`cnt_print` = m.cnt_print + IF(ptrigger_out = 1, 1, 0), m.`print_at` = IF(ptrigger_out = 1, pedit_at, m.print_at),
    m.`print_by` = IF(ptrigger_out = 1, pedit_by, m.print_by), m.`trigger_out` = 0, m.`child_trigger` = 0
  WHERE m.`mut_id` = pOrimut_id;
  SELECT child_trigger, total_fee, amt_ins, trigger_out, cnt_print, print_by, print_at, is_done
  INTO pchild_trigger, ptotal_fee, pamt_ins, ptrigger_out, pcnt_print, pprint_by, pprint_at, pis_done
  FROM sl_mut WHERE mut_id = pOrimut_id;
END$$

-- The vehicles frmSlMutC offers for document pmut_id: cars of status pstatus at the origin (or at no location) that
-- are on no line of it yet.
DROP PROCEDURE IF EXISTS `SelectListSlMutC`$$
CREATE PROCEDURE `SelectListSlMutC`(IN pmut_id varchar(20), IN ploc_id varchar(20), IN pstatus varchar(50))
SELECT CAST(0 AS unsigned) AS is_selected, c.cha_id, c.eng_id, tc.typ_name, tc.col_name2, c.year, c.status, c.cond,
  c.loc_id, c.kar_id
FROM ms_sl_car c LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
WHERE c.status = pstatus AND (c.loc_id = ploc_id OR ifnull(c.loc_id, '') = '')
  AND NOT EXISTS (SELECT 1 FROM sl_mut_c mc WHERE mc.mut_id = pmut_id AND mc.cha_id = c.cha_id)
ORDER BY c.cha_id$$

-- The three prints of a document (ptype "1" Surat Jalan, "2" Perkiraan Biaya, "3" Surat Pengambilan): the header with
-- the locations', expedition's and insurer's names, one row per car, and who prints it.
DROP PROCEDURE IF EXISTS `SelectprintSlMut`$$
CREATE PROCEDURE `SelectprintSlMut`(IN pmut_id varchar(20), IN puse_id varchar(10), IN ptype varchar(10))
SELECT m.*, lo.loc_name AS loc_name_ori, ld.loc_name AS loc_name_des, e.sup_name AS exp_name, e.address AS exp_address,
  i.sup_name AS ins_name, c.cha_id, c.typ_name, c.col_name2, c.year, c.serial_no, c.driver, c.price, c.fee, c.amt_dpp,
  c.amt_ppn, c.date_rec, m.total_fee + ifnull(m.amt_ins, 0) AS amt_total, ptype AS print_type, puse_id AS print_use_id
FROM sl_mut m LEFT JOIN sl_mut_c c ON c.mut_id = m.mut_id LEFT JOIN ms_sl_loc lo ON lo.loc_id = m.loc_id_ori
  LEFT JOIN ms_sl_loc ld ON ld.loc_id = m.loc_id_des LEFT JOIN ms_sup_sl e ON e.sup_id = m.exp_id
  LEFT JOIN ms_sup_sl i ON i.sup_id = m.ins_id
WHERE m.mut_id = pmut_id ORDER BY c.cha_id$$

-- The transfer-out file's lines (after the header fields the form writes): per car, in this order, chassis, engine,
-- serial, supplier, PPnBM, car amount (whole numbers), type-colour, body, body spec, year.
DROP PROCEDURE IF EXISTS `SlTrfOutExport`$$
CREATE PROCEDURE `SlTrfOutExport`(IN pmut_id varchar(20))
SELECT mc.cha_id, c.eng_id, ifnull(c.serial_no, mc.serial_no) AS serial_no, c.sup_id,
  CAST(round(ifnull(c.amt_ppnbm, 0), 0) AS unsigned) AS ppnbm, CAST(round(ifnull(c.amt_buy, ifnull(mc.price, 0)), 0) AS unsigned) AS amt_car,
  c.tc_id, ifnull(c.kar_id, mc.kar_id) AS kar_id, c.kar_spc_id, ifnull(c.year, mc.year) AS year
FROM sl_mut_c mc JOIN sl_mut m ON m.mut_id = mc.mut_id LEFT JOIN ms_sl_car c ON c.cha_id = mc.cha_id
WHERE mc.mut_id = pmut_id AND m.mut_type = 'TRF-OUT' ORDER BY mc.cha_id$$

-- One car of a branch's transfer-out file pmut_id, into this database's transfer-in for that file (made on its first
-- car, its own number, the branch's number kept in exp_remark): the car is on its way (TRANSFERRING, no location)
-- until its line gets a receive date. A car that left here on a transfer out still without a receive date is not
-- taken: tmp_mut keeps it with that transfer's number and no Tanggal, which the form reports.
DROP PROCEDURE IF EXISTS `SlTrfInImport`$$
CREATE PROCEDURE `SlTrfInImport`(IN pmut_id varchar(20), IN pdate date, IN ploc_id_ori varchar(10),
  IN ploc_id_des varchar(10), IN ptransport varchar(30), IN pdate_eta date, IN pchassis varchar(20),
  IN peng_id varchar(20), IN pserial_no varchar(20), IN psup_id varchar(20), IN pppnbm int unsigned,
  IN pamt_car int unsigned, IN ptc_id varchar(10), IN pkar_id varchar(30), IN pkar_spc_id varchar(20),
  IN pyear varchar(4), IN pcreate_by varchar(10))
BEGIN
  DECLARE vold varchar(20);
  DECLARE vmut varchar(20);
  SELECT m.mut_id INTO vold FROM sl_mut_c mc JOIN sl_mut m ON m.mut_id = mc.mut_id
  WHERE mc.cha_id = pchassis AND m.mut_type = 'TRF-OUT' AND mc.date_rec IS NULL ORDER BY m.mut_id DESC LIMIT 1;
  IF vold IS NOT NULL THEN
    INSERT INTO tmp_mut (Rangka, MutasiLama, Tanggal) VALUES (pchassis, vold, NULL)
    ON DUPLICATE KEY UPDATE MutasiLama = vold, Tanggal = NULL;
  ELSE
    SELECT mut_id INTO vmut FROM sl_mut WHERE mut_type = 'TRF-IN' AND exp_remark = pmut_id ORDER BY mut_id LIMIT 1;
    IF vmut IS NULL THEN
      SET vmut = NextSlId('MUT');
      INSERT INTO sl_mut (mut_id, `date`, loc_id_ori, loc_id_des, transport, date_eta, exp_remark, mut_type, create_by, create_at)
      VALUES (vmut, pdate, ploc_id_ori, ploc_id_des, ptransport, pdate_eta, pmut_id, 'TRF-IN', pcreate_by, now());
    END IF;
    INSERT INTO ms_sl_car (cha_id, eng_id, serial_no, sup_id, amt_ppnbm, amt_buy, tc_id, kar_id, kar_spc_id, `year`,
      loc_id, status, create_by, create_at)
    VALUES (pchassis, nullif(peng_id, ''), nullif(pserial_no, ''), nullif(psup_id, ''), pppnbm, pamt_car, nullif(ptc_id, ''),
      nullif(pkar_id, ''), nullif(pkar_spc_id, ''), nullif(pyear, ''), '', 'TRANSFERRING', pcreate_by, now())
    ON DUPLICATE KEY UPDATE eng_id = nullif(peng_id, ''), serial_no = nullif(pserial_no, ''), sup_id = nullif(psup_id, ''),
      amt_ppnbm = pppnbm, amt_buy = pamt_car, tc_id = nullif(ptc_id, ''), kar_id = nullif(pkar_id, ''),
      kar_spc_id = nullif(pkar_spc_id, ''), `year` = nullif(pyear, ''), loc_id_last = loc_id, loc_id = '', status = 'TRANSFERRING';
    INSERT INTO sl_mut_c (mut_id, cha_id, price, create_by, create_at) VALUES (vmut, pchassis, pamt_car, pcreate_by, now())
    ON DUPLICATE KEY UPDATE price = pamt_car;
    CALL SlMutCAmounts(vmut, pchassis);
    CALL SlMutTotals(vmut);
    INSERT INTO tmp_mut (Rangka, MutasiLama, Tanggal) VALUES (pchassis, vmut, pdate)
    ON DUPLICATE KEY UPDATE MutasiLama = vmut, Tanggal = pdate;
  END IF;
END$$

DELIMITER ;
