-- The procedures behind the table adapters of the stored document tables: Select<T>, Insert<T> (OUT the key the
-- server makes, and create_at), Update<T> (pOri<key>, OUT edit_at) and Delete<T>; plain reads and writes.
-- The six adapters of the first commit (SlPol, SlKaroseri, SlBuyC, SlPo, SlGet, SlMut) call theirs with exactly
-- these parameters; the values they hand back are the stored ones until the forms' issues compute them.

DELIMITER $$

CREATE PROCEDURE `SelectSlAk`()
SELECT t.`ak_id`, t.`date`, t.`remark`
FROM `sl_ak` t;
$$

CREATE PROCEDURE `InsertSlAk`(OUT pak_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pak_id = NextSlId('AK');
  SET pcreate_at = now();
  INSERT INTO `sl_ak` (`ak_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pak_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlAk`(IN pOriak_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_ak` SET `date` = pdate, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `ak_id` = pOriak_id;
END
$$

CREATE PROCEDURE `DeleteSlAk`(IN pOriak_id varchar(20))
DELETE FROM `sl_ak` WHERE `ak_id` = pOriak_id;
$$

CREATE PROCEDURE `SelectSlAkC`()
SELECT t.`ak_id`, t.`cha_id`
FROM `sl_ak_c` t;
$$

CREATE PROCEDURE `InsertSlAkC`(IN pak_id varchar(20), IN pcha_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_ak_c` (`ak_id`, `cha_id`, `create_by`, `create_at`)
  VALUES (pak_id, ifnull(pcha_id,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlAkC`(IN pOriak_id varchar(20), IN pOricha_id varchar(20), IN pak_id varchar(20),
  IN pcha_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_ak_c` SET `ak_id` = pak_id, `cha_id` = ifnull(pcha_id,''), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `ak_id` = pOriak_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlAkC`(IN pOriak_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_ak_c` WHERE `ak_id` = pOriak_id AND `cha_id` = ifnull(pOricha_id,'');
$$

CREATE PROCEDURE `SelectSlBpkb`()
SELECT t.`bpkb_id`, t.`date`, t.`remark`
FROM `sl_bpkb` t;
$$

CREATE PROCEDURE `InsertSlBpkb`(OUT pbpkb_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pbpkb_id = NextSlId('BPKB');
  SET pcreate_at = now();
  INSERT INTO `sl_bpkb` (`bpkb_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pbpkb_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlBpkb`(IN pOribpkb_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_bpkb` SET `date` = pdate, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `bpkb_id` = pOribpkb_id;
END
$$

CREATE PROCEDURE `DeleteSlBpkb`(IN pOribpkb_id varchar(20))
DELETE FROM `sl_bpkb` WHERE `bpkb_id` = pOribpkb_id;
$$

CREATE PROCEDURE `SelectSlBpkbC`()
SELECT t.`bpkb_id`, t.`cha_id`
FROM `sl_bpkb_c` t;
$$

CREATE PROCEDURE `InsertSlBpkbC`(IN pbpkb_id varchar(20), IN pcha_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_bpkb_c` (`bpkb_id`, `cha_id`, `create_by`, `create_at`)
  VALUES (pbpkb_id, ifnull(pcha_id,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlBpkbC`(IN pOribpkb_id varchar(20), IN pOricha_id varchar(20), IN pbpkb_id varchar(20),
  IN pcha_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_bpkb_c` SET `bpkb_id` = pbpkb_id, `cha_id` = ifnull(pcha_id,''), `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `bpkb_id` = pOribpkb_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlBpkbC`(IN pOribpkb_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_bpkb_c` WHERE `bpkb_id` = pOribpkb_id AND `cha_id` = ifnull(pOricha_id,'');
$$

CREATE PROCEDURE `SelectSlDcs`()
SELECT t.`dcs_id`, t.`ref_id`, t.`date`, t.`cha_id`, t.`remark`, t.`sup_id`, t.`amt`, t.`amt_dpp`, t.`amt_tax`,
  t.`create_by`, t.`create_at`, t.`update_by`, t.`update_at`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`,
  t.`revise_remark`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`valid_use_id`, t.`valid_dt`, t.`cancel_use_id`,
  t.`cancel_dt`, t.`cancel_remark`, t.`is_cancel`, tc.typ_name AS `typ_name`, tc.col_name2 AS `col_name2`,
  ty.typ_name_c AS `typ_name_c`, t.`pembelian`, t.`biaya_ekspesdisi`, t.`jenis_supplier`, t.`per_ppn`, t.`sub_id`,
  t.`sub_id2`, t.`sub_id3`, t.`trigger_print`
FROM `sl_dcs` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
  LEFT JOIN ms_sl_type ty ON ty.typ_id = tc.typ_id;
$$

CREATE PROCEDURE `DeleteSlDcs`(IN pOridcs_id varchar(20))
DELETE FROM `sl_dcs` WHERE `dcs_id` = pOridcs_id;
$$

CREATE PROCEDURE `SelectSlDo`()
SELECT t.`do_id`, t.`date`, t.`pk_id`, t.`cha_id`, t.`sel_id`, t.`sel_date`, t.`amt`, t.`remark`
FROM `sl_do` t;
$$

-- A saved DO delivers its car (its number and date, status 'DO', out of stock) and brings its order's qty_do and
-- amt_do up to date (SlPkRecalc); an edit or a delete gives the car back to stock first.
CREATE PROCEDURE `InsertSlDo`(OUT pdo_id varchar(20), IN pdate datetime, IN ppk_id varchar(20),
  IN pcha_id varchar(20), IN psel_id varchar(20), IN psel_date datetime, IN pamt decimal(18,2),
  IN premark varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pdo_id = NextSlId('DO');
  SET pcreate_at = now();
  INSERT INTO `sl_do` (`do_id`, `date`, `pk_id`, `cha_id`, `sel_id`, `sel_date`, `amt`, `remark`, `create_by`,
    `create_at`)
  VALUES (pdo_id, pdate, ppk_id, pcha_id, psel_id, psel_date, pamt, premark, pcreate_by, pcreate_at);
  UPDATE ms_sl_car SET do_id = pdo_id, date_do_id = pdate, status = 'DO', is_stock = 0 WHERE cha_id = pcha_id;
  CALL SlPkRecalc(ppk_id);
END
$$

CREATE PROCEDURE `UpdateSlDo`(IN pOrido_id varchar(20), IN pdate datetime, IN ppk_id varchar(20),
  IN pcha_id varchar(20), IN psel_id varchar(20), IN psel_date datetime, IN pamt decimal(18,2),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  DECLARE vpk varchar(20);
  SELECT pk_id INTO vpk FROM sl_do WHERE do_id = pOrido_id;
  UPDATE ms_sl_car SET do_id = NULL, date_do_id = NULL, status = 'OK', is_stock = 1 WHERE do_id = pOrido_id;
  SET pedit_at = now();
  UPDATE `sl_do` SET `date` = pdate, `pk_id` = ppk_id, `cha_id` = pcha_id, `sel_id` = psel_id, `sel_date` = psel_date,
    `amt` = pamt, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `do_id` = pOrido_id;
  UPDATE ms_sl_car SET do_id = pOrido_id, date_do_id = pdate, status = 'DO', is_stock = 0 WHERE cha_id = pcha_id;
  CALL SlPkRecalc(vpk);
  CALL SlPkRecalc(ppk_id);
END
$$

CREATE PROCEDURE `DeleteSlDo`(IN pOrido_id varchar(20))
BEGIN
  DECLARE vpk varchar(20);
  SELECT pk_id INTO vpk FROM sl_do WHERE do_id = pOrido_id;
  UPDATE ms_sl_car SET do_id = NULL, date_do_id = NULL, status = 'OK', is_stock = 1 WHERE do_id = pOrido_id;
  DELETE FROM `sl_do` WHERE `do_id` = pOrido_id;
  CALL SlPkRecalc(vpk);
END
$$

CREATE PROCEDURE `SelectSlDoBbn`()
SELECT t.`do_id`, t.`amt`, t.`remark`
FROM `sl_do_bbn` t;
$$

CREATE PROCEDURE `InsertSlDoBbn`(IN pdo_id varchar(20), IN pamt decimal(18,2), IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_do_bbn` (`do_id`, `amt`, `remark`, `create_by`, `create_at`)
  VALUES (pdo_id, pamt, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlDoBbn`(IN pOrido_id varchar(20), IN pdo_id varchar(20), IN pamt decimal(18,2),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_do_bbn` SET `do_id` = pdo_id, `amt` = pamt, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `do_id` = pOrido_id;
END
$$

CREATE PROCEDURE `DeleteSlDoBbn`(IN pOrido_id varchar(20))
DELETE FROM `sl_do_bbn` WHERE `do_id` = pOrido_id;
$$

CREATE PROCEDURE `SelectSlDoKwi`()
SELECT t.`do_id`, t.`kwi_id`, t.`amt`
FROM `sl_do_kwi` t;
$$

CREATE PROCEDURE `InsertSlDoKwi`(IN pdo_id varchar(20), IN pkwi_id varchar(20), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_do_kwi` (`do_id`, `kwi_id`, `amt`, `create_by`, `create_at`)
  VALUES (pdo_id, ifnull(pkwi_id,''), pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlDoKwi`(IN pOrido_id varchar(20), IN pOrikwi_id varchar(20), IN pdo_id varchar(20),
  IN pkwi_id varchar(20), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_do_kwi` SET `do_id` = pdo_id, `kwi_id` = ifnull(pkwi_id,''), `amt` = pamt, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `do_id` = pOrido_id AND `kwi_id` = ifnull(pOrikwi_id,'');
END
$$

CREATE PROCEDURE `DeleteSlDoKwi`(IN pOrido_id varchar(20), IN pOrikwi_id varchar(20))
DELETE FROM `sl_do_kwi` WHERE `do_id` = pOrido_id AND `kwi_id` = ifnull(pOrikwi_id,'');
$$

CREATE PROCEDURE `SelectSlDoOutlet`()
SELECT t.`cha_id`, t.`pk_id`, t.`do_id`, t.`price`, t.`date_do_id`, t.`STATUS`, t.`loc_id_last`, t.`loc_id`
FROM `sl_do_outlet` t;
$$

CREATE PROCEDURE `SelectSlDoOutletC`()
SELECT t.`cha_id`, t.`loc_id`, t.`status`, t.`date_do`, t.`date_out`, t.`date_book`, t.`date_do_id`
FROM `sl_do_outlet_c` t;
$$

CREATE PROCEDURE `InsertSlDoOutletC`(IN pcha_id varchar(20), IN ploc_id varchar(20), IN pstatus varchar(50),
  IN pdate_do datetime, IN pdate_out datetime, IN pdate_book datetime, IN pdate_do_id datetime, IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_do_outlet_c` (`cha_id`, `loc_id`, `status`, `date_do`, `date_out`, `date_book`, `date_do_id`, `create_by`, `create_at`)
  VALUES (pcha_id, ifnull(ploc_id,''), pstatus, pdate_do, pdate_out, pdate_book, pdate_do_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlDoOutletC`(IN pOricha_id varchar(20), IN pOriloc_id varchar(20), IN pcha_id varchar(20),
  IN ploc_id varchar(20), IN pstatus varchar(50), IN pdate_do datetime, IN pdate_out datetime, IN pdate_book datetime,
  IN pdate_do_id datetime, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_do_outlet_c` SET `cha_id` = pcha_id, `loc_id` = ifnull(ploc_id,''), `status` = pstatus, `date_do` = pdate_do,
    `date_out` = pdate_out, `date_book` = pdate_book, `date_do_id` = pdate_do_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `cha_id` = pOricha_id AND `loc_id` = ifnull(pOriloc_id,'');
END
$$

CREATE PROCEDURE `DeleteSlDoOutletC`(IN pOricha_id varchar(20), IN pOriloc_id varchar(20))
DELETE FROM `sl_do_outlet_c` WHERE `cha_id` = pOricha_id AND `loc_id` = ifnull(pOriloc_id,'');
$$

CREATE PROCEDURE `SelectSlIns`()
SELECT t.`ins_id`, t.`sup_id`, t.`date_begin`, t.`date_end`, t.`remark`, t.`is_discontinue`, t.`po_id`
FROM `sl_ins` t;
$$

CREATE PROCEDURE `InsertSlIns`(OUT pins_id varchar(20), IN psup_id varchar(20), IN pdate_begin datetime,
  IN pdate_end datetime, IN premark varchar(100), IN pis_discontinue tinyint unsigned, IN ppo_id varchar(20),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pins_id = NextSlId('INS');
  SET pcreate_at = now();
  INSERT INTO `sl_ins` (`ins_id`, `sup_id`, `date_begin`, `date_end`, `remark`, `is_discontinue`, `po_id`,
    `create_by`, `create_at`)
  VALUES (pins_id, psup_id, pdate_begin, pdate_end, premark, ifnull(pis_discontinue,0), ppo_id, pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlIns`(IN pOriins_id varchar(20), IN psup_id varchar(20), IN pdate_begin datetime,
  IN pdate_end datetime, IN premark varchar(100), IN pis_discontinue tinyint unsigned, IN ppo_id varchar(20),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_ins` SET `sup_id` = psup_id, `date_begin` = pdate_begin, `date_end` = pdate_end, `remark` = premark,
    `is_discontinue` = ifnull(pis_discontinue,0), `po_id` = ppo_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `ins_id` = pOriins_id;
END
$$

CREATE PROCEDURE `DeleteSlIns`(IN pOriins_id varchar(20))
DELETE FROM `sl_ins` WHERE `ins_id` = pOriins_id;
$$

CREATE PROCEDURE `SelectSlInsC`()
SELECT t.`ins_id`, t.`grp_id`, t.`typ_id`, t.`kar_id`, t.`amt`, t.`per_ins`, t.`remark`
FROM `sl_ins_c` t;
$$

CREATE PROCEDURE `InsertSlInsC`(IN pins_id varchar(20), IN pgrp_id varchar(3), IN ptyp_id varchar(20),
  IN pkar_id varchar(30), IN pamt decimal(18,2), IN pper_ins decimal(9,4), IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_ins_c` (`ins_id`, `grp_id`, `typ_id`, `kar_id`, `amt`, `per_ins`, `remark`, `create_by`,
    `create_at`)
  VALUES (pins_id, ifnull(pgrp_id,''), ifnull(ptyp_id,''), ifnull(pkar_id,''), pamt, pper_ins, premark, pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlInsC`(IN pOriins_id varchar(20), IN pOrigrp_id varchar(3), IN pOrityp_id varchar(20),
  IN pOrikar_id varchar(30), IN pins_id varchar(20), IN pgrp_id varchar(3), IN ptyp_id varchar(20),
  IN pkar_id varchar(30), IN pamt decimal(18,2), IN pper_ins decimal(9,4), IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_ins_c` SET `ins_id` = pins_id, `grp_id` = ifnull(pgrp_id,''), `typ_id` = ifnull(ptyp_id,''),
    `kar_id` = ifnull(pkar_id,''), `amt` = pamt, `per_ins` = pper_ins, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `ins_id` = pOriins_id AND `grp_id` = ifnull(pOrigrp_id,'') AND `typ_id` = ifnull(pOrityp_id,'')
    AND `kar_id` = ifnull(pOrikar_id,'');
END
$$

CREATE PROCEDURE `DeleteSlInsC`(IN pOriins_id varchar(20), IN pOrigrp_id varchar(3), IN pOrityp_id varchar(20),
  IN pOrikar_id varchar(30))
DELETE FROM `sl_ins_c` WHERE `ins_id` = pOriins_id AND `grp_id` = ifnull(pOrigrp_id,'')
  AND `typ_id` = ifnull(pOrityp_id,'') AND `kar_id` = ifnull(pOrikar_id,'');
$$

CREATE PROCEDURE `SelectSlKaroseri`()
SELECT t.`bka_id`, t.`date`, t.`sup_id`, t.`cha_id`, t.`kar_id`, t.`amt`, t.`create_by`, t.`create_at`, t.`edit_by`,
  t.`edit_at`, c.eng_id AS `eng_id`, c.tc_id AS `tc_id`, c.year AS `year`, tc.typ_name AS `typ_name`,
  tc.col_name1 AS `col_name1`, tc.col_name2 AS `col_name2`, t.`kar_spc_id`, t.`remark`, t.`per_ppn`, t.`amt_tax`,
  t.`amt_dpp`
FROM `sl_karoseri` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id;
$$

CREATE PROCEDURE `InsertSlKaroseri`(OUT pbka_id varchar(20), IN pdate datetime, IN psup_id varchar(20),
  IN pcha_id varchar(20), IN pkar_id varchar(30), IN pamt decimal(18,2), IN pcreate_by varchar(10),
  OUT pcreate_at datetime, IN pkar_spc_id varchar(20), IN premark varchar(100), IN pper_ppn decimal(9,4),
  OUT pamt_tax decimal(18,2), OUT pamt_dpp decimal(18,2))
BEGIN
  SET pbka_id = NextSlId('BKA');
  -- The amount holds its VAT: the tax at the VAT rate is backed out of it, the rest is the DPP.
  SET pper_ppn = ifnull(pper_ppn, SlPerTax()), pamt_tax = round(ifnull(pamt, 0) * pper_ppn / (100 + pper_ppn)),
    pamt_dpp = ifnull(pamt, 0) - pamt_tax;
  INSERT INTO `sl_karoseri` (`bka_id`, `date`, `sup_id`, `cha_id`, `kar_id`, `amt`, `create_by`, `kar_spc_id`,
    `remark`, `per_ppn`, `amt_tax`, `amt_dpp`, `create_at`)
  VALUES (pbka_id, pdate, psup_id, pcha_id, pkar_id, pamt, pcreate_by, pkar_spc_id, premark, pper_ppn, pamt_tax, pamt_dpp,
    now());
  SELECT `create_at`, `amt_tax`, `amt_dpp` INTO pcreate_at, pamt_tax,
    pamt_dpp FROM `sl_karoseri` WHERE `bka_id` = pbka_id;
END
$$

CREATE PROCEDURE `UpdateSlKaroseri`(IN pOribka_id varchar(20), IN pdate datetime, IN psup_id varchar(20),
  IN pcha_id varchar(20), IN pkar_id varchar(30), IN pamt decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime, IN pkar_spc_id varchar(20), IN premark varchar(100), IN pper_ppn decimal(9,4),
  INOUT pamt_dpp decimal(18,2), INOUT pamt_tax decimal(18,2))
BEGIN
  SET pper_ppn = ifnull(pper_ppn, SlPerTax()), pamt_tax = round(ifnull(pamt, 0) * pper_ppn / (100 + pper_ppn)),
    pamt_dpp = ifnull(pamt, 0) - pamt_tax;
  UPDATE `sl_karoseri` SET `date` = pdate, `sup_id` = psup_id, `cha_id` = pcha_id, `kar_id` = pkar_id, `amt` = pamt,
    `edit_by` = pedit_by, `kar_spc_id` = pkar_spc_id, `remark` = premark, `per_ppn` = pper_ppn, `amt_dpp` = pamt_dpp,
    `amt_tax` = pamt_tax, `edit_at` = now()
  WHERE `bka_id` = pOribka_id;
  SELECT `edit_at`, `amt_dpp`, `amt_tax` INTO pedit_at, pamt_dpp,
    pamt_tax FROM `sl_karoseri` WHERE `bka_id` = pOribka_id;
END
$$

CREATE PROCEDURE `DeleteSlKaroseri`(IN pOribka_id varchar(20))
DELETE FROM `sl_karoseri` WHERE `bka_id` = pOribka_id;
$$

CREATE PROCEDURE `DeleteSlKwi`(IN pOrikwi_id varchar(20))
DELETE FROM `sl_kwi` WHERE `kwi_id` = pOrikwi_id;
$$

CREATE PROCEDURE `SelectSlKwiC`(IN pkwi_id varchar(20))
SELECT t.`kwi_id`, t.`cha_id`
FROM `sl_kwi_c` t WHERE t.kwi_id = pkwi_id;
$$

CREATE PROCEDURE `InsertSlKwiC`(IN pkwi_id varchar(20), IN pcha_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_kwi_c` (`kwi_id`, `cha_id`, `create_by`, `create_at`)
  VALUES (pkwi_id, ifnull(pcha_id,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlKwiC`(IN pOrikwi_id varchar(20), IN pOricha_id varchar(20), IN pkwi_id varchar(20),
  IN pcha_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_kwi_c` SET `kwi_id` = pkwi_id, `cha_id` = ifnull(pcha_id,''), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kwi_id` = pOrikwi_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlKwiC`(IN pOrikwi_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_kwi_c` WHERE `kwi_id` = pOrikwi_id AND `cha_id` = ifnull(pOricha_id,'');
$$

CREATE PROCEDURE `SelectSlPkCar`()
SELECT t.`pk_id`, t.`cha_id`, c.eng_id AS `eng_id`, c.kar_id AS `kar_id`, c.kar_spc_id AS `kar_spc_id`,
  c.year AS `year`, tc.typ_name AS `typ_name`, tc.col_name1 AS `col_name1`, c.do_id AS `do_id`
FROM `sl_pk_car` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id;
$$

CREATE PROCEDURE `SelectSlPkFee`()
SELECT t.`pk_id`, t.`remark`, t.`amt`
FROM `sl_pk_fee` t;
$$

CREATE PROCEDURE `SelectSlPoa`()
SELECT t.`poa_id`, t.`po_id`, t.`grp_id`, t.`date`, t.`amt`, t.`remark`
FROM `sl_poa` t;
$$

CREATE PROCEDURE `InsertSlPoa`(OUT ppoa_id varchar(20), IN ppo_id varchar(20), IN pgrp_id varchar(3),
  IN pdate datetime, IN pamt decimal(18,2), IN premark varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET ppoa_id = NextSlId('POA');
  SET pcreate_at = now();
  INSERT INTO `sl_poa` (`poa_id`, `po_id`, `grp_id`, `date`, `amt`, `remark`, `create_by`, `create_at`)
  VALUES (ppoa_id, ppo_id, pgrp_id, pdate, pamt, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPoa`(IN pOripoa_id varchar(20), IN ppo_id varchar(20), IN pgrp_id varchar(3),
  IN pdate datetime, IN pamt decimal(18,2), IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_poa` SET `po_id` = ppo_id, `grp_id` = pgrp_id, `date` = pdate, `amt` = pamt, `remark` = premark,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `poa_id` = pOripoa_id;
END
$$

CREATE PROCEDURE `DeleteSlPoa`(IN pOripoa_id varchar(20))
DELETE FROM `sl_poa` WHERE `poa_id` = pOripoa_id;
$$

CREATE PROCEDURE `DeleteSlPol`(IN pOripol_id varchar(20))
DELETE FROM `sl_pol` WHERE `pol_id` = pOripol_id;
$$

CREATE PROCEDURE `SelectSlPolC`()
SELECT t.`pol_id`, t.`cha_id`, c.eng_id AS `eng_id`, tc.typ_name AS `typ_name`, c.year AS `year`,
  tc.col_name1 AS `col_name1`, c.serial_no AS `serial_no`
FROM `sl_pol_c` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id;
$$

CREATE PROCEDURE `InsertSlPolC`(IN ppol_id varchar(20), IN pcha_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pol_c` (`pol_id`, `cha_id`, `create_by`, `create_at`)
  VALUES (ppol_id, ifnull(pcha_id,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPolC`(IN pOripol_id varchar(20), IN pOricha_id varchar(20), IN ppol_id varchar(20),
  IN pcha_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pol_c` SET `pol_id` = ppol_id, `cha_id` = ifnull(pcha_id,''), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pol_id` = pOripol_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPolC`(IN pOripol_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_pol_c` WHERE `pol_id` = pOripol_id AND `cha_id` = ifnull(pOricha_id,'');
$$

CREATE PROCEDURE `SelectSlPp`()
SELECT t.`pp_id`, t.`date`, t.`cus_id`, t.`pk_id`, t.`remark`
FROM `sl_pp` t;
$$

CREATE PROCEDURE `InsertSlPp`(OUT ppp_id varchar(20), IN pdate datetime, IN pcus_id varchar(20),
  IN ppk_id varchar(20), IN premark varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppp_id = NextSlId('PP');
  SET pcreate_at = now();
  INSERT INTO `sl_pp` (`pp_id`, `date`, `cus_id`, `pk_id`, `remark`, `create_by`, `create_at`)
  VALUES (ppp_id, pdate, pcus_id, ppk_id, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPp`(IN pOripp_id varchar(20), IN pdate datetime, IN pcus_id varchar(20),
  IN ppk_id varchar(20), IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pp` SET `date` = pdate, `cus_id` = pcus_id, `pk_id` = ppk_id, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `pp_id` = pOripp_id;
END
$$

CREATE PROCEDURE `DeleteSlPp`(IN pOripp_id varchar(20))
DELETE FROM `sl_pp` WHERE `pp_id` = pOripp_id;
$$

CREATE PROCEDURE `SelectSlPyc`()
SELECT t.`pyc_id`, t.`date`, t.`method`, t.`ban_id`, t.`giro_no`, t.`amt`, t.`amt_c`, t.`amt_a`, t.`cus_id`,
  t.`update_at`, t.`update_by`, t.`cnt_print`, t.`valid_date`, t.`valid_use_id`, t.`is_revise`, t.`remark`,
  t.`card_bank`, t.`card_holder`, t.`card_no`, t.`giro_duedate`, t.`ref_no`, t.`trigger_print`
FROM `sl_pyc` t;
$$

CREATE PROCEDURE `DeleteSlPyc`(IN pOripyc_id varchar(20))
DELETE FROM `sl_pyc` WHERE `pyc_id` = pOripyc_id;
$$

CREATE PROCEDURE `SelectSlPycA`()
SELECT t.`pyc_id`, t.`acc_id`, t.`remark`, t.`amt`
FROM `sl_pyc_a` t;
$$

CREATE PROCEDURE `InsertSlPycA`(IN ppyc_id varchar(20), IN pacc_id varchar(20), IN premark varchar(100),
  IN pamt decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyc_a` (`pyc_id`, `acc_id`, `remark`, `amt`, `create_by`, `create_at`)
  VALUES (ppyc_id, ifnull(pacc_id,''), premark, pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPycA`(IN pOripyc_id varchar(20), IN pOriacc_id varchar(20), IN ppyc_id varchar(20),
  IN pacc_id varchar(20), IN premark varchar(100), IN pamt decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyc_a` SET `pyc_id` = ppyc_id, `acc_id` = ifnull(pacc_id,''), `remark` = premark, `amt` = pamt,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyc_id` = pOripyc_id AND `acc_id` = ifnull(pOriacc_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPycA`(IN pOripyc_id varchar(20), IN pOriacc_id varchar(20))
DELETE FROM `sl_pyc_a` WHERE `pyc_id` = pOripyc_id AND `acc_id` = ifnull(pOriacc_id,'');
$$

CREATE PROCEDURE `SelectSlPycC`()
SELECT t.`pyc_id`, t.`pri_id`, t.`amt`, t.`date`, t.`amt_inv`, t.`amt_due`
FROM `sl_pyc_c` t;
$$

CREATE PROCEDURE `InsertSlPycC`(IN ppyc_id varchar(20), IN ppri_id varchar(20), IN pamt decimal(18,2),
  IN pdate datetime, IN pamt_inv decimal(18,2), IN pamt_due decimal(18,2), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyc_c` (`pyc_id`, `pri_id`, `amt`, `date`, `amt_inv`, `amt_due`, `create_by`, `create_at`)
  VALUES (ppyc_id, ifnull(ppri_id,''), pamt, pdate, pamt_inv, pamt_due, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPycC`(IN pOripyc_id varchar(20), IN pOripri_id varchar(20), IN ppyc_id varchar(20),
  IN ppri_id varchar(20), IN pamt decimal(18,2), IN pdate datetime, IN pamt_inv decimal(18,2),
  IN pamt_due decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyc_c` SET `pyc_id` = ppyc_id, `pri_id` = ifnull(ppri_id,''), `amt` = pamt, `date` = pdate,
    `amt_inv` = pamt_inv, `amt_due` = pamt_due, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyc_id` = pOripyc_id AND `pri_id` = ifnull(pOripri_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPycC`(IN pOripyc_id varchar(20), IN pOripri_id varchar(20))
DELETE FROM `sl_pyc_c` WHERE `pyc_id` = pOripyc_id AND `pri_id` = ifnull(pOripri_id,'');
$$

CREATE PROCEDURE `SelectSlPyd`()
SELECT t.`pyd_id`, t.`trigger_cancel`, t.`is_revise`, t.`date`, t.`cus_id`, t.`update_at`, t.`amt`, t.`amt_c`,
  t.`amt_a`, t.`update_by`, t.`valid_use_id`, t.`valid_date`, t.`child_trigger`, t.`trigger_print`,
  t.`trigger_revise`, t.`trigger_valid`
FROM `sl_pyd` t;
$$

CREATE PROCEDURE `DeleteSlPyd`(IN pOripyd_id varchar(20))
DELETE FROM `sl_pyd` WHERE `pyd_id` = pOripyd_id;
$$

CREATE PROCEDURE `SelectSlPydA`()
SELECT t.`pyd_id`, t.`acc_id`, t.`sel_id`, t.`remark`, t.`amt_car`, t.`amt_etc`
FROM `sl_pyd_a` t;
$$

CREATE PROCEDURE `InsertSlPydA`(IN ppyd_id varchar(20), IN pacc_id varchar(20), IN psel_id varchar(20),
  IN premark varchar(100), IN pamt_car decimal(18,2), IN pamt_etc decimal(18,2), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyd_a` (`pyd_id`, `acc_id`, `sel_id`, `remark`, `amt_car`, `amt_etc`, `create_by`, `create_at`)
  VALUES (ppyd_id, ifnull(pacc_id,''), ifnull(psel_id,''), premark, pamt_car, pamt_etc, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPydA`(IN pOripyd_id varchar(20), IN pOriacc_id varchar(20), IN pOrisel_id varchar(20),
  IN ppyd_id varchar(20), IN pacc_id varchar(20), IN psel_id varchar(20), IN premark varchar(100),
  IN pamt_car decimal(18,2), IN pamt_etc decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyd_a` SET `pyd_id` = ppyd_id, `acc_id` = ifnull(pacc_id,''), `sel_id` = ifnull(psel_id,''),
    `remark` = premark, `amt_car` = pamt_car, `amt_etc` = pamt_etc, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyd_id` = pOripyd_id AND `acc_id` = ifnull(pOriacc_id,'') AND `sel_id` = ifnull(pOrisel_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPydA`(IN pOripyd_id varchar(20), IN pOriacc_id varchar(20), IN pOrisel_id varchar(20))
DELETE FROM `sl_pyd_a` WHERE `pyd_id` = pOripyd_id AND `acc_id` = ifnull(pOriacc_id,'')
  AND `sel_id` = ifnull(pOrisel_id,'');
$$

CREATE PROCEDURE `SelectSlPydC`(IN ppyd_id varchar(20))
SELECT t.`pyd_id`, t.`sel_id`, t.`pri_id`, t.`date_do`, t.`amt_do`, t.`amt_do_due`, t.`date_kwi`, t.`amt_kwi_pay`,
  t.`amt_kwi_due`, t.`amt`
FROM `sl_pyd_c` t WHERE t.pyd_id = ppyd_id;
$$

CREATE PROCEDURE `InsertSlPydC`(IN ppyd_id varchar(20), IN psel_id varchar(20), IN ppri_id varchar(20),
  IN pdate_do datetime, IN pamt_do decimal(18,2), IN pamt_do_due decimal(18,2), IN pdate_kwi datetime,
  IN pamt_kwi_pay decimal(18,2), IN pamt_kwi_due decimal(18,2), IN pamt decimal(18,2), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyd_c` (`pyd_id`, `sel_id`, `pri_id`, `date_do`, `amt_do`, `amt_do_due`, `date_kwi`, `amt_kwi_pay`,
    `amt_kwi_due`, `amt`, `create_by`, `create_at`)
  VALUES (ppyd_id, ifnull(psel_id,''), ifnull(ppri_id,''), pdate_do, pamt_do, pamt_do_due, pdate_kwi, pamt_kwi_pay,
    pamt_kwi_due, pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPydC`(IN pOripyd_id varchar(20), IN pOrisel_id varchar(20), IN pOripri_id varchar(20),
  IN ppyd_id varchar(20), IN psel_id varchar(20), IN ppri_id varchar(20), IN pdate_do datetime,
  IN pamt_do decimal(18,2), IN pamt_do_due decimal(18,2), IN pdate_kwi datetime, IN pamt_kwi_pay decimal(18,2),
  IN pamt_kwi_due decimal(18,2), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyd_c` SET `pyd_id` = ppyd_id, `sel_id` = ifnull(psel_id,''), `pri_id` = ifnull(ppri_id,''),
    `date_do` = pdate_do, `amt_do` = pamt_do, `amt_do_due` = pamt_do_due, `date_kwi` = pdate_kwi,
    `amt_kwi_pay` = pamt_kwi_pay, `amt_kwi_due` = pamt_kwi_due, `amt` = pamt, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `pyd_id` = pOripyd_id AND `sel_id` = ifnull(pOrisel_id,'') AND `pri_id` = ifnull(pOripri_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPydC`(IN pOripyd_id varchar(20), IN pOrisel_id varchar(20), IN pOripri_id varchar(20))
DELETE FROM `sl_pyd_c` WHERE `pyd_id` = pOripyd_id AND `sel_id` = ifnull(pOrisel_id,'')
  AND `pri_id` = ifnull(pOripri_id,'');
$$

CREATE PROCEDURE `SelectSlPyr`()
SELECT t.`pyr_id`, t.`date`, t.`ref_id`, t.`date_acc`, t.`method`, t.`ban_id`, t.`gro_id`, t.`amt`, t.`amt_c`,
  t.`amt_a`, t.`cus_id`, t.`update_dt`, t.`update_use_id`, t.`cnt_print`, t.`valid_dt`, t.`valid_use_id`, t.`out_dt`,
  t.`out_use_id`, t.`is_revise`, t.`is_cancel`, t.`remark`, t.`date_due`, t.`ref_no`, t.`trigger_valid`,
  t.`trigger_out`, t.`trigger_print`
FROM `sl_pyr` t;
$$

CREATE PROCEDURE `DeleteSlPyr`(IN pOripyr_id varchar(20))
DELETE FROM `sl_pyr` WHERE `pyr_id` = pOripyr_id;
$$

CREATE PROCEDURE `SelectSlPyrA`()
SELECT t.`pyr_id`, t.`acc_id`, t.`remark`, t.`amt`
FROM `sl_pyr_a` t;
$$

CREATE PROCEDURE `SelectSlPyrC`()
SELECT t.`pyr_id`, t.`pri_id`, t.`date`, t.`amt_inv`, t.`amt_pay_all`, t.`amt_due`, t.`amt`
FROM `sl_pyr_c` t;
$$

CREATE PROCEDURE `InsertSlPyrC`(IN ppyr_id varchar(20), IN ppri_id varchar(20), IN pdate datetime,
  IN pamt_inv decimal(18,2), IN pamt_pay_all decimal(18,2), IN pamt_due decimal(18,2), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyr_c` (`pyr_id`, `pri_id`, `date`, `amt_inv`, `amt_pay_all`, `amt_due`, `amt`, `create_by`,
    `create_at`)
  VALUES (ppyr_id, ifnull(ppri_id,''), pdate, pamt_inv, pamt_pay_all, pamt_due, pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPyrC`(IN pOripyr_id varchar(20), IN pOripri_id varchar(20), IN ppyr_id varchar(20),
  IN ppri_id varchar(20), IN pdate datetime, IN pamt_inv decimal(18,2), IN pamt_pay_all decimal(18,2),
  IN pamt_due decimal(18,2), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyr_c` SET `pyr_id` = ppyr_id, `pri_id` = ifnull(ppri_id,''), `date` = pdate, `amt_inv` = pamt_inv,
    `amt_pay_all` = pamt_pay_all, `amt_due` = pamt_due, `amt` = pamt, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyr_id` = pOripyr_id AND `pri_id` = ifnull(pOripri_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPyrC`(IN pOripyr_id varchar(20), IN pOripri_id varchar(20))
DELETE FROM `sl_pyr_c` WHERE `pyr_id` = pOripyr_id AND `pri_id` = ifnull(pOripri_id,'');
$$

CREATE PROCEDURE `DeleteSlPyrOut`(IN pOripyr_id varchar(20))
DELETE FROM `sl_pyr_out` WHERE `pyr_id` = pOripyr_id;
$$

CREATE PROCEDURE `SelectSlGifAdj`()
SELECT t.`gif_adj_id`, t.`date`, t.`remark`
FROM `sl_gif_adj` t;
$$

CREATE PROCEDURE `InsertSlGifAdj`(OUT pgif_adj_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pgif_adj_id = NextSlId('GADJ');
  SET pcreate_at = now();
  INSERT INTO `sl_gif_adj` (`gif_adj_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pgif_adj_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifAdj`(IN pOrigif_adj_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_adj` SET `date` = pdate, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_adj_id` = pOrigif_adj_id;
END
$$

CREATE PROCEDURE `DeleteSlGifAdj`(IN pOrigif_adj_id varchar(20))
DELETE FROM `sl_gif_adj` WHERE `gif_adj_id` = pOrigif_adj_id;
$$

CREATE PROCEDURE `SelectSlGifAdjC`()
SELECT t.`gif_adj_id`, t.`gif_id`, t.`qty`
FROM `sl_gif_adj_c` t;
$$

CREATE PROCEDURE `InsertSlGifAdjC`(IN pgif_adj_id varchar(20), IN pgif_id varchar(20), IN pqty smallint,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_gif_adj_c` (`gif_adj_id`, `gif_id`, `qty`, `create_by`, `create_at`)
  VALUES (pgif_adj_id, ifnull(pgif_id,''), pqty, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifAdjC`(IN pOrigif_adj_id varchar(20), IN pOrigif_id varchar(20),
  IN pgif_adj_id varchar(20), IN pgif_id varchar(20), IN pqty smallint, IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_adj_c` SET `gif_adj_id` = pgif_adj_id, `gif_id` = ifnull(pgif_id,''), `qty` = pqty,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_adj_id` = pOrigif_adj_id AND `gif_id` = ifnull(pOrigif_id,'');
END
$$

CREATE PROCEDURE `DeleteSlGifAdjC`(IN pOrigif_adj_id varchar(20), IN pOrigif_id varchar(20))
DELETE FROM `sl_gif_adj_c` WHERE `gif_adj_id` = pOrigif_adj_id AND `gif_id` = ifnull(pOrigif_id,'');
$$

CREATE PROCEDURE `SelectSlGifMi`()
SELECT t.`gif_mi_id`, t.`date`, t.`remark`
FROM `sl_gif_mi` t;
$$

CREATE PROCEDURE `InsertSlGifMi`(OUT pgif_mi_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pgif_mi_id = NextSlId('GMI');
  SET pcreate_at = now();
  INSERT INTO `sl_gif_mi` (`gif_mi_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pgif_mi_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifMi`(IN pOrigif_mi_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_mi` SET `date` = pdate, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_mi_id` = pOrigif_mi_id;
END
$$

CREATE PROCEDURE `DeleteSlGifMi`(IN pOrigif_mi_id varchar(20))
DELETE FROM `sl_gif_mi` WHERE `gif_mi_id` = pOrigif_mi_id;
$$

CREATE PROCEDURE `SelectSlGifMiC`()
SELECT t.`gif_mi_id`, t.`gif_id`, t.`qty`
FROM `sl_gif_mi_c` t;
$$

CREATE PROCEDURE `InsertSlGifMiC`(IN pgif_mi_id varchar(20), IN pgif_id varchar(20), IN pqty smallint,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_gif_mi_c` (`gif_mi_id`, `gif_id`, `qty`, `create_by`, `create_at`)
  VALUES (pgif_mi_id, ifnull(pgif_id,''), pqty, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifMiC`(IN pOrigif_mi_id varchar(20), IN pOrigif_id varchar(20), IN pgif_mi_id varchar(20),
  IN pgif_id varchar(20), IN pqty smallint, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_mi_c` SET `gif_mi_id` = pgif_mi_id, `gif_id` = ifnull(pgif_id,''), `qty` = pqty,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_mi_id` = pOrigif_mi_id AND `gif_id` = ifnull(pOrigif_id,'');
END
$$

CREATE PROCEDURE `DeleteSlGifMiC`(IN pOrigif_mi_id varchar(20), IN pOrigif_id varchar(20))
DELETE FROM `sl_gif_mi_c` WHERE `gif_mi_id` = pOrigif_mi_id AND `gif_id` = ifnull(pOrigif_id,'');
$$

CREATE PROCEDURE `SelectSlGifOut`()
SELECT t.`gif_out_id`, t.`date`, t.`pk_id`, t.`remark`
FROM `sl_gif_out` t;
$$

CREATE PROCEDURE `InsertSlGifOut`(OUT pgif_out_id varchar(20), IN pdate datetime, IN ppk_id varchar(20),
  IN premark varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pgif_out_id = NextSlId('GOUT');
  SET pcreate_at = now();
  INSERT INTO `sl_gif_out` (`gif_out_id`, `date`, `pk_id`, `remark`, `create_by`, `create_at`)
  VALUES (pgif_out_id, pdate, ppk_id, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifOut`(IN pOrigif_out_id varchar(20), IN pdate datetime, IN ppk_id varchar(20),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_out` SET `date` = pdate, `pk_id` = ppk_id, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `gif_out_id` = pOrigif_out_id;
END
$$

CREATE PROCEDURE `DeleteSlGifOut`(IN pOrigif_out_id varchar(20))
DELETE FROM `sl_gif_out` WHERE `gif_out_id` = pOrigif_out_id;
$$

CREATE PROCEDURE `SelectSlGifRec`()
SELECT t.`gif_rec_id`, t.`date`, t.`sup_id`, t.`remark`
FROM `sl_gif_rec` t;
$$

CREATE PROCEDURE `InsertSlGifRec`(OUT pgif_rec_id varchar(20), IN pdate datetime, IN psup_id varchar(20),
  IN premark varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pgif_rec_id = NextSlId('GREC');
  SET pcreate_at = now();
  INSERT INTO `sl_gif_rec` (`gif_rec_id`, `date`, `sup_id`, `remark`, `create_by`, `create_at`)
  VALUES (pgif_rec_id, pdate, psup_id, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifRec`(IN pOrigif_rec_id varchar(20), IN pdate datetime, IN psup_id varchar(20),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_rec` SET `date` = pdate, `sup_id` = psup_id, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `gif_rec_id` = pOrigif_rec_id;
END
$$

CREATE PROCEDURE `DeleteSlGifRec`(IN pOrigif_rec_id varchar(20))
DELETE FROM `sl_gif_rec` WHERE `gif_rec_id` = pOrigif_rec_id;
$$

CREATE PROCEDURE `SelectSlGifRecC`()
SELECT t.`gif_rec_id`, t.`gif_id`, t.`qty`
FROM `sl_gif_rec_c` t;
$$

CREATE PROCEDURE `InsertSlGifRecC`(IN pgif_rec_id varchar(20), IN pgif_id varchar(20), IN pqty smallint,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_gif_rec_c` (`gif_rec_id`, `gif_id`, `qty`, `create_by`, `create_at`)
  VALUES (pgif_rec_id, ifnull(pgif_id,''), pqty, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifRecC`(IN pOrigif_rec_id varchar(20), IN pOrigif_id varchar(20),
  IN pgif_rec_id varchar(20), IN pgif_id varchar(20), IN pqty smallint, IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_rec_c` SET `gif_rec_id` = pgif_rec_id, `gif_id` = ifnull(pgif_id,''), `qty` = pqty,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_rec_id` = pOrigif_rec_id AND `gif_id` = ifnull(pOrigif_id,'');
END
$$

CREATE PROCEDURE `DeleteSlGifRecC`(IN pOrigif_rec_id varchar(20), IN pOrigif_id varchar(20))
DELETE FROM `sl_gif_rec_c` WHERE `gif_rec_id` = pOrigif_rec_id AND `gif_id` = ifnull(pOrigif_id,'');
$$

CREATE PROCEDURE `SelectSlGifSp`()
SELECT t.`gif_sp_id`, t.`date`, t.`remark`
FROM `sl_gif_sp` t;
$$

CREATE PROCEDURE `InsertSlGifSp`(OUT pgif_sp_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pgif_sp_id = NextSlId('GSP');
  SET pcreate_at = now();
  INSERT INTO `sl_gif_sp` (`gif_sp_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pgif_sp_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifSp`(IN pOrigif_sp_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_sp` SET `date` = pdate, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_sp_id` = pOrigif_sp_id;
END
$$

CREATE PROCEDURE `DeleteSlGifSp`(IN pOrigif_sp_id varchar(20))
DELETE FROM `sl_gif_sp` WHERE `gif_sp_id` = pOrigif_sp_id;
$$

CREATE PROCEDURE `SelectSlGifSpC`()
SELECT t.`gif_sp_id`, t.`gif_id`, t.`qty`
FROM `sl_gif_sp_c` t;
$$

CREATE PROCEDURE `InsertSlGifSpC`(IN pgif_sp_id varchar(20), IN pgif_id varchar(20), IN pqty smallint,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_gif_sp_c` (`gif_sp_id`, `gif_id`, `qty`, `create_by`, `create_at`)
  VALUES (pgif_sp_id, ifnull(pgif_id,''), pqty, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifSpC`(IN pOrigif_sp_id varchar(20), IN pOrigif_id varchar(20), IN pgif_sp_id varchar(20),
  IN pgif_id varchar(20), IN pqty smallint, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_sp_c` SET `gif_sp_id` = pgif_sp_id, `gif_id` = ifnull(pgif_id,''), `qty` = pqty,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_sp_id` = pOrigif_sp_id AND `gif_id` = ifnull(pOrigif_id,'');
END
$$

CREATE PROCEDURE `DeleteSlGifSpC`(IN pOrigif_sp_id varchar(20), IN pOrigif_id varchar(20))
DELETE FROM `sl_gif_sp_c` WHERE `gif_sp_id` = pOrigif_sp_id AND `gif_id` = ifnull(pOrigif_id,'');
$$

CREATE PROCEDURE `SelectSlGifSt`()
SELECT t.`gif_st_id`, t.`date`, t.`remark`
FROM `sl_gif_st` t;
$$

CREATE PROCEDURE `InsertSlGifSt`(OUT pgif_st_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pgif_st_id = NextSlId('GST');
  SET pcreate_at = now();
  INSERT INTO `sl_gif_st` (`gif_st_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pgif_st_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifSt`(IN pOrigif_st_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_st` SET `date` = pdate, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_st_id` = pOrigif_st_id;
END
$$

CREATE PROCEDURE `DeleteSlGifSt`(IN pOrigif_st_id varchar(20))
DELETE FROM `sl_gif_st` WHERE `gif_st_id` = pOrigif_st_id;
$$

CREATE PROCEDURE `SelectSlGifStC`()
SELECT t.`gif_st_id`, t.`gif_id`, t.`qty`
FROM `sl_gif_st_c` t;
$$

CREATE PROCEDURE `InsertSlGifStC`(IN pgif_st_id varchar(20), IN pgif_id varchar(20), IN pqty smallint,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_gif_st_c` (`gif_st_id`, `gif_id`, `qty`, `create_by`, `create_at`)
  VALUES (pgif_st_id, ifnull(pgif_id,''), pqty, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlGifStC`(IN pOrigif_st_id varchar(20), IN pOrigif_id varchar(20), IN pgif_st_id varchar(20),
  IN pgif_id varchar(20), IN pqty smallint, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_gif_st_c` SET `gif_st_id` = pgif_st_id, `gif_id` = ifnull(pgif_id,''), `qty` = pqty,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_st_id` = pOrigif_st_id AND `gif_id` = ifnull(pOrigif_id,'');
END
$$

CREATE PROCEDURE `DeleteSlGifStC`(IN pOrigif_st_id varchar(20), IN pOrigif_id varchar(20))
DELETE FROM `sl_gif_st_c` WHERE `gif_st_id` = pOrigif_st_id AND `gif_id` = ifnull(pOrigif_id,'');
$$

CREATE PROCEDURE `InsertSlDis`(IN ptc_id varchar(10), IN pkar_id varchar(30), IN pyear smallint,
  IN pqty_pk_ok_due smallint, IN pqty_pk_valid_due smallint, IN pqty_due_all smallint, IN pqty_car smallint,
  IN pqty_ok smallint, IN pqty_pk_ok smallint, IN pqty_pk_ok_dis smallint, IN pqty_pk_valid smallint,
  IN pqty_pk_valid_dis smallint, IN pqty_due smallint, IN pis_trigger_update tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_dis` (`tc_id`, `kar_id`, `year`, `qty_pk_ok_due`, `qty_pk_valid_due`, `qty_due_all`, `qty_car`,
    `qty_ok`, `qty_pk_ok`, `qty_pk_ok_dis`, `qty_pk_valid`, `qty_pk_valid_dis`, `qty_due`, `is_trigger_update`,
    `create_by`, `create_at`)
  VALUES (ptc_id, ifnull(pkar_id,''), ifnull(pyear,0), pqty_pk_ok_due, pqty_pk_valid_due, pqty_due_all, pqty_car,
    pqty_ok, pqty_pk_ok, pqty_pk_ok_dis, pqty_pk_valid, pqty_pk_valid_dis, pqty_due, ifnull(pis_trigger_update,0),
    pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlDis`(IN pOritc_id varchar(10), IN pOrikar_id varchar(30), IN pOriyear smallint)
DELETE FROM `sl_dis` WHERE `tc_id` = pOritc_id AND `kar_id` = ifnull(pOrikar_id,'') AND `year` = ifnull(pOriyear,0);
$$

CREATE PROCEDURE `InsertSlDisCar`(IN pcha_id varchar(20), IN pstatus varchar(50), IN ppk_id varchar(20),
  IN pcus_id_name varchar(100), IN pmkt_id_name varchar(100), IN premark_book varchar(250), IN pdate_book datetime,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_dis_car` (`cha_id`, `status`, `pk_id`, `cus_id_name`, `mkt_id_name`, `remark_book`, `date_book`,
    `create_by`, `create_at`)
  VALUES (pcha_id, pstatus, ppk_id, pcus_id_name, pmkt_id_name, premark_book, pdate_book, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlDisCar`(IN pOricha_id varchar(20))
DELETE FROM `sl_dis_car` WHERE `cha_id` = pOricha_id;
$$

CREATE PROCEDURE `InsertSlPolKwi`(IN ppol_id varchar(20), IN pkwi_id varchar(20), IN premark_car varchar(250),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pol_kwi` (`pol_id`, `kwi_id`, `remark_car`, `create_by`, `create_at`)
  VALUES (ppol_id, ifnull(pkwi_id,''), premark_car, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlPolKwi`(IN pOripol_id varchar(20), IN pOrikwi_id varchar(20))
DELETE FROM `sl_pol_kwi` WHERE `pol_id` = pOripol_id AND `kwi_id` = ifnull(pOrikwi_id,'');
$$

CREATE PROCEDURE `SelectSlPolKwiCar`()
SELECT t.`kwi_id`, t.`cha_id`, c.eng_id AS `eng_id`, tc.typ_name AS `typ_name`, c.year AS `year`,
  tc.col_name1 AS `col_name1`, c.serial_no AS `serial_no`, t.`pol_id`
FROM `sl_pol_kwi_car` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id;
$$

CREATE PROCEDURE `UpdateSlPolKwiCar`(IN pOrikwi_id varchar(20), IN pOricha_id varchar(20), IN pkwi_id varchar(20),
  IN pcha_id varchar(20), IN ppol_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pol_kwi_car` SET `kwi_id` = pkwi_id, `cha_id` = ifnull(pcha_id,''), `pol_id` = ppol_id,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kwi_id` = pOrikwi_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPolKwiCar`(IN pOrikwi_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_pol_kwi_car` WHERE `kwi_id` = pOrikwi_id AND `cha_id` = ifnull(pOricha_id,'');
$$

CREATE PROCEDURE `SelectSlAlo`()
SELECT t.`alo_id`, t.`grp_id`, t.`date`, t.`is_validate`, t.`create_by`, t.`oc_type`, t.`oc_cond`, t.`no_pk`,
  t.`no_po`, t.`amt`, t.`edit_by`, t.`trigger_revise`, t.`trigger_valid`, t.`update_by`, t.`oc_sp_name`
FROM `sl_alo` t;
$$

CREATE PROCEDURE `InsertSlAlo`(IN palo_id varchar(20), IN pgrp_id varchar(3), IN pdate datetime,
  IN pis_validate tinyint unsigned, IN poc_type varchar(20), IN poc_cond varchar(50), IN pno_pk varchar(20),
  IN pno_po varchar(50), IN pamt decimal(18,2), IN ptrigger_revise tinyint unsigned,
  IN ptrigger_valid tinyint unsigned, IN pupdate_by varchar(10), IN poc_sp_name varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_alo` (`alo_id`, `grp_id`, `date`, `is_validate`, `oc_type`, `oc_cond`, `no_pk`, `no_po`, `amt`,
    `trigger_revise`, `trigger_valid`, `update_by`, `oc_sp_name`, `create_by`, `create_at`)
  VALUES (palo_id, ifnull(pgrp_id,''), pdate, ifnull(pis_validate,0), poc_type, poc_cond, pno_pk, pno_po, pamt,
    ifnull(ptrigger_revise,0), ifnull(ptrigger_valid,0), pupdate_by, poc_sp_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlAlo`(IN pOrialo_id varchar(20), IN pOrigrp_id varchar(3))
DELETE FROM `sl_alo` WHERE `alo_id` = pOrialo_id AND `grp_id` = ifnull(pOrigrp_id,'');
$$

CREATE PROCEDURE `SelectSlAloC`(IN palo_id varchar(20), IN pgrp_id varchar(3))
SELECT t.`alo_id`, t.`grp_id`, t.`typ_id`, t.`col_id`, t.`year`, t.`cha_pre`, t.`qty`, t.`remark`, t.`typ_name`,
  t.`col_name2`, t.`price`, t.`pph`, t.`sub_total`, t.`tc_id`, t.`qty_po`
FROM `sl_alo_c` t WHERE t.alo_id = palo_id AND t.grp_id = pgrp_id;
$$

CREATE PROCEDURE `SelectSlBuy`()
SELECT t.`buy_id`, t.`sup_id`, t.`create_by`, t.`date`, t.`loc_id_ori`, t.`loc_id_des`, t.`transport`, t.`amt`,
  t.`amt_tax`, t.`edit_by`, t.`edit_at`, t.`total_fee`, t.`cnt_print`, t.`print_by`, t.`print_at`, t.`trigger_out`,
  t.`rec_id`
FROM `sl_buy` t;
$$

CREATE PROCEDURE `InsertSlBuy`(OUT pbuy_id varchar(20), IN psup_id varchar(20), IN pdate datetime,
  IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30), IN pamt decimal(18,2),
  IN pamt_tax decimal(18,2), IN ptotal_fee decimal(18,2), IN pcnt_print tinyint unsigned, IN pprint_by varchar(10),
  IN pprint_at datetime, IN ptrigger_out tinyint unsigned, IN prec_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pbuy_id = NextSlId('BUY');
  SET pcreate_at = now();
  INSERT INTO `sl_buy` (`buy_id`, `sup_id`, `date`, `loc_id_ori`, `loc_id_des`, `transport`, `amt`, `amt_tax`,
    `total_fee`, `cnt_print`, `print_by`, `print_at`, `trigger_out`, `rec_id`, `create_by`, `create_at`)
  VALUES (pbuy_id, psup_id, pdate, ploc_id_ori, ploc_id_des, ptransport, pamt, pamt_tax, ptotal_fee,
    ifnull(pcnt_print,0), pprint_by, pprint_at, ifnull(ptrigger_out,0), prec_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlBuy`(IN pOribuy_id varchar(20))
DELETE FROM `sl_buy` WHERE `buy_id` = pOribuy_id;
$$

CREATE PROCEDURE `SelectSlBuyC`()
SELECT t.`buy_id`, t.`cha_id`, t.`kar_id`, t.`kar_spc_id`, t.`eng_id`, t.`serial_no`, t.`tc_id`, t.`year`, t.`km`,
  t.`cond`, t.`driver`, t.`fee`, t.`price`, t.`per_tax`, t.`amt_tax`, t.`bbn`, t.`amt_net`, t.`amt_ppnbm`,
  tc.typ_name AS `typ_name`, tc.col_name2 AS `col_name2`
FROM `sl_buy_c` t LEFT JOIN ms_sl_tc tc ON tc.tc_id = t.tc_id;
$$

CREATE PROCEDURE `SelectSlPo`()
SELECT t.`po_id`, t.`alo_id`, t.`date`, t.`amt`, t.`is_validate`, t.`create_by`, t.`create_at`, t.`edit_by`,
  t.`edit_at`, t.`child_trigger`, t.`date_send`, t.`pay_type`, t.`so_no`, t.`date_so`, t.`date_due`, t.`po_dealer_id`,
  t.`per_ppn`, t.`trigger_revise`, t.`trigger_valid`, t.`dealer_code`, t.`amt_dpp`, t.`amt_pph`, t.`amt_interest`,
  t.`amt_pay_dpp`, t.`amt_pay_pph`, t.`amt_pay_interest`, t.`amt_paid_dpp`, t.`amt_paid_pph`, t.`amt_paid_interest`,
  t.`amt_vou_dpp`, t.`amt_vou_pph`, t.`amt_vou_interest`, t.`po_amt_dpp`, t.`po_amt_pph`, t.`po_amt_interest`,
  t.`valid_date`, t.`valid_use_id`, t.`trigger_print`, t.`trigger_pay`, t.`amt_dpp_due`, t.`amt_pph_due`,
  t.`amt_interest_due`, t.`amt_pays_dpp`, t.`amt_pays_pph`, t.`amt_pays_interest`, t.`factoring`, t.`amt_due`,
  t.`amt_dpp_due_now`, t.`amt_pph_due_now`, t.`amt_interest_due_now`, t.`amt_due_now`, t.`amt_pay_dpp_all`,
  t.`amt_pay_pph_all`, t.`amt_pay_interest_all`, t.`amt_pay_all`, t.`amt_pays`, t.`grp_id`
FROM `sl_po` t;
$$

CREATE PROCEDURE `InsertSlPo`(IN ppo_id varchar(20), IN palo_id varchar(20), IN pgrp_id varchar(3), IN pdate datetime,
  IN pamt decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime, IN pdate_send datetime,
  IN ppay_type varchar(20), IN pso_no varchar(20), IN pdate_so datetime)
BEGIN
  INSERT INTO `sl_po` (`po_id`, `alo_id`, `grp_id`, `date`, `amt`, `create_by`, `date_send`, `pay_type`, `so_no`,
    `date_so`, `create_at`)
  VALUES (ppo_id, palo_id, pgrp_id, pdate, pamt, pcreate_by, pdate_send, ppay_type, pso_no, pdate_so, now());
  SELECT `create_at` INTO pcreate_at FROM `sl_po` WHERE `po_id` = ppo_id AND `grp_id` = pgrp_id;
END
$$

CREATE PROCEDURE `DeleteSlPo`(IN pOripo_id varchar(20), IN pgrp_id varchar(3))
DELETE FROM `sl_po` WHERE `po_id` = pOripo_id AND `grp_id` = pgrp_id;
$$

CREATE PROCEDURE `SelectSlPoC`()
SELECT t.`po_id`, t.`grp_id`, t.`tc_id`, t.`year`, t.`qty`, t.`typ_name`, t.`col_name2`, t.`price`, t.`pph`,
  t.`sub_total`, t.`interest`, t.`qty_get`, t.`amt_dpp`, t.`amt_ppn`, t.`amt_ppnbm`, t.`amt_deposit`, t.`amt_ac`,
  t.`typ_id`, t.`remark`
FROM `sl_po_c` t;
$$

CREATE PROCEDURE `DeleteSlPoC`(IN pOripo_id varchar(20), IN pOrigrp_id varchar(3), IN pOritc_id varchar(10),
  IN pOriyear smallint)
DELETE FROM `sl_po_c` WHERE `po_id` = pOripo_id AND `grp_id` = ifnull(pOrigrp_id,'')
  AND `tc_id` = ifnull(pOritc_id,'') AND `year` = ifnull(pOriyear,0);
$$

CREATE PROCEDURE `InsertSlPoPay`(OUT ppys_id varchar(20), IN pupdate_use_id varchar(10), IN premark varchar(1000),
  IN pamt_pay decimal(18,2), IN ppay_type varchar(20), IN pamt_adj_interest decimal(18,2),
  IN pamt_adj_pph decimal(18,2), IN pamt_adj_dpp decimal(18,2), IN pamt_pay_interest decimal(18,2),
  IN pamt_pay_pph decimal(18,2), IN pamt_pay_dpp decimal(18,2), IN pamt_interest_due decimal(18,2),
  IN pamt_pph_due decimal(18,2), IN pamt_dpp_due decimal(18,2), IN pamt_interest decimal(18,2),
  IN pamt_pph decimal(18,2), IN pamt_dpp decimal(18,2), IN pgiro_id varchar(20), IN pdate datetime,
  IN pdate_so datetime, IN ppo_date_due datetime, IN pdate_po datetime, IN pdate_due datetime, IN pdate_send datetime,
  IN pso_no varchar(20), IN palo_id varchar(20), IN pdealer_code varchar(20), IN ppo_dealer_id varchar(20),
  IN ppo_id varchar(20), IN pfactoring tinyint unsigned, IN pmethod varchar(50), IN psup_bank_id varchar(20),
  IN pban_id varchar(20), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppys_id = NextSlId('PYS');
  SET pcreate_at = now();
  INSERT INTO `sl_po_pay` (`pys_id`, `update_use_id`, `remark`, `amt_pay`, `pay_type`, `amt_adj_interest`,
    `amt_adj_pph`, `amt_adj_dpp`, `amt_pay_interest`, `amt_pay_pph`, `amt_pay_dpp`, `amt_interest_due`, `amt_pph_due`,
    `amt_dpp_due`, `amt_interest`, `amt_pph`, `amt_dpp`, `giro_id`, `date`, `date_so`, `po_date_due`, `date_po`,
    `date_due`, `date_send`, `so_no`, `alo_id`, `dealer_code`, `po_dealer_id`, `po_id`, `factoring`, `method`,
    `sup_bank_id`, `ban_id`, `create_by`, `create_at`)
  VALUES (ppys_id, pupdate_use_id, premark, pamt_pay, ppay_type, pamt_adj_interest, pamt_adj_pph, pamt_adj_dpp,
    pamt_pay_interest, pamt_pay_pph, pamt_pay_dpp, pamt_interest_due, pamt_pph_due, pamt_dpp_due, pamt_interest,
    pamt_pph, pamt_dpp, pgiro_id, pdate, pdate_so, ppo_date_due, pdate_po, pdate_due, pdate_send, pso_no, palo_id,
    pdealer_code, ppo_dealer_id, ppo_id, ifnull(pfactoring,0), pmethod, psup_bank_id, pban_id, pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlPoPay`(IN pOripys_id varchar(20))
DELETE FROM `sl_po_pay` WHERE `pys_id` = pOripys_id;
$$

CREATE PROCEDURE `SelectSlGet`()
SELECT t.`get_id`, t.`date`, t.`loc_id_ori`, t.`loc_id_des`, t.`transport`, t.`is_validate`, t.`create_by`,
  t.`create_at`, t.`edit_by`, t.`edit_at`, t.`child_trigger`, t.`po_id`, t.`exp_id`, t.`ins_id`, t.`remark`,
  t.`total_fee`, t.`cnt_print`, t.`print_by`, t.`print_at`, t.`trigger_out`, t.`valid_date`, t.`valid_use_id`,
  t.`trigger_valid`, t.`trigger_revise`, t.`grp_id`, t.`alo_id`
FROM `sl_get` t;
$$

CREATE PROCEDURE `InsertSlGet`(OUT pget_id varchar(20), IN ppo_id varchar(20), IN pgrp_id varchar(3),
  IN pdate datetime, IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30),
  IN pis_validate tinyint unsigned, IN pcreate_by varchar(10), OUT pcreate_at datetime, IN pexp_id varchar(20),
  IN pins_id varchar(20), IN premark varchar(30))
BEGIN
  SET pget_id = NextSlId('GET');
  INSERT INTO `sl_get` (`get_id`, `po_id`, `grp_id`, `date`, `loc_id_ori`, `loc_id_des`, `transport`, `is_validate`,
    `create_by`, `exp_id`, `ins_id`, `remark`, `create_at`)
  VALUES (pget_id, ppo_id, pgrp_id, pdate, ploc_id_ori, ploc_id_des, ptransport, ifnull(pis_validate,0), pcreate_by,
    pexp_id, pins_id, premark, now());
  SELECT `create_at` INTO pcreate_at FROM `sl_get` WHERE `get_id` = pget_id;
END
$$

CREATE PROCEDURE `UpdateSlGet`(IN pOriget_id varchar(20), IN ppo_id varchar(20), IN pgrp_id varchar(3),
  IN pdate datetime, IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30),
  INOUT pis_validate tinyint unsigned, IN pedit_by varchar(10), OUT pedit_at datetime,
  INOUT pchild_trigger tinyint unsigned, IN pexp_id varchar(20), IN pins_id varchar(20), IN premark varchar(30),
  INOUT ptrigger_out tinyint unsigned, INOUT pcnt_print tinyint unsigned, INOUT pprint_by varchar(10),
  INOUT pprint_at datetime, INOUT ptrigger_valid tinyint unsigned, INOUT pvalid_date datetime,
  INOUT pvalid_use_id varchar(10), INOUT ptrigger_revise tinyint unsigned)
BEGIN
  UPDATE `sl_get` SET `po_id` = ppo_id, `grp_id` = pgrp_id, `date` = pdate, `loc_id_ori` = ploc_id_ori,
    `loc_id_des` = ploc_id_des, `transport` = ptransport, `is_validate` = pis_validate, `edit_by` = pedit_by,
    `child_trigger` = pchild_trigger, `exp_id` = pexp_id, `ins_id` = pins_id, `remark` = premark,
    `trigger_out` = ptrigger_out, `cnt_print` = pcnt_print, `print_by` = pprint_by, `print_at` = pprint_at,
    `trigger_valid` = ptrigger_valid, `valid_date` = pvalid_date, `valid_use_id` = pvalid_use_id,
    `trigger_revise` = ptrigger_revise, `edit_at` = now()
  WHERE `get_id` = pOriget_id;
  SELECT `is_validate`, `edit_at`, `child_trigger`, `trigger_out`, `cnt_print`, `print_by`, `print_at`,
    `trigger_valid`, `valid_date`, `valid_use_id`, `trigger_revise` INTO pis_validate, pedit_at, pchild_trigger,
    ptrigger_out, pcnt_print, pprint_by, pprint_at, ptrigger_valid, pvalid_date, pvalid_use_id,
    ptrigger_revise FROM `sl_get` WHERE `get_id` = pOriget_id;
END
$$

CREATE PROCEDURE `DeleteSlGet`(IN pOriget_id varchar(20))
DELETE FROM `sl_get` WHERE `get_id` = pOriget_id;
$$

CREATE PROCEDURE `InsertSlMut`(OUT pmut_id varchar(20), IN pdate datetime, IN ploc_id_ori varchar(10),
  IN ploc_id_des varchar(10), IN ptransport varchar(30), IN pcreate_by varchar(10), OUT pcreate_at datetime,
  IN pexp_id varchar(20), IN pins_id varchar(20), IN pdate_eta datetime, IN pexp_remark varchar(20),
  IN pmut_type enum('MUTASI','TRF-OUT','TRF-IN'), IN pdate_etd datetime, IN pdate_rta datetime)
BEGIN
  SET pmut_id = NextSlId('MUT');
  INSERT INTO `sl_mut` (`mut_id`, `date`, `loc_id_ori`, `loc_id_des`, `transport`, `create_by`, `exp_id`, `ins_id`,
    `date_eta`, `exp_remark`, `mut_type`, `date_etd`, `date_rta`, `create_at`)
  VALUES (pmut_id, pdate, ploc_id_ori, ploc_id_des, ptransport, pcreate_by, pexp_id, pins_id, pdate_eta, pexp_remark,
    pmut_type, pdate_etd, pdate_rta, now());
  SELECT `create_at` INTO pcreate_at FROM `sl_mut` WHERE `mut_id` = pmut_id;
END
$$

CREATE PROCEDURE `DeleteSlMut`(IN pOrimut_id varchar(20))
DELETE FROM `sl_mut` WHERE `mut_id` = pOrimut_id;
$$

CREATE PROCEDURE `SelectSlMutC`(IN pmut_id varchar(20))
SELECT t.`mut_id`, t.`cha_id`, t.`typ_name`, t.`col_name_c`, t.`year`, t.`cha_suf`, t.`eng_pre`, t.`eng_suf`,
  t.`serial_no`, t.`driver`, t.`price`, t.`fee`, t.`amt_dpp`, t.`amt_ppn`, t.`date_rec`, t.`per_ppn`, t.`kar_id`,
  t.`typ_id`, t.`remark`, t.`col_name2`
FROM `sl_mut_c` t WHERE t.mut_id = pmut_id;
$$

CREATE PROCEDURE `SelectSlRec`()
SELECT t.`rec_id`, t.`is_validate`, t.`create_by`, t.`get_id`, t.`date`, t.`loc_id_ori`, t.`loc_id_des`,
  t.`transport`, t.`total_fee`, t.`date_get`, t.`po_id`, t.`so_no`, t.`date_so`, t.`date_send`, t.`edit_by`,
  t.`exp_id`, t.`ins_id`, t.`cnt_print`, t.`print_at`, t.`print_by`, t.`trigger_out`
FROM `sl_rec` t;
$$

CREATE PROCEDURE `InsertSlRec`(OUT prec_id varchar(20), IN pis_validate tinyint unsigned, IN pget_id varchar(20),
  IN pdate datetime, IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30),
  IN ptotal_fee decimal(18,2), IN pdate_get datetime, IN ppo_id varchar(20), IN pso_no varchar(20),
  IN pdate_so datetime, IN pdate_send datetime, IN pexp_id varchar(20), IN pins_id varchar(20),
  IN pcnt_print tinyint unsigned, IN pprint_at datetime, IN pprint_by varchar(10), IN ptrigger_out tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET prec_id = NextSlId('REC');
  SET pcreate_at = now();
  INSERT INTO `sl_rec` (`rec_id`, `is_validate`, `get_id`, `date`, `loc_id_ori`, `loc_id_des`, `transport`,
    `total_fee`, `date_get`, `po_id`, `so_no`, `date_so`, `date_send`, `exp_id`, `ins_id`, `cnt_print`, `print_at`,
    `print_by`, `trigger_out`, `create_by`, `create_at`)
  VALUES (prec_id, ifnull(pis_validate,0), pget_id, pdate, ploc_id_ori, ploc_id_des, ptransport, ptotal_fee,
    pdate_get, ppo_id, pso_no, pdate_so, pdate_send, pexp_id, pins_id, ifnull(pcnt_print,0), pprint_at, pprint_by,
    ifnull(ptrigger_out,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `DeleteSlRec`(IN pOrirec_id varchar(20))
DELETE FROM `sl_rec` WHERE `rec_id` = pOrirec_id;
$$

CREATE PROCEDURE `SelectSlRecC`()
SELECT t.`rec_id`, t.`cha_id`, t.`col_name2`, t.`year`, t.`tc_id`, t.`typ_name`, t.`cond`, t.`driver`, t.`fee`,
  t.`per_ppn`, t.`amt_dpp`, t.`amt_ppn`, t.`typ_id`, t.`remark`, t.`eng_pre`
FROM `sl_rec_c` t;
$$

CREATE PROCEDURE `InsertSlRecC`(IN prec_id varchar(20), IN pcha_id varchar(20), IN pcol_name2 varchar(100),
  IN pyear smallint, IN ptc_id varchar(10), IN ptyp_name varchar(100), IN pcond enum('Baik','Cacat','Accident'),
  IN pdriver varchar(20), IN pfee decimal(18,2), IN pper_ppn decimal(9,4), IN pamt_dpp decimal(18,2),
  IN pamt_ppn decimal(18,2), IN ptyp_id varchar(20), IN premark varchar(100), IN peng_pre varchar(20),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_rec_c` (`rec_id`, `cha_id`, `col_name2`, `year`, `tc_id`, `typ_name`, `cond`, `driver`, `fee`,
    `per_ppn`, `amt_dpp`, `amt_ppn`, `typ_id`, `remark`, `eng_pre`, `create_by`, `create_at`)
  VALUES (prec_id, ifnull(pcha_id,''), pcol_name2, pyear, ptc_id, ptyp_name, pcond, pdriver, pfee, pper_ppn, pamt_dpp,
    pamt_ppn, ptyp_id, premark, peng_pre, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlRecC`(IN pOrirec_id varchar(20), IN pOricha_id varchar(20), IN prec_id varchar(20),
  IN pcha_id varchar(20), IN pcol_name2 varchar(100), IN pyear smallint, IN ptc_id varchar(10),
  IN ptyp_name varchar(100), IN pcond enum('Baik','Cacat','Accident'), IN pdriver varchar(20), IN pfee decimal(18,2),
  IN pper_ppn decimal(9,4), IN pamt_dpp decimal(18,2), IN pamt_ppn decimal(18,2), IN ptyp_id varchar(20),
  IN premark varchar(100), IN peng_pre varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_rec_c` SET `rec_id` = prec_id, `cha_id` = ifnull(pcha_id,''), `col_name2` = pcol_name2, `year` = pyear,
    `tc_id` = ptc_id, `typ_name` = ptyp_name, `cond` = pcond, `driver` = pdriver, `fee` = pfee, `per_ppn` = pper_ppn,
    `amt_dpp` = pamt_dpp, `amt_ppn` = pamt_ppn, `typ_id` = ptyp_id, `remark` = premark, `eng_pre` = peng_pre,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `rec_id` = pOrirec_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlRecC`(IN pOrirec_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_rec_c` WHERE `rec_id` = pOrirec_id AND `cha_id` = ifnull(pOricha_id,'');
$$

-- SlDoOutlet also receives the cars of the branches (frmMsSlCar calls InsertSlDoOutlet with these eight values on
-- the central database), so a car sent again is updated.
CREATE PROCEDURE `InsertSlDoOutlet`(IN pcha_id varchar(20), IN ppk_id varchar(20), IN pdo_id varchar(20),
  IN pprice decimal(18,2), IN pdate_do_id datetime, IN pSTATUS varchar(50), IN ploc_id_last varchar(50),
  IN ploc_id varchar(20))
INSERT INTO `sl_do_outlet` (`cha_id`, `pk_id`, `do_id`, `price`, `date_do_id`, `STATUS`, `loc_id_last`, `loc_id`, `create_at`)
VALUES (pcha_id, ppk_id, pdo_id, pprice, pdate_do_id, pSTATUS, ploc_id_last, ploc_id, now())
ON DUPLICATE KEY UPDATE `pk_id` = ppk_id, `do_id` = pdo_id, `price` = pprice, `date_do_id` = pdate_do_id,
  `STATUS` = pSTATUS, `loc_id_last` = ploc_id_last, `loc_id` = ploc_id, `edit_at` = now();
$$

CREATE PROCEDURE `UpdateSlDoOutlet`(IN pOricha_id varchar(20), IN pcha_id varchar(20), IN ppk_id varchar(20),
  IN pdo_id varchar(20), IN pprice decimal(18,2), IN pdate_do_id datetime, IN pSTATUS varchar(50),
  IN ploc_id_last varchar(50), IN ploc_id varchar(20))
UPDATE `sl_do_outlet` SET `cha_id` = pcha_id, `pk_id` = ppk_id, `do_id` = pdo_id, `price` = pprice,
  `date_do_id` = pdate_do_id, `STATUS` = pSTATUS, `loc_id_last` = ploc_id_last, `loc_id` = ploc_id, `edit_at` = now()
WHERE `cha_id` = pOricha_id;
$$

CREATE PROCEDURE `DeleteSlDoOutlet`(IN pOricha_id varchar(20))
DELETE FROM `sl_do_outlet` WHERE `cha_id` = pOricha_id;
$$

DELIMITER ;
