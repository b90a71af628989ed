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

CREATE PROCEDURE `InsertSlDcs`(OUT pdcs_id varchar(20), IN pref_id varchar(25), IN pdate datetime,
  IN pcha_id varchar(20), IN premark varchar(1000), IN psup_id varchar(20), IN pamt decimal(18,2),
  IN pamt_dpp decimal(18,2), IN pamt_tax decimal(18,2), IN pupdate_by varchar(10), IN pupdate_at datetime,
  IN pis_revise tinyint unsigned, IN previse_use_id varchar(10), IN previse_dt datetime,
  IN previse_remark varchar(250), IN pcnt_print tinyint unsigned, IN pprint_use_id varchar(10), IN pprint_dt datetime,
  IN pvalid_use_id varchar(10), IN pvalid_dt datetime, IN pcancel_use_id varchar(10), IN pcancel_dt datetime,
  IN pcancel_remark varchar(250), IN pis_cancel tinyint unsigned, IN ppembelian varchar(50),
  IN pbiaya_ekspesdisi varchar(50), IN pjenis_supplier varchar(50), IN pper_ppn decimal(9,4), IN psub_id varchar(20),
  IN psub_id2 varchar(20), IN psub_id3 varchar(20), IN ptrigger_print tinyint unsigned, IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pdcs_id = NextSlId('DCS');
  SET pcreate_at = now();
  INSERT INTO `sl_dcs` (`dcs_id`, `ref_id`, `date`, `cha_id`, `remark`, `sup_id`, `amt`, `amt_dpp`, `amt_tax`,
    `update_by`, `update_at`, `is_revise`, `revise_use_id`, `revise_dt`, `revise_remark`, `cnt_print`, `print_use_id`,
    `print_dt`, `valid_use_id`, `valid_dt`, `cancel_use_id`, `cancel_dt`, `cancel_remark`, `is_cancel`, `pembelian`,
    `biaya_ekspesdisi`, `jenis_supplier`, `per_ppn`, `sub_id`, `sub_id2`, `sub_id3`, `trigger_print`, `create_by`,
    `create_at`)
  VALUES (pdcs_id, pref_id, pdate, pcha_id, premark, psup_id, pamt, pamt_dpp, pamt_tax, pupdate_by, pupdate_at,
    ifnull(pis_revise,0), previse_use_id, previse_dt, previse_remark, ifnull(pcnt_print,0), pprint_use_id, pprint_dt,
    pvalid_use_id, pvalid_dt, pcancel_use_id, pcancel_dt, pcancel_remark, ifnull(pis_cancel,0), ppembelian,
    pbiaya_ekspesdisi, pjenis_supplier, pper_ppn, psub_id, psub_id2, psub_id3, ifnull(ptrigger_print,0), pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlDcs`(IN pOridcs_id varchar(20), IN pref_id varchar(25), IN pdate datetime,
  IN pcha_id varchar(20), IN premark varchar(1000), IN psup_id varchar(20), IN pamt decimal(18,2),
  IN pamt_dpp decimal(18,2), IN pamt_tax decimal(18,2), IN pupdate_by varchar(10), IN pupdate_at datetime,
  IN pis_revise tinyint unsigned, IN previse_use_id varchar(10), IN previse_dt datetime,
  IN previse_remark varchar(250), IN pcnt_print tinyint unsigned, IN pprint_use_id varchar(10), IN pprint_dt datetime,
  IN pvalid_use_id varchar(10), IN pvalid_dt datetime, IN pcancel_use_id varchar(10), IN pcancel_dt datetime,
  IN pcancel_remark varchar(250), IN pis_cancel tinyint unsigned, IN ppembelian varchar(50),
  IN pbiaya_ekspesdisi varchar(50), IN pjenis_supplier varchar(50), IN pper_ppn decimal(9,4), IN psub_id varchar(20),
  IN psub_id2 varchar(20), IN psub_id3 varchar(20), IN ptrigger_print tinyint unsigned, IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_dcs` SET `ref_id` = pref_id, `date` = pdate, `cha_id` = pcha_id, `remark` = premark, `sup_id` = psup_id,
    `amt` = pamt, `amt_dpp` = pamt_dpp, `amt_tax` = pamt_tax, `update_by` = pupdate_by, `update_at` = pupdate_at,
    `is_revise` = ifnull(pis_revise,0), `revise_use_id` = previse_use_id, `revise_dt` = previse_dt,
    `revise_remark` = previse_remark, `cnt_print` = ifnull(pcnt_print,0), `print_use_id` = pprint_use_id,
    `print_dt` = pprint_dt, `valid_use_id` = pvalid_use_id, `valid_dt` = pvalid_dt, `cancel_use_id` = pcancel_use_id,
    `cancel_dt` = pcancel_dt, `cancel_remark` = pcancel_remark, `is_cancel` = ifnull(pis_cancel,0),
    `pembelian` = ppembelian, `biaya_ekspesdisi` = pbiaya_ekspesdisi, `jenis_supplier` = pjenis_supplier,
    `per_ppn` = pper_ppn, `sub_id` = psub_id, `sub_id2` = psub_id2, `sub_id3` = psub_id3,
    `trigger_print` = ifnull(ptrigger_print,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `dcs_id` = pOridcs_id;
END
$$

CREATE PROCEDURE `DeleteSlDcs`(IN pOridcs_id varchar(20))
DELETE FROM `sl_dcs` WHERE `dcs_id` = pOridcs_id;
$$

CREATE PROCEDURE `SelectSlDo`()
SELECT t.`do_id`, t.`date`, t.`pk_id`, t.`cha_id`, t.`sel_id`, t.`sel_date`, t.`amt`, t.`remark`
FROM `sl_do` t;
$$

CREATE PROCEDURE `InsertSlDo`(OUT pdo_id varchar(20), IN pdate datetime, IN ppk_id varchar(20),
  IN pcha_id varchar(20), IN psel_id varchar(20), IN psel_date datetime, IN pamt decimal(18,2),
  IN premark varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pdo_id = NextSlId('DO');
  SET pcreate_at = now();
  INSERT INTO `sl_do` (`do_id`, `date`, `pk_id`, `cha_id`, `sel_id`, `sel_date`, `amt`, `remark`, `create_by`,
    `create_at`)
  VALUES (pdo_id, pdate, ppk_id, pcha_id, psel_id, psel_date, pamt, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlDo`(IN pOrido_id varchar(20), IN pdate datetime, IN ppk_id varchar(20),
  IN pcha_id varchar(20), IN psel_id varchar(20), IN psel_date datetime, IN pamt decimal(18,2),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_do` SET `date` = pdate, `pk_id` = ppk_id, `cha_id` = pcha_id, `sel_id` = psel_id, `sel_date` = psel_date,
    `amt` = pamt, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `do_id` = pOrido_id;
END
$$

CREATE PROCEDURE `DeleteSlDo`(IN pOrido_id varchar(20))
DELETE FROM `sl_do` WHERE `do_id` = pOrido_id;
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
SELECT t.`cha_id`, t.`loc_id`, t.`date`, t.`remark`
FROM `sl_do_outlet_c` t;
$$

CREATE PROCEDURE `InsertSlDoOutletC`(IN pcha_id varchar(20), IN ploc_id varchar(20), IN pdate datetime,
  IN premark varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_do_outlet_c` (`cha_id`, `loc_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (pcha_id, ifnull(ploc_id,''), pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlDoOutletC`(IN pOricha_id varchar(20), IN pOriloc_id varchar(20), IN pcha_id varchar(20),
  IN ploc_id varchar(20), IN pdate datetime, IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_do_outlet_c` SET `cha_id` = pcha_id, `loc_id` = ifnull(ploc_id,''), `date` = pdate, `remark` = premark,
    `edit_by` = pedit_by, `edit_at` = pedit_at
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
  INSERT INTO `sl_karoseri` (`bka_id`, `date`, `sup_id`, `cha_id`, `kar_id`, `amt`, `create_by`, `kar_spc_id`,
    `remark`, `per_ppn`, `create_at`)
  VALUES (pbka_id, pdate, psup_id, pcha_id, pkar_id, pamt, pcreate_by, pkar_spc_id, premark, pper_ppn, now());
  SELECT `create_at`, `amt_tax`, `amt_dpp` INTO pcreate_at, pamt_tax,
    pamt_dpp FROM `sl_karoseri` WHERE `bka_id` = pbka_id;
END
$$

CREATE PROCEDURE `UpdateSlKaroseri`(IN pOribka_id varchar(20), IN pdate datetime, IN psup_id varchar(20),
  IN pcha_id varchar(20), IN pkar_id varchar(30), IN pamt decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime, IN pkar_spc_id varchar(20), IN premark varchar(100), IN pper_ppn decimal(9,4),
  INOUT pamt_dpp decimal(18,2), INOUT pamt_tax decimal(18,2))
BEGIN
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

CREATE PROCEDURE `SelectSlKwi`(IN pkwi_type varchar(20))
SELECT t.`kwi_id`, t.`cnt_print`, t.`is_revise`, t.`is_cancel`, t.`date`, t.`spk_id`, t.`pk_id`, t.`cus_id`,
  t.`cus_name`, t.`amt`, t.`pay_for`, t.`remark_pay_for`, t.`pay_type`, t.`child_trigger`, t.`pri_id`, t.`cus_qq`,
  t.`cnt_revise`, t.`amt_pay`, t.`amt_paid`, t.`amt_pay_all`, t.`amt_due`, t.`amt_use2`, t.`amt_used`,
  t.`amt_use_all`, t.`amt_available`, t.`lsg_name_id`, t.`date_kwi`, t.`is_auth`, t.`auth_date`, t.`auth_use_id`,
  t.`auth_remark`, t.`mkt_name_id`, t.`outlet_id`, t.`pol_id`, t.`amt_ppn`, t.`amt_dpp`, t.`amt_available_dpp`,
  t.`amt_available_ppn`, t.`amt_voucher`, t.`fp_id`, t.`per_ppn`, t.`address_qq`, t.`remark_car`, t.`phone2`,
  t.`phone`, t.`address`, t.`contact`, t.`trigger_print`, t.`kwi_type`, t.`trigger_reprint`, t.`trigger_valid`,
  t.`trigger_pay`
FROM `sl_kwi` t WHERE (pkwi_type IS NULL OR t.kwi_type = pkwi_type);
$$

CREATE PROCEDURE `InsertSlKwi`(OUT pkwi_id varchar(20), IN pcnt_print tinyint unsigned,
  IN pis_revise tinyint unsigned, IN pis_cancel tinyint unsigned, IN pdate datetime, IN pspk_id varchar(20),
  IN ppk_id varchar(20), IN pcus_id varchar(20), IN pcus_name varchar(100), IN pamt decimal(18,2),
  IN ppay_for varchar(20), IN premark_pay_for varchar(250), IN ppay_type varchar(20),
  IN pchild_trigger tinyint unsigned, IN ppri_id varchar(20), IN pcus_qq varchar(59), IN pcnt_revise tinyint unsigned,
  IN pamt_pay decimal(18,2), IN pamt_paid decimal(18,2), IN pamt_pay_all decimal(18,2), IN pamt_due decimal(18,2),
  IN pamt_use2 decimal(18,2), IN pamt_used decimal(18,2), IN pamt_use_all decimal(18,2),
  IN pamt_available decimal(18,2), IN plsg_name_id varchar(20), IN pdate_kwi datetime, IN pis_auth tinyint unsigned,
  IN pauth_date datetime, IN pauth_use_id varchar(10), IN pauth_remark varchar(250), IN pmkt_name_id varchar(20),
  IN poutlet_id varchar(20), IN ppol_id varchar(20), IN pamt_ppn decimal(18,2), IN pamt_dpp decimal(18,2),
  IN pamt_available_dpp decimal(18,2), IN pamt_available_ppn decimal(18,2), IN pamt_voucher decimal(18,2),
  IN pfp_id varchar(20), IN pper_ppn decimal(9,4), IN paddress_qq varchar(250), IN premark_car varchar(1000),
  IN pphone2 varchar(30), IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50),
  IN ptrigger_print tinyint unsigned, IN pkwi_type varchar(20), IN ptrigger_reprint tinyint unsigned,
  IN ptrigger_valid tinyint unsigned, IN ptrigger_pay tinyint unsigned, IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pkwi_id = NextSlId('KWI');
  SET pcreate_at = now();
  INSERT INTO `sl_kwi` (`kwi_id`, `cnt_print`, `is_revise`, `is_cancel`, `date`, `spk_id`, `pk_id`, `cus_id`,
    `cus_name`, `amt`, `pay_for`, `remark_pay_for`, `pay_type`, `child_trigger`, `pri_id`, `cus_qq`, `cnt_revise`,
    `amt_pay`, `amt_paid`, `amt_pay_all`, `amt_due`, `amt_use2`, `amt_used`, `amt_use_all`, `amt_available`,
    `lsg_name_id`, `date_kwi`, `is_auth`, `auth_date`, `auth_use_id`, `auth_remark`, `mkt_name_id`, `outlet_id`,
    `pol_id`, `amt_ppn`, `amt_dpp`, `amt_available_dpp`, `amt_available_ppn`, `amt_voucher`, `fp_id`, `per_ppn`,
    `address_qq`, `remark_car`, `phone2`, `phone`, `address`, `contact`, `trigger_print`, `kwi_type`,
    `trigger_reprint`, `trigger_valid`, `trigger_pay`, `create_by`, `create_at`)
  VALUES (pkwi_id, ifnull(pcnt_print,0), ifnull(pis_revise,0), ifnull(pis_cancel,0), pdate, pspk_id, ppk_id, pcus_id,
    pcus_name, pamt, ppay_for, premark_pay_for, ppay_type, ifnull(pchild_trigger,0), ppri_id, pcus_qq,
    ifnull(pcnt_revise,0), pamt_pay, pamt_paid, pamt_pay_all, pamt_due, pamt_use2, pamt_used, pamt_use_all,
    pamt_available, plsg_name_id, pdate_kwi, ifnull(pis_auth,0), pauth_date, pauth_use_id, pauth_remark, pmkt_name_id,
    poutlet_id, ppol_id, pamt_ppn, pamt_dpp, pamt_available_dpp, pamt_available_ppn, pamt_voucher, pfp_id, pper_ppn,
    paddress_qq, premark_car, pphone2, pphone, paddress, pcontact, ifnull(ptrigger_print,0), pkwi_type,
    ifnull(ptrigger_reprint,0), ifnull(ptrigger_valid,0), ifnull(ptrigger_pay,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlKwi`(IN pOrikwi_id varchar(20), IN pcnt_print tinyint unsigned,
  IN pis_revise tinyint unsigned, IN pis_cancel tinyint unsigned, IN pdate datetime, IN pspk_id varchar(20),
  IN ppk_id varchar(20), IN pcus_id varchar(20), IN pcus_name varchar(100), IN pamt decimal(18,2),
  IN ppay_for varchar(20), IN premark_pay_for varchar(250), IN ppay_type varchar(20),
  IN pchild_trigger tinyint unsigned, IN ppri_id varchar(20), IN pcus_qq varchar(59), IN pcnt_revise tinyint unsigned,
  IN pamt_pay decimal(18,2), IN pamt_paid decimal(18,2), IN pamt_pay_all decimal(18,2), IN pamt_due decimal(18,2),
  IN pamt_use2 decimal(18,2), IN pamt_used decimal(18,2), IN pamt_use_all decimal(18,2),
  IN pamt_available decimal(18,2), IN plsg_name_id varchar(20), IN pdate_kwi datetime, IN pis_auth tinyint unsigned,
  IN pauth_date datetime, IN pauth_use_id varchar(10), IN pauth_remark varchar(250), IN pmkt_name_id varchar(20),
  IN poutlet_id varchar(20), IN ppol_id varchar(20), IN pamt_ppn decimal(18,2), IN pamt_dpp decimal(18,2),
  IN pamt_available_dpp decimal(18,2), IN pamt_available_ppn decimal(18,2), IN pamt_voucher decimal(18,2),
  IN pfp_id varchar(20), IN pper_ppn decimal(9,4), IN paddress_qq varchar(250), IN premark_car varchar(1000),
  IN pphone2 varchar(30), IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50),
  IN ptrigger_print tinyint unsigned, IN pkwi_type varchar(20), IN ptrigger_reprint tinyint unsigned,
  IN ptrigger_valid tinyint unsigned, IN ptrigger_pay tinyint unsigned, IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_kwi` SET `cnt_print` = ifnull(pcnt_print,0), `is_revise` = ifnull(pis_revise,0),
    `is_cancel` = ifnull(pis_cancel,0), `date` = pdate, `spk_id` = pspk_id, `pk_id` = ppk_id, `cus_id` = pcus_id,
    `cus_name` = pcus_name, `amt` = pamt, `pay_for` = ppay_for, `remark_pay_for` = premark_pay_for,
    `pay_type` = ppay_type, `child_trigger` = ifnull(pchild_trigger,0), `pri_id` = ppri_id, `cus_qq` = pcus_qq,
    `cnt_revise` = ifnull(pcnt_revise,0), `amt_pay` = pamt_pay, `amt_paid` = pamt_paid, `amt_pay_all` = pamt_pay_all,
    `amt_due` = pamt_due, `amt_use2` = pamt_use2, `amt_used` = pamt_used, `amt_use_all` = pamt_use_all,
    `amt_available` = pamt_available, `lsg_name_id` = plsg_name_id, `date_kwi` = pdate_kwi,
    `is_auth` = ifnull(pis_auth,0), `auth_date` = pauth_date, `auth_use_id` = pauth_use_id,
    `auth_remark` = pauth_remark, `mkt_name_id` = pmkt_name_id, `outlet_id` = poutlet_id, `pol_id` = ppol_id,
    `amt_ppn` = pamt_ppn, `amt_dpp` = pamt_dpp, `amt_available_dpp` = pamt_available_dpp,
    `amt_available_ppn` = pamt_available_ppn, `amt_voucher` = pamt_voucher, `fp_id` = pfp_id, `per_ppn` = pper_ppn,
    `address_qq` = paddress_qq, `remark_car` = premark_car, `phone2` = pphone2, `phone` = pphone,
    `address` = paddress, `contact` = pcontact, `trigger_print` = ifnull(ptrigger_print,0), `kwi_type` = pkwi_type,
    `trigger_reprint` = ifnull(ptrigger_reprint,0), `trigger_valid` = ifnull(ptrigger_valid,0),
    `trigger_pay` = ifnull(ptrigger_pay,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kwi_id` = pOrikwi_id;
END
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

CREATE PROCEDURE `SelectSlKwiPay`()
SELECT t.`kwi_id`, t.`pyr_id`, t.`amt`
FROM `sl_kwi_pay` t;
$$

CREATE PROCEDURE `InsertSlKwiPay`(IN pkwi_id varchar(20), IN ppyr_id varchar(20), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_kwi_pay` (`kwi_id`, `pyr_id`, `amt`, `create_by`, `create_at`)
  VALUES (pkwi_id, ifnull(ppyr_id,''), pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlKwiPay`(IN pOrikwi_id varchar(20), IN pOripyr_id varchar(20), IN pkwi_id varchar(20),
  IN ppyr_id varchar(20), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_kwi_pay` SET `kwi_id` = pkwi_id, `pyr_id` = ifnull(ppyr_id,''), `amt` = pamt, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `kwi_id` = pOrikwi_id AND `pyr_id` = ifnull(pOripyr_id,'');
END
$$

CREATE PROCEDURE `DeleteSlKwiPay`(IN pOrikwi_id varchar(20), IN pOripyr_id varchar(20))
DELETE FROM `sl_kwi_pay` WHERE `kwi_id` = pOrikwi_id AND `pyr_id` = ifnull(pOripyr_id,'');
$$

CREATE PROCEDURE `SelectSlPk`()
SELECT t.`pk_id`, t.`date`, t.`do_date`, t.`cus_id`, t.`tc_id`, t.`typ_name`, t.`col_name1`, t.`kar_id`, t.`year`,
  t.`qty`, t.`amt_net`, t.`amt_total`, t.`spk_id`, t.`spk_date`, t.`verify_status`, t.`verify_date`,
  t.`verify_use_id`, t.`valid_date`, t.`valid_use_id`, t.`status`, t.`cnt_print`, t.`qty_dis`, t.`qty_do`,
  t.`mkt_name_id`, t.`spv_name_id`, t.`amt_on`, t.`pay_type`, t.`lsg_name`, t.`is_cancel`, t.`is_revise`, t.`amt_com`,
  t.`com_id`, t.`mkt_id`, t.`request_tax`, t.`outlet_id`, t.`verify_remark`, t.`kar_spc_id`, t.`propinsi`,
  t.`postcode`, t.`kabupaten_prefix`, t.`kelurahan`, t.`kabupaten`, t.`kecamatan`, t.`pp_id`, t.`delivery_date`,
  t.`delivery_indent`, t.`delivery_address`, t.`amt_do`, t.`amt_due_do`, t.`amt_pay`, t.`phone2`, t.`phone`,
  t.`address`, t.`contact`, t.`amt_off_sys`, t.`ar_days`, t.`amt_bbn_etc`, t.`remark`, t.`price`, t.`is_skp_ppnbm`,
  t.`is_ppnbm`, t.`amt_type`, t.`amt_on_sys`, t.`amt_bbn_add_sys`, t.`amt_bbn_base_sys`, t.`amt_bbn_base`,
  t.`pay_term`, t.`amt_etc`, t.`amt_disc`, t.`amt_bbn_add`, t.`amt_off`, t.`use_id_temp`, t.`trigger_valid`,
  t.`trigger_auth`, t.`trigger_revise`, t.`per_ppn`, t.`trigger_print`
FROM `sl_pk` t;
$$

CREATE PROCEDURE `InsertSlPk`(OUT ppk_id varchar(20), IN pdate datetime, IN pdo_date datetime, IN pcus_id varchar(20),
  IN ptc_id varchar(10), IN ptyp_name varchar(100), IN pcol_name1 varchar(100), IN pkar_id varchar(30),
  IN pyear smallint, IN pqty smallint, IN pamt_net decimal(18,2), IN pamt_total decimal(18,2), IN pspk_id varchar(20),
  IN pspk_date datetime, IN pverify_status varchar(50), IN pverify_date datetime, IN pverify_use_id varchar(10),
  IN pvalid_date datetime, IN pvalid_use_id varchar(10), IN pstatus varchar(50), IN pcnt_print tinyint unsigned,
  IN pqty_dis smallint, IN pqty_do decimal(18,2), IN pmkt_name_id varchar(20), IN pspv_name_id varchar(20),
  IN pamt_on decimal(18,2), IN ppay_type varchar(20), IN plsg_name varchar(100), IN pis_cancel tinyint unsigned,
  IN pis_revise tinyint unsigned, IN pamt_com decimal(18,2), IN pcom_id varchar(20), IN pmkt_id varchar(20),
  IN prequest_tax varchar(50), IN poutlet_id varchar(20), IN pverify_remark varchar(250), IN pkar_spc_id varchar(20),
  IN ppropinsi varchar(50), IN ppostcode varchar(30), IN pkabupaten_prefix varchar(50), IN pkelurahan varchar(50),
  IN pkabupaten varchar(50), IN pkecamatan varchar(50), IN ppp_id varchar(20), IN pdelivery_date datetime,
  IN pdelivery_indent varchar(50), IN pdelivery_address varchar(250), IN pamt_do decimal(18,2),
  IN pamt_due_do decimal(18,2), IN pamt_pay decimal(18,2), IN pphone2 varchar(30), IN pphone varchar(30),
  IN paddress varchar(250), IN pcontact varchar(50), IN pamt_off_sys decimal(18,2), IN par_days varchar(50),
  IN pamt_bbn_etc decimal(18,2), IN premark varchar(100), IN pprice decimal(18,2), IN pis_skp_ppnbm tinyint unsigned,
  IN pis_ppnbm tinyint unsigned, IN pamt_type decimal(18,2), IN pamt_on_sys decimal(18,2),
  IN pamt_bbn_add_sys decimal(18,2), IN pamt_bbn_base_sys decimal(18,2), IN pamt_bbn_base decimal(18,2),
  IN ppay_term smallint, IN pamt_etc decimal(18,2), IN pamt_disc decimal(18,2), IN pamt_bbn_add decimal(18,2),
  IN pamt_off decimal(18,2), IN puse_id_temp varchar(10), IN ptrigger_valid tinyint unsigned,
  IN ptrigger_auth tinyint unsigned, IN ptrigger_revise tinyint unsigned, IN pper_ppn decimal(9,4),
  IN ptrigger_print tinyint unsigned, IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppk_id = NextSlId('PK');
  SET pcreate_at = now();
  INSERT INTO `sl_pk` (`pk_id`, `date`, `do_date`, `cus_id`, `tc_id`, `typ_name`, `col_name1`, `kar_id`, `year`,
    `qty`, `amt_net`, `amt_total`, `spk_id`, `spk_date`, `verify_status`, `verify_date`, `verify_use_id`,
    `valid_date`, `valid_use_id`, `status`, `cnt_print`, `qty_dis`, `qty_do`, `mkt_name_id`, `spv_name_id`, `amt_on`,
    `pay_type`, `lsg_name`, `is_cancel`, `is_revise`, `amt_com`, `com_id`, `mkt_id`, `request_tax`, `outlet_id`,
    `verify_remark`, `kar_spc_id`, `propinsi`, `postcode`, `kabupaten_prefix`, `kelurahan`, `kabupaten`, `kecamatan`,
    `pp_id`, `delivery_date`, `delivery_indent`, `delivery_address`, `amt_do`, `amt_due_do`, `amt_pay`, `phone2`,
    `phone`, `address`, `contact`, `amt_off_sys`, `ar_days`, `amt_bbn_etc`, `remark`, `price`, `is_skp_ppnbm`,
    `is_ppnbm`, `amt_type`, `amt_on_sys`, `amt_bbn_add_sys`, `amt_bbn_base_sys`, `amt_bbn_base`, `pay_term`,
    `amt_etc`, `amt_disc`, `amt_bbn_add`, `amt_off`, `use_id_temp`, `trigger_valid`, `trigger_auth`, `trigger_revise`,
    `per_ppn`, `trigger_print`, `create_by`, `create_at`)
  VALUES (ppk_id, pdate, pdo_date, pcus_id, ptc_id, ptyp_name, pcol_name1, pkar_id, pyear, pqty, pamt_net, pamt_total,
    pspk_id, pspk_date, pverify_status, pverify_date, pverify_use_id, pvalid_date, pvalid_use_id, pstatus,
    ifnull(pcnt_print,0), pqty_dis, pqty_do, pmkt_name_id, pspv_name_id, pamt_on, ppay_type, plsg_name,
    ifnull(pis_cancel,0), ifnull(pis_revise,0), pamt_com, pcom_id, pmkt_id, prequest_tax, poutlet_id, pverify_remark,
    pkar_spc_id, ppropinsi, ppostcode, pkabupaten_prefix, pkelurahan, pkabupaten, pkecamatan, ppp_id, pdelivery_date,
    pdelivery_indent, pdelivery_address, pamt_do, pamt_due_do, pamt_pay, pphone2, pphone, paddress, pcontact,
    pamt_off_sys, par_days, pamt_bbn_etc, premark, pprice, ifnull(pis_skp_ppnbm,0), ifnull(pis_ppnbm,0), pamt_type,
    pamt_on_sys, pamt_bbn_add_sys, pamt_bbn_base_sys, pamt_bbn_base, ppay_term, pamt_etc, pamt_disc, pamt_bbn_add,
    pamt_off, puse_id_temp, ifnull(ptrigger_valid,0), ifnull(ptrigger_auth,0), ifnull(ptrigger_revise,0), pper_ppn,
    ifnull(ptrigger_print,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPk`(IN pOripk_id varchar(20), IN pdate datetime, IN pdo_date datetime,
  IN pcus_id varchar(20), IN ptc_id varchar(10), IN ptyp_name varchar(100), IN pcol_name1 varchar(100),
  IN pkar_id varchar(30), IN pyear smallint, IN pqty smallint, IN pamt_net decimal(18,2), IN pamt_total decimal(18,2),
  IN pspk_id varchar(20), IN pspk_date datetime, IN pverify_status varchar(50), IN pverify_date datetime,
  IN pverify_use_id varchar(10), IN pvalid_date datetime, IN pvalid_use_id varchar(10), IN pstatus varchar(50),
  IN pcnt_print tinyint unsigned, IN pqty_dis smallint, IN pqty_do decimal(18,2), IN pmkt_name_id varchar(20),
  IN pspv_name_id varchar(20), IN pamt_on decimal(18,2), IN ppay_type varchar(20), IN plsg_name varchar(100),
  IN pis_cancel tinyint unsigned, IN pis_revise tinyint unsigned, IN pamt_com decimal(18,2), IN pcom_id varchar(20),
  IN pmkt_id varchar(20), IN prequest_tax varchar(50), IN poutlet_id varchar(20), IN pverify_remark varchar(250),
  IN pkar_spc_id varchar(20), IN ppropinsi varchar(50), IN ppostcode varchar(30), IN pkabupaten_prefix varchar(50),
  IN pkelurahan varchar(50), IN pkabupaten varchar(50), IN pkecamatan varchar(50), IN ppp_id varchar(20),
  IN pdelivery_date datetime, IN pdelivery_indent varchar(50), IN pdelivery_address varchar(250),
  IN pamt_do decimal(18,2), IN pamt_due_do decimal(18,2), IN pamt_pay decimal(18,2), IN pphone2 varchar(30),
  IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50), IN pamt_off_sys decimal(18,2),
  IN par_days varchar(50), IN pamt_bbn_etc decimal(18,2), IN premark varchar(100), IN pprice decimal(18,2),
  IN pis_skp_ppnbm tinyint unsigned, IN pis_ppnbm tinyint unsigned, IN pamt_type decimal(18,2),
  IN pamt_on_sys decimal(18,2), IN pamt_bbn_add_sys decimal(18,2), IN pamt_bbn_base_sys decimal(18,2),
  IN pamt_bbn_base decimal(18,2), IN ppay_term smallint, IN pamt_etc decimal(18,2), IN pamt_disc decimal(18,2),
  IN pamt_bbn_add decimal(18,2), IN pamt_off decimal(18,2), IN puse_id_temp varchar(10),
  IN ptrigger_valid tinyint unsigned, IN ptrigger_auth tinyint unsigned, IN ptrigger_revise tinyint unsigned,
  IN pper_ppn decimal(9,4), IN ptrigger_print tinyint unsigned, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pk` SET `date` = pdate, `do_date` = pdo_date, `cus_id` = pcus_id, `tc_id` = ptc_id,
    `typ_name` = ptyp_name, `col_name1` = pcol_name1, `kar_id` = pkar_id, `year` = pyear, `qty` = pqty,
    `amt_net` = pamt_net, `amt_total` = pamt_total, `spk_id` = pspk_id, `spk_date` = pspk_date,
    `verify_status` = pverify_status, `verify_date` = pverify_date, `verify_use_id` = pverify_use_id,
    `valid_date` = pvalid_date, `valid_use_id` = pvalid_use_id, `status` = pstatus,
    `cnt_print` = ifnull(pcnt_print,0), `qty_dis` = pqty_dis, `qty_do` = pqty_do, `mkt_name_id` = pmkt_name_id,
    `spv_name_id` = pspv_name_id, `amt_on` = pamt_on, `pay_type` = ppay_type, `lsg_name` = plsg_name,
    `is_cancel` = ifnull(pis_cancel,0), `is_revise` = ifnull(pis_revise,0), `amt_com` = pamt_com, `com_id` = pcom_id,
    `mkt_id` = pmkt_id, `request_tax` = prequest_tax, `outlet_id` = poutlet_id, `verify_remark` = pverify_remark,
    `kar_spc_id` = pkar_spc_id, `propinsi` = ppropinsi, `postcode` = ppostcode,
    `kabupaten_prefix` = pkabupaten_prefix, `kelurahan` = pkelurahan, `kabupaten` = pkabupaten,
    `kecamatan` = pkecamatan, `pp_id` = ppp_id, `delivery_date` = pdelivery_date,
    `delivery_indent` = pdelivery_indent, `delivery_address` = pdelivery_address, `amt_do` = pamt_do,
    `amt_due_do` = pamt_due_do, `amt_pay` = pamt_pay, `phone2` = pphone2, `phone` = pphone, `address` = paddress,
    `contact` = pcontact, `amt_off_sys` = pamt_off_sys, `ar_days` = par_days, `amt_bbn_etc` = pamt_bbn_etc,
    `remark` = premark, `price` = pprice, `is_skp_ppnbm` = ifnull(pis_skp_ppnbm,0), `is_ppnbm` = ifnull(pis_ppnbm,0),
    `amt_type` = pamt_type, `amt_on_sys` = pamt_on_sys, `amt_bbn_add_sys` = pamt_bbn_add_sys,
    `amt_bbn_base_sys` = pamt_bbn_base_sys, `amt_bbn_base` = pamt_bbn_base, `pay_term` = ppay_term,
    `amt_etc` = pamt_etc, `amt_disc` = pamt_disc, `amt_bbn_add` = pamt_bbn_add, `amt_off` = pamt_off,
    `use_id_temp` = puse_id_temp, `trigger_valid` = ifnull(ptrigger_valid,0),
    `trigger_auth` = ifnull(ptrigger_auth,0), `trigger_revise` = ifnull(ptrigger_revise,0), `per_ppn` = pper_ppn,
    `trigger_print` = ifnull(ptrigger_print,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pk_id` = pOripk_id;
END
$$

CREATE PROCEDURE `DeleteSlPk`(IN pOripk_id varchar(20))
DELETE FROM `sl_pk` WHERE `pk_id` = pOripk_id;
$$

CREATE PROCEDURE `SelectSlPkCar`()
SELECT t.`pk_id`, t.`cha_id`, c.eng_id AS `eng_id`, c.kar_id AS `kar_id`, c.kar_spc_id AS `kar_spc_id`,
  c.year AS `year`, tc.typ_name AS `typ_name`, tc.col_name1 AS `col_name1`, c.do_id AS `do_id`
FROM `sl_pk_car` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id;
$$

CREATE PROCEDURE `InsertSlPkCar`(IN ppk_id varchar(20), IN pcha_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pk_car` (`pk_id`, `cha_id`, `create_by`, `create_at`)
  VALUES (ppk_id, ifnull(pcha_id,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPkCar`(IN pOripk_id varchar(20), IN pOricha_id varchar(20), IN ppk_id varchar(20),
  IN pcha_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pk_car` SET `pk_id` = ppk_id, `cha_id` = ifnull(pcha_id,''), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pk_id` = pOripk_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPkCar`(IN pOripk_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_pk_car` WHERE `pk_id` = pOripk_id AND `cha_id` = ifnull(pOricha_id,'');
$$

CREATE PROCEDURE `SelectSlPkFee`()
SELECT t.`pk_id`, t.`remark`, t.`amt`
FROM `sl_pk_fee` t;
$$

CREATE PROCEDURE `InsertSlPkFee`(IN ppk_id varchar(20), IN premark varchar(100), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pk_fee` (`pk_id`, `remark`, `amt`, `create_by`, `create_at`)
  VALUES (ppk_id, ifnull(premark,''), pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPkFee`(IN pOripk_id varchar(20), IN pOriremark varchar(100), IN ppk_id varchar(20),
  IN premark varchar(100), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pk_fee` SET `pk_id` = ppk_id, `remark` = ifnull(premark,''), `amt` = pamt, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `pk_id` = pOripk_id AND `remark` = ifnull(pOriremark,'');
END
$$

CREATE PROCEDURE `DeleteSlPkFee`(IN pOripk_id varchar(20), IN pOriremark varchar(100))
DELETE FROM `sl_pk_fee` WHERE `pk_id` = pOripk_id AND `remark` = ifnull(pOriremark,'');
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

CREATE PROCEDURE `SelectSlPol`()
SELECT t.`pol_id`, t.`ref_id`, t.`pk_id`, t.`date`, t.`date_pol`, t.`cus_id`, t.`lsg_id`, t.`date_due`, t.`qty`,
  t.`amt`, t.`pay_term`, t.`per_dp`, t.`per_int`, t.`per_isr`, t.`per_isr_yr2`, t.`per_isr_yr3`, t.`per_isr_yr4`,
  t.`amt_adm_isr`, t.`amt_ist`, t.`amt_adm`, t.`insurance`, t.`amt_pro`, t.`is_valid`, t.`valid_date`,
  t.`valid_use_id`, t.`is_revise`, t.`cnt_revise`, t.`date_revise`, t.`use_id_revise`, t.`remark_revise`,
  t.`cnt_print`, t.`print_date`, t.`print_use_id`, t.`is_reprint`, t.`reprint_date`, t.`reprint_use_id`,
  t.`reprint_remark`, pk.date AS `date_pk`, cus.cus_name AS `cus_name`, pk.qty AS `qty_pk`, pk.amt_total AS `amt_pk`,
  t.`amt_dp`, t.`amt_lease`, t.`amt_isr_1`, t.`amt_isr_2`, t.`amt_isr_3`, t.`amt_isr_4`, t.`amt_intrinsic`,
  t.`amt_int`, t.`amt_ar`, t.`amt_ist_cal`, t.`amt_pay`, t.`amt_ar_cus`, t.`amt_ar_lsg`, t.`trigger_print`,
  t.`trigger_valid`, t.`trigger_revise`, t.`trigger_cancel`, t.`amt_disc`, t.`pri_id`, t.`cus_qq`, t.`address_qq`,
  t.`per_isr_yr5`, t.`amt_isr_5`, t.`date_kwi`, t.`installment`, t.`amt_ist_1`, t.`car_remark`, t.`remark`,
  t.`amt_ins_add`, t.`amt_disc_etc`, t.`amt_adm_isr_adj`, t.`is_cancel`, t.`cancel_date`, t.`cancel_use_id`,
  t.`cancel_remark`, pk.pay_term AS `pay_term_pk`
FROM `sl_pol` t LEFT JOIN sl_pk pk ON pk.pk_id = t.pk_id LEFT JOIN ms_cus_sl cus ON cus.cus_id = t.cus_id;
$$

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
  SET ppol_id = NextSlId('POL');
  INSERT INTO `sl_pol` (`pol_id`, `ref_id`, `pk_id`, `date`, `date_pol`, `cus_id`, `lsg_id`, `date_due`, `qty`, `amt`,
    `pay_term`, `per_dp`, `amt_dp`, `per_int`, `per_isr`, `per_isr_yr2`, `per_isr_yr3`, `per_isr_yr4`, `per_isr_yr5`,
    `amt_adm_isr`, `amt_adm_isr_adj`, `amt_ist`, `amt_adm`, `insurance`, `amt_pro`, `cus_qq`, `address_qq`,
    `date_kwi`, `installment`, `car_remark`, `remark`, `amt_ins_add`)
  VALUES (ppol_id, pref_id, ppk_id, pdate, pdate_pol, pcus_id, plsg_id, pdate_due, pqty, pamt, ifnull(ppay_term,0),
    pper_dp, pamt_dp, pper_int, pper_isr, pper_isr_yr2, pper_isr_yr3, pper_isr_yr4, pper_isr_yr5, pamt_adm_isr,
    pamt_adm_isr_adj, pamt_ist, pamt_adm, pinsurance, pamt_pro, pcus_qq, paddress_qq, pdate_kwi, pinstallment,
    pcar_remark, premark, pamt_ins_add);
  SELECT `amt_lease`, `amt_isr_1`, `amt_isr_2`, `amt_isr_3`, `amt_isr_4`, `amt_isr_5`, `amt_intrinsic`, `amt_int`,
    `amt_ar`, `amt_ist_cal`, `amt_ist_1`, `amt_pay`, `amt_ar_cus`, `amt_ar_lsg`, `amt_disc`,
    `amt_disc_etc` INTO pamt_lease, pamt_isr_1, pamt_isr_2, pamt_isr_3, pamt_isr_4, pamt_isr_5, pamt_intrinsic,
    pamt_int, pamt_ar, pamt_ist_cal, pamt_ist_1, pamt_pay, pamt_ar_cus, pamt_ar_lsg, pamt_disc,
    pamt_disc_etc FROM `sl_pol` WHERE `pol_id` = ppol_id;
END
$$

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
  UPDATE `sl_pol` SET `ref_id` = pref_id, `pri_id` = ppri_id, `pk_id` = ppk_id, `date` = pdate,
    `date_pol` = pdate_pol, `cus_id` = pcus_id, `lsg_id` = plsg_id, `date_due` = pdate_due, `qty` = pqty,
    `amt` = pamt, `pay_term` = ppay_term, `per_dp` = pper_dp, `amt_dp` = pamt_dp, `per_int` = pper_int,
    `per_isr` = pper_isr, `per_isr_yr2` = pper_isr_yr2, `per_isr_yr3` = pper_isr_yr3, `per_isr_yr4` = pper_isr_yr4,
    `per_isr_yr5` = pper_isr_yr5, `amt_adm_isr` = pamt_adm_isr, `amt_adm_isr_adj` = pamt_adm_isr_adj,
    `amt_ist` = pamt_ist, `amt_adm` = pamt_adm, `insurance` = pinsurance, `amt_pro` = pamt_pro, `cus_qq` = pcus_qq,
    `address_qq` = paddress_qq, `is_valid` = pis_valid, `valid_date` = pvalid_date, `valid_use_id` = pvalid_use_id,
    `is_revise` = pis_revise, `cnt_revise` = pcnt_revise, `date_revise` = pdate_revise,
    `use_id_revise` = puse_id_revise, `remark_revise` = premark_revise, `cnt_print` = pcnt_print,
    `print_date` = pprint_date, `print_use_id` = pprint_use_id, `is_reprint` = pis_reprint,
    `reprint_date` = preprint_date, `reprint_use_id` = preprint_use_id, `reprint_remark` = preprint_remark,
    `is_cancel` = pis_cancel, `cancel_date` = pcancel_date, `cancel_use_id` = pcancel_use_id,
    `cancel_remark` = pcancel_remark, `trigger_valid` = ptrigger_valid, `trigger_revise` = ptrigger_revise,
    `trigger_cancel` = ptrigger_cancel, `date_kwi` = pdate_kwi, `installment` = pinstallment,
    `car_remark` = pcar_remark, `remark` = premark, `amt_ins_add` = pamt_ins_add
  WHERE `pol_id` = pOripol_id;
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
END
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

CREATE PROCEDURE `InsertSlPyc`(OUT ppyc_id varchar(20), IN pdate datetime, IN pmethod varchar(50),
  IN pban_id varchar(20), IN pgiro_no varchar(20), IN pamt decimal(18,2), IN pamt_c decimal(18,2),
  IN pamt_a decimal(18,2), IN pcus_id varchar(20), IN pupdate_at datetime, IN pupdate_by varchar(10),
  IN pcnt_print tinyint unsigned, IN pvalid_date datetime, IN pvalid_use_id varchar(10),
  IN pis_revise tinyint unsigned, IN premark varchar(1000), IN pcard_bank varchar(50), IN pcard_holder varchar(50),
  IN pcard_no varchar(20), IN pgiro_duedate datetime, IN pref_no varchar(20), IN ptrigger_print tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppyc_id = NextSlId('PYC');
  SET pcreate_at = now();
  INSERT INTO `sl_pyc` (`pyc_id`, `date`, `method`, `ban_id`, `giro_no`, `amt`, `amt_c`, `amt_a`, `cus_id`,
    `update_at`, `update_by`, `cnt_print`, `valid_date`, `valid_use_id`, `is_revise`, `remark`, `card_bank`,
    `card_holder`, `card_no`, `giro_duedate`, `ref_no`, `trigger_print`, `create_by`, `create_at`)
  VALUES (ppyc_id, pdate, pmethod, pban_id, pgiro_no, pamt, pamt_c, pamt_a, pcus_id, pupdate_at, pupdate_by,
    ifnull(pcnt_print,0), pvalid_date, pvalid_use_id, ifnull(pis_revise,0), premark, pcard_bank, pcard_holder,
    pcard_no, pgiro_duedate, pref_no, ifnull(ptrigger_print,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPyc`(IN pOripyc_id varchar(20), IN pdate datetime, IN pmethod varchar(50),
  IN pban_id varchar(20), IN pgiro_no varchar(20), IN pamt decimal(18,2), IN pamt_c decimal(18,2),
  IN pamt_a decimal(18,2), IN pcus_id varchar(20), IN pupdate_at datetime, IN pupdate_by varchar(10),
  IN pcnt_print tinyint unsigned, IN pvalid_date datetime, IN pvalid_use_id varchar(10),
  IN pis_revise tinyint unsigned, IN premark varchar(1000), IN pcard_bank varchar(50), IN pcard_holder varchar(50),
  IN pcard_no varchar(20), IN pgiro_duedate datetime, IN pref_no varchar(20), IN ptrigger_print tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyc` SET `date` = pdate, `method` = pmethod, `ban_id` = pban_id, `giro_no` = pgiro_no, `amt` = pamt,
    `amt_c` = pamt_c, `amt_a` = pamt_a, `cus_id` = pcus_id, `update_at` = pupdate_at, `update_by` = pupdate_by,
    `cnt_print` = ifnull(pcnt_print,0), `valid_date` = pvalid_date, `valid_use_id` = pvalid_use_id,
    `is_revise` = ifnull(pis_revise,0), `remark` = premark, `card_bank` = pcard_bank, `card_holder` = pcard_holder,
    `card_no` = pcard_no, `giro_duedate` = pgiro_duedate, `ref_no` = pref_no,
    `trigger_print` = ifnull(ptrigger_print,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyc_id` = pOripyc_id;
END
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

CREATE PROCEDURE `InsertSlPyd`(OUT ppyd_id varchar(20), IN ptrigger_cancel tinyint unsigned,
  IN pis_revise tinyint unsigned, IN pdate datetime, IN pcus_id varchar(20), IN pupdate_at datetime,
  IN pamt decimal(18,2), IN pamt_c decimal(18,2), IN pamt_a decimal(18,2), IN pupdate_by varchar(10),
  IN pvalid_use_id varchar(10), IN pvalid_date datetime, IN pchild_trigger tinyint unsigned,
  IN ptrigger_print tinyint unsigned, IN ptrigger_revise tinyint unsigned, IN ptrigger_valid tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppyd_id = NextSlId('PYD');
  SET pcreate_at = now();
  INSERT INTO `sl_pyd` (`pyd_id`, `trigger_cancel`, `is_revise`, `date`, `cus_id`, `update_at`, `amt`, `amt_c`,
    `amt_a`, `update_by`, `valid_use_id`, `valid_date`, `child_trigger`, `trigger_print`, `trigger_revise`,
    `trigger_valid`, `create_by`, `create_at`)
  VALUES (ppyd_id, ifnull(ptrigger_cancel,0), ifnull(pis_revise,0), pdate, pcus_id, pupdate_at, pamt, pamt_c, pamt_a,
    pupdate_by, pvalid_use_id, pvalid_date, ifnull(pchild_trigger,0), ifnull(ptrigger_print,0),
    ifnull(ptrigger_revise,0), ifnull(ptrigger_valid,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPyd`(IN pOripyd_id varchar(20), IN ptrigger_cancel tinyint unsigned,
  IN pis_revise tinyint unsigned, IN pdate datetime, IN pcus_id varchar(20), IN pupdate_at datetime,
  IN pamt decimal(18,2), IN pamt_c decimal(18,2), IN pamt_a decimal(18,2), IN pupdate_by varchar(10),
  IN pvalid_use_id varchar(10), IN pvalid_date datetime, IN pchild_trigger tinyint unsigned,
  IN ptrigger_print tinyint unsigned, IN ptrigger_revise tinyint unsigned, IN ptrigger_valid tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyd` SET `trigger_cancel` = ifnull(ptrigger_cancel,0), `is_revise` = ifnull(pis_revise,0),
    `date` = pdate, `cus_id` = pcus_id, `update_at` = pupdate_at, `amt` = pamt, `amt_c` = pamt_c, `amt_a` = pamt_a,
    `update_by` = pupdate_by, `valid_use_id` = pvalid_use_id, `valid_date` = pvalid_date,
    `child_trigger` = ifnull(pchild_trigger,0), `trigger_print` = ifnull(ptrigger_print,0),
    `trigger_revise` = ifnull(ptrigger_revise,0), `trigger_valid` = ifnull(ptrigger_valid,0), `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `pyd_id` = pOripyd_id;
END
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

CREATE PROCEDURE `InsertSlPyr`(OUT ppyr_id varchar(20), IN pdate datetime, IN pref_id varchar(25),
  IN pdate_acc datetime, IN pmethod varchar(50), IN pban_id varchar(20), IN pgro_id varchar(20),
  IN pamt decimal(18,2), IN pamt_c decimal(18,2), IN pamt_a decimal(18,2), IN pcus_id varchar(20),
  IN pupdate_dt datetime, IN pupdate_use_id varchar(10), IN pcnt_print tinyint unsigned, IN pvalid_dt datetime,
  IN pvalid_use_id varchar(10), IN pout_dt datetime, IN pout_use_id varchar(10), IN pis_revise tinyint unsigned,
  IN pis_cancel tinyint unsigned, IN premark varchar(1000), IN pdate_due datetime, IN pref_no varchar(20),
  IN ptrigger_valid tinyint unsigned, IN ptrigger_out tinyint unsigned, IN ptrigger_print tinyint unsigned,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET ppyr_id = NextSlId('PYR');
  SET pcreate_at = now();
  INSERT INTO `sl_pyr` (`pyr_id`, `date`, `ref_id`, `date_acc`, `method`, `ban_id`, `gro_id`, `amt`, `amt_c`, `amt_a`,
    `cus_id`, `update_dt`, `update_use_id`, `cnt_print`, `valid_dt`, `valid_use_id`, `out_dt`, `out_use_id`,
    `is_revise`, `is_cancel`, `remark`, `date_due`, `ref_no`, `trigger_valid`, `trigger_out`, `trigger_print`,
    `create_by`, `create_at`)
  VALUES (ppyr_id, pdate, pref_id, pdate_acc, pmethod, pban_id, pgro_id, pamt, pamt_c, pamt_a, pcus_id, pupdate_dt,
    pupdate_use_id, ifnull(pcnt_print,0), pvalid_dt, pvalid_use_id, pout_dt, pout_use_id, ifnull(pis_revise,0),
    ifnull(pis_cancel,0), premark, pdate_due, pref_no, ifnull(ptrigger_valid,0), ifnull(ptrigger_out,0),
    ifnull(ptrigger_print,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPyr`(IN pOripyr_id varchar(20), IN pdate datetime, IN pref_id varchar(25),
  IN pdate_acc datetime, IN pmethod varchar(50), IN pban_id varchar(20), IN pgro_id varchar(20),
  IN pamt decimal(18,2), IN pamt_c decimal(18,2), IN pamt_a decimal(18,2), IN pcus_id varchar(20),
  IN pupdate_dt datetime, IN pupdate_use_id varchar(10), IN pcnt_print tinyint unsigned, IN pvalid_dt datetime,
  IN pvalid_use_id varchar(10), IN pout_dt datetime, IN pout_use_id varchar(10), IN pis_revise tinyint unsigned,
  IN pis_cancel tinyint unsigned, IN premark varchar(1000), IN pdate_due datetime, IN pref_no varchar(20),
  IN ptrigger_valid tinyint unsigned, IN ptrigger_out tinyint unsigned, IN ptrigger_print tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyr` SET `date` = pdate, `ref_id` = pref_id, `date_acc` = pdate_acc, `method` = pmethod,
    `ban_id` = pban_id, `gro_id` = pgro_id, `amt` = pamt, `amt_c` = pamt_c, `amt_a` = pamt_a, `cus_id` = pcus_id,
    `update_dt` = pupdate_dt, `update_use_id` = pupdate_use_id, `cnt_print` = ifnull(pcnt_print,0),
    `valid_dt` = pvalid_dt, `valid_use_id` = pvalid_use_id, `out_dt` = pout_dt, `out_use_id` = pout_use_id,
    `is_revise` = ifnull(pis_revise,0), `is_cancel` = ifnull(pis_cancel,0), `remark` = premark,
    `date_due` = pdate_due, `ref_no` = pref_no, `trigger_valid` = ifnull(ptrigger_valid,0),
    `trigger_out` = ifnull(ptrigger_out,0), `trigger_print` = ifnull(ptrigger_print,0), `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `pyr_id` = pOripyr_id;
END
$$

CREATE PROCEDURE `DeleteSlPyr`(IN pOripyr_id varchar(20))
DELETE FROM `sl_pyr` WHERE `pyr_id` = pOripyr_id;
$$

CREATE PROCEDURE `SelectSlPyrA`()
SELECT t.`pyr_id`, t.`acc_id`, t.`remark`, t.`amt`
FROM `sl_pyr_a` t;
$$

CREATE PROCEDURE `InsertSlPyrA`(IN ppyr_id varchar(20), IN pacc_id varchar(20), IN premark varchar(100),
  IN pamt decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyr_a` (`pyr_id`, `acc_id`, `remark`, `amt`, `create_by`, `create_at`)
  VALUES (ppyr_id, ifnull(pacc_id,''), premark, pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPyrA`(IN pOripyr_id varchar(20), IN pOriacc_id varchar(20), IN ppyr_id varchar(20),
  IN pacc_id varchar(20), IN premark varchar(100), IN pamt decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyr_a` SET `pyr_id` = ppyr_id, `acc_id` = ifnull(pacc_id,''), `remark` = premark, `amt` = pamt,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pyr_id` = pOripyr_id AND `acc_id` = ifnull(pOriacc_id,'');
END
$$

CREATE PROCEDURE `DeleteSlPyrA`(IN pOripyr_id varchar(20), IN pOriacc_id varchar(20))
DELETE FROM `sl_pyr_a` WHERE `pyr_id` = pOripyr_id AND `acc_id` = ifnull(pOriacc_id,'');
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

CREATE PROCEDURE `SelectSlPyrOut`()
SELECT t.`pyr_id`, t.`date`, t.`remark`
FROM `sl_pyr_out` t;
$$

CREATE PROCEDURE `InsertSlPyrOut`(IN ppyr_id varchar(20), IN pdate datetime, IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pyr_out` (`pyr_id`, `date`, `remark`, `create_by`, `create_at`)
  VALUES (ppyr_id, pdate, premark, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPyrOut`(IN pOripyr_id varchar(20), IN ppyr_id varchar(20), IN pdate datetime,
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pyr_out` SET `pyr_id` = ppyr_id, `date` = pdate, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `pyr_id` = pOripyr_id;
END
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

CREATE PROCEDURE `SelectSlDis`()
SELECT t.`tc_id`, t.`kar_id`, t.`year`, t.`qty_pk_ok_due`, t.`qty_pk_valid_due`, t.`qty_due_all`,
  tc.typ_name AS `typ_name`, tc.col_name1 AS `col_name1`, t.`qty_car`, t.`qty_ok`, t.`qty_pk_ok`, t.`qty_pk_ok_dis`,
  t.`qty_pk_valid`, t.`qty_pk_valid_dis`, t.`qty_due`, t.`is_trigger_update`
FROM `sl_dis` t LEFT JOIN ms_sl_tc tc ON tc.tc_id = t.tc_id;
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

CREATE PROCEDURE `UpdateSlDis`(IN pOritc_id varchar(10), IN pOrikar_id varchar(30), IN pOriyear smallint,
  IN ptc_id varchar(10), IN pkar_id varchar(30), IN pyear smallint, IN pqty_pk_ok_due smallint,
  IN pqty_pk_valid_due smallint, IN pqty_due_all smallint, IN pqty_car smallint, IN pqty_ok smallint,
  IN pqty_pk_ok smallint, IN pqty_pk_ok_dis smallint, IN pqty_pk_valid smallint, IN pqty_pk_valid_dis smallint,
  IN pqty_due smallint, IN pis_trigger_update tinyint unsigned, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_dis` SET `tc_id` = ptc_id, `kar_id` = ifnull(pkar_id,''), `year` = ifnull(pyear,0),
    `qty_pk_ok_due` = pqty_pk_ok_due, `qty_pk_valid_due` = pqty_pk_valid_due, `qty_due_all` = pqty_due_all,
    `qty_car` = pqty_car, `qty_ok` = pqty_ok, `qty_pk_ok` = pqty_pk_ok, `qty_pk_ok_dis` = pqty_pk_ok_dis,
    `qty_pk_valid` = pqty_pk_valid, `qty_pk_valid_dis` = pqty_pk_valid_dis, `qty_due` = pqty_due,
    `is_trigger_update` = ifnull(pis_trigger_update,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `tc_id` = pOritc_id AND `kar_id` = ifnull(pOrikar_id,'') AND `year` = ifnull(pOriyear,0);
END
$$

CREATE PROCEDURE `DeleteSlDis`(IN pOritc_id varchar(10), IN pOrikar_id varchar(30), IN pOriyear smallint)
DELETE FROM `sl_dis` WHERE `tc_id` = pOritc_id AND `kar_id` = ifnull(pOrikar_id,'') AND `year` = ifnull(pOriyear,0);
$$

CREATE PROCEDURE `SelectSlDisCar`()
SELECT t.`cha_id`, t.`status`, t.`pk_id`, c.eng_id AS `eng_id`, c.serial_no AS `serial_no`, c.cond AS `cond`,
  t.`cus_id_name`, t.`mkt_id_name`, t.`remark_book`, t.`date_book`, c.oc_sp_name AS `oc_sp_name`, c.tc_id AS `tc_id`,
  c.kar_id AS `kar_id`, c.year AS `year`
FROM `sl_dis_car` t LEFT JOIN ms_sl_car c ON c.cha_id = t.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id;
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

CREATE PROCEDURE `UpdateSlDisCar`(IN pOricha_id varchar(20), IN pcha_id varchar(20), IN pstatus varchar(50),
  IN ppk_id varchar(20), IN pcus_id_name varchar(100), IN pmkt_id_name varchar(100), IN premark_book varchar(250),
  IN pdate_book datetime, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_dis_car` SET `cha_id` = pcha_id, `status` = pstatus, `pk_id` = ppk_id, `cus_id_name` = pcus_id_name,
    `mkt_id_name` = pmkt_id_name, `remark_book` = premark_book, `date_book` = pdate_book, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `cha_id` = pOricha_id;
END
$$

CREATE PROCEDURE `DeleteSlDisCar`(IN pOricha_id varchar(20))
DELETE FROM `sl_dis_car` WHERE `cha_id` = pOricha_id;
$$

CREATE PROCEDURE `SelectSlPolKwi`()
SELECT t.`pol_id`, t.`kwi_id`, t.`remark_car`
FROM `sl_pol_kwi` t;
$$

CREATE PROCEDURE `InsertSlPolKwi`(IN ppol_id varchar(20), IN pkwi_id varchar(20), IN premark_car varchar(250),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pol_kwi` (`pol_id`, `kwi_id`, `remark_car`, `create_by`, `create_at`)
  VALUES (ppol_id, ifnull(pkwi_id,''), premark_car, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPolKwi`(IN pOripol_id varchar(20), IN pOrikwi_id varchar(20), IN ppol_id varchar(20),
  IN pkwi_id varchar(20), IN premark_car varchar(250), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_pol_kwi` SET `pol_id` = ppol_id, `kwi_id` = ifnull(pkwi_id,''), `remark_car` = premark_car,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pol_id` = pOripol_id AND `kwi_id` = ifnull(pOrikwi_id,'');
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

CREATE PROCEDURE `InsertSlPolKwiCar`(IN pkwi_id varchar(20), IN pcha_id varchar(20), IN ppol_id varchar(20),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_pol_kwi_car` (`kwi_id`, `cha_id`, `pol_id`, `create_by`, `create_at`)
  VALUES (pkwi_id, ifnull(pcha_id,''), ppol_id, pcreate_by, pcreate_at);
END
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

CREATE PROCEDURE `UpdateSlAlo`(IN pOrialo_id varchar(20), IN pOrigrp_id varchar(3), IN palo_id varchar(20),
  IN pgrp_id varchar(3), IN pdate datetime, IN pis_validate tinyint unsigned, IN poc_type varchar(20),
  IN poc_cond varchar(50), IN pno_pk varchar(20), IN pno_po varchar(50), IN pamt decimal(18,2),
  IN ptrigger_revise tinyint unsigned, IN ptrigger_valid tinyint unsigned, IN pupdate_by varchar(10),
  IN poc_sp_name varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_alo` SET `alo_id` = palo_id, `grp_id` = ifnull(pgrp_id,''), `date` = pdate,
    `is_validate` = ifnull(pis_validate,0), `oc_type` = poc_type, `oc_cond` = poc_cond, `no_pk` = pno_pk,
    `no_po` = pno_po, `amt` = pamt, `trigger_revise` = ifnull(ptrigger_revise,0),
    `trigger_valid` = ifnull(ptrigger_valid,0), `update_by` = pupdate_by, `oc_sp_name` = poc_sp_name,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `alo_id` = pOrialo_id AND `grp_id` = ifnull(pOrigrp_id,'');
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

CREATE PROCEDURE `UpdateSlBuy`(IN pOribuy_id varchar(20), IN psup_id varchar(20), IN pdate datetime,
  IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30), IN pamt decimal(18,2),
  IN pamt_tax decimal(18,2), IN ptotal_fee decimal(18,2), IN pcnt_print tinyint unsigned, IN pprint_by varchar(10),
  IN pprint_at datetime, IN ptrigger_out tinyint unsigned, IN prec_id varchar(20), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_buy` SET `sup_id` = psup_id, `date` = pdate, `loc_id_ori` = ploc_id_ori, `loc_id_des` = ploc_id_des,
    `transport` = ptransport, `amt` = pamt, `amt_tax` = pamt_tax, `total_fee` = ptotal_fee,
    `cnt_print` = ifnull(pcnt_print,0), `print_by` = pprint_by, `print_at` = pprint_at,
    `trigger_out` = ifnull(ptrigger_out,0), `rec_id` = prec_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `buy_id` = pOribuy_id;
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

CREATE PROCEDURE `InsertSlBuyC`(IN pbuy_id varchar(20), IN pcha_id varchar(20), IN peng_id varchar(20),
  IN pserial_no varchar(20), IN ptc_id varchar(10), IN pyear smallint, IN pkm int, OUT pfee decimal(18,2),
  OUT pprice decimal(18,2), IN pkar_id varchar(30), IN pkar_spc_id varchar(20), IN pdriver varchar(20),
  IN pcond enum('Baik','Cacat','Accident'), IN pper_tax decimal(9,4), OUT pamt_tax decimal(18,2),
  IN pamt_net decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pbbn decimal(18,2))
BEGIN
  INSERT INTO `sl_buy_c` (`buy_id`, `cha_id`, `eng_id`, `serial_no`, `tc_id`, `year`, `km`, `kar_id`, `kar_spc_id`,
    `driver`, `cond`, `per_tax`, `amt_net`, `amt_ppnbm`, `bbn`)
  VALUES (pbuy_id, pcha_id, peng_id, pserial_no, ptc_id, pyear, pkm, pkar_id, pkar_spc_id, pdriver, pcond, pper_tax,
    pamt_net, pamt_ppnbm, pbbn);
  SELECT `fee`, `price`, `amt_tax` INTO pfee, pprice,
    pamt_tax FROM `sl_buy_c` WHERE `buy_id` = pbuy_id AND `cha_id` = pcha_id;
END
$$

CREATE PROCEDURE `UpdateSlBuyC`(IN pOribuy_id varchar(20), IN pcha_id varchar(20), IN pOricha_id varchar(20),
  IN peng_id varchar(20), IN pserial_no varchar(20), IN ptc_id varchar(10), IN pyear smallint, IN pkm int,
  IN pcond enum('Baik','Cacat','Accident'), IN pper_tax decimal(9,4), IN pdriver varchar(20), OUT pfee decimal(18,2),
  OUT pprice decimal(18,2), IN pkar_id varchar(30), IN pkar_spc_id varchar(20), OUT pamt_tax decimal(18,2),
  IN pamt_net decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pbbn decimal(18,2))
BEGIN
  UPDATE `sl_buy_c` SET `cha_id` = pcha_id, `eng_id` = peng_id, `serial_no` = pserial_no, `tc_id` = ptc_id,
    `year` = pyear, `km` = pkm, `cond` = pcond, `per_tax` = pper_tax, `driver` = pdriver, `kar_id` = pkar_id,
    `kar_spc_id` = pkar_spc_id, `amt_net` = pamt_net, `amt_ppnbm` = pamt_ppnbm, `bbn` = pbbn
  WHERE `buy_id` = pOribuy_id AND `cha_id` = pOricha_id;
  SELECT `fee`, `price`, `amt_tax` INTO pfee, pprice,
    pamt_tax FROM `sl_buy_c` WHERE `buy_id` = pOribuy_id AND `cha_id` = pcha_id;
END
$$

CREATE PROCEDURE `DeleteSlBuyC`(IN pOribuy_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_buy_c` WHERE `buy_id` = pOribuy_id AND `cha_id` = pOricha_id;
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
  UPDATE `sl_po` SET `alo_id` = palo_id, `grp_id` = pgrp_id, `date` = pdate, `amt` = pamt, `amt_dpp` = pamt_dpp,
    `amt_pph` = pamt_pph, `amt_interest` = pamt_interest, `amt_pay_dpp` = pamt_pay_dpp, `amt_pay_pph` = pamt_pay_pph,
    `amt_pay_interest` = pamt_pay_interest, `amt_vou_dpp` = pamt_vou_dpp, `amt_vou_pph` = pamt_vou_pph,
    `amt_vou_interest` = pamt_vou_interest, `amt_dpp_due` = pamt_dpp_due, `amt_pph_due` = pamt_pph_due,
    `amt_interest_due` = pamt_interest_due, `amt_due` = pamt_due, `amt_dpp_due_now` = pamt_dpp_due_now,
    `amt_pph_due_now` = pamt_pph_due_now, `amt_interest_due_now` = pamt_interest_due_now,
    `amt_due_now` = pamt_due_now, `amt_pay_dpp_all` = pamt_pay_dpp_all, `amt_pay_pph_all` = pamt_pay_pph_all,
    `amt_pay_interest_all` = pamt_pay_interest_all, `amt_pay_all` = pamt_pay_all, `amt_pays_dpp` = pamt_pays_dpp,
    `amt_pays_pph` = pamt_pays_pph, `amt_pays_interest` = pamt_pays_interest, `amt_pays` = pamt_pays,
    `is_validate` = pis_validate, `edit_by` = pedit_by, `child_trigger` = pchild_trigger,
    `trigger_revise` = ptrigger_revise, `trigger_valid` = ptrigger_valid, `trigger_print` = ptrigger_print,
    `trigger_pay` = ptrigger_pay, `date_send` = pdate_send, `pay_type` = ppay_type, `so_no` = pso_no,
    `date_so` = pdate_so, `edit_at` = now()
  WHERE `po_id` = pOripo_id AND `grp_id` = pgrp_id;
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

CREATE PROCEDURE `InsertSlPoC`(IN ppo_id varchar(20), IN pgrp_id varchar(3), IN ptc_id varchar(10), IN pyear smallint,
  IN pqty smallint, IN ptyp_name varchar(100), IN pcol_name2 varchar(100), IN pprice decimal(18,2),
  IN ppph decimal(18,2), IN psub_total decimal(18,2), IN pinterest decimal(18,2), IN pqty_get smallint,
  IN pamt_dpp decimal(18,2), IN pamt_ppn decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pamt_deposit decimal(18,2),
  IN pamt_ac decimal(18,2), IN ptyp_id varchar(20), IN premark varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_po_c` (`po_id`, `grp_id`, `tc_id`, `year`, `qty`, `typ_name`, `col_name2`, `price`, `pph`,
    `sub_total`, `interest`, `qty_get`, `amt_dpp`, `amt_ppn`, `amt_ppnbm`, `amt_deposit`, `amt_ac`, `typ_id`,
    `remark`, `create_by`, `create_at`)
  VALUES (ppo_id, ifnull(pgrp_id,''), ifnull(ptc_id,''), ifnull(pyear,0), pqty, ptyp_name, pcol_name2, pprice, ppph,
    psub_total, pinterest, pqty_get, pamt_dpp, pamt_ppn, pamt_ppnbm, pamt_deposit, pamt_ac, ptyp_id, premark,
    pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlPoC`(IN pOripo_id varchar(20), IN pOrigrp_id varchar(3), IN pOritc_id varchar(10),
  IN pOriyear smallint, IN ppo_id varchar(20), IN pgrp_id varchar(3), IN ptc_id varchar(10), IN pyear smallint,
  IN pqty smallint, IN ptyp_name varchar(100), IN pcol_name2 varchar(100), IN pprice decimal(18,2),
  IN ppph decimal(18,2), IN psub_total decimal(18,2), IN pinterest decimal(18,2), IN pqty_get smallint,
  IN pamt_dpp decimal(18,2), IN pamt_ppn decimal(18,2), IN pamt_ppnbm decimal(18,2), IN pamt_deposit decimal(18,2),
  IN pamt_ac decimal(18,2), IN ptyp_id varchar(20), IN premark varchar(100), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_po_c` SET `po_id` = ppo_id, `grp_id` = ifnull(pgrp_id,''), `tc_id` = ifnull(ptc_id,''),
    `year` = ifnull(pyear,0), `qty` = pqty, `typ_name` = ptyp_name, `col_name2` = pcol_name2, `price` = pprice,
    `pph` = ppph, `sub_total` = psub_total, `interest` = pinterest, `qty_get` = pqty_get, `amt_dpp` = pamt_dpp,
    `amt_ppn` = pamt_ppn, `amt_ppnbm` = pamt_ppnbm, `amt_deposit` = pamt_deposit, `amt_ac` = pamt_ac,
    `typ_id` = ptyp_id, `remark` = premark, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `po_id` = pOripo_id AND `grp_id` = ifnull(pOrigrp_id,'') AND `tc_id` = ifnull(pOritc_id,'')
    AND `year` = ifnull(pOriyear,0);
END
$$

CREATE PROCEDURE `DeleteSlPoC`(IN pOripo_id varchar(20), IN pOrigrp_id varchar(3), IN pOritc_id varchar(10),
  IN pOriyear smallint)
DELETE FROM `sl_po_c` WHERE `po_id` = pOripo_id AND `grp_id` = ifnull(pOrigrp_id,'')
  AND `tc_id` = ifnull(pOritc_id,'') AND `year` = ifnull(pOriyear,0);
$$

CREATE PROCEDURE `SelectSlPoPay`(IN ppo_id varchar(20))
SELECT t.`pys_id`, t.`update_use_id`, t.`remark`, t.`amt_pay`, t.`pay_type`, t.`amt_adj_interest`, t.`amt_adj_pph`,
  t.`amt_adj_dpp`, t.`amt_pay_interest`, t.`amt_pay_pph`, t.`amt_pay_dpp`, t.`amt_interest_due`, t.`amt_pph_due`,
  t.`amt_dpp_due`, t.`amt_interest`, t.`amt_pph`, t.`amt_dpp`, t.`giro_id`, t.`date`, t.`date_so`, t.`po_date_due`,
  t.`date_po`, t.`date_due`, t.`date_send`, t.`so_no`, t.`alo_id`, t.`dealer_code`, t.`po_dealer_id`, t.`po_id`,
  t.`factoring`, t.`method`, t.`sup_bank_id`, t.`ban_id`
FROM `sl_po_pay` t WHERE t.po_id = ppo_id;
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

CREATE PROCEDURE `UpdateSlPoPay`(IN pOripys_id varchar(20), IN pupdate_use_id varchar(10), IN premark varchar(1000),
  IN pamt_pay decimal(18,2), IN ppay_type varchar(20), IN pamt_adj_interest decimal(18,2),
  IN pamt_adj_pph decimal(18,2), IN pamt_adj_dpp decimal(18,2), IN pamt_pay_interest decimal(18,2),
  IN pamt_pay_pph decimal(18,2), IN pamt_pay_dpp decimal(18,2), IN pamt_interest_due decimal(18,2),
  IN pamt_pph_due decimal(18,2), IN pamt_dpp_due decimal(18,2), IN pamt_interest decimal(18,2),
  IN pamt_pph decimal(18,2), IN pamt_dpp decimal(18,2), IN pgiro_id varchar(20), IN pdate datetime,
  IN pdate_so datetime, IN ppo_date_due datetime, IN pdate_po datetime, IN pdate_due datetime, IN pdate_send datetime,
  IN pso_no varchar(20), IN palo_id varchar(20), IN pdealer_code varchar(20), IN ppo_dealer_id varchar(20),
  IN ppo_id varchar(20), IN pfactoring tinyint unsigned, IN pmethod varchar(50), IN psup_bank_id varchar(20),
  IN pban_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_po_pay` SET `update_use_id` = pupdate_use_id, `remark` = premark, `amt_pay` = pamt_pay,
    `pay_type` = ppay_type, `amt_adj_interest` = pamt_adj_interest, `amt_adj_pph` = pamt_adj_pph,
    `amt_adj_dpp` = pamt_adj_dpp, `amt_pay_interest` = pamt_pay_interest, `amt_pay_pph` = pamt_pay_pph,
    `amt_pay_dpp` = pamt_pay_dpp, `amt_interest_due` = pamt_interest_due, `amt_pph_due` = pamt_pph_due,
    `amt_dpp_due` = pamt_dpp_due, `amt_interest` = pamt_interest, `amt_pph` = pamt_pph, `amt_dpp` = pamt_dpp,
    `giro_id` = pgiro_id, `date` = pdate, `date_so` = pdate_so, `po_date_due` = ppo_date_due, `date_po` = pdate_po,
    `date_due` = pdate_due, `date_send` = pdate_send, `so_no` = pso_no, `alo_id` = palo_id,
    `dealer_code` = pdealer_code, `po_dealer_id` = ppo_dealer_id, `po_id` = ppo_id,
    `factoring` = ifnull(pfactoring,0), `method` = pmethod, `sup_bank_id` = psup_bank_id, `ban_id` = pban_id,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pys_id` = pOripys_id;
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

CREATE PROCEDURE `SelectSlMut`(IN pmut_type enum('MUTASI','TRF-OUT','TRF-IN'))
SELECT t.`mut_id`, t.`date`, t.`loc_id_ori`, t.`loc_id_des`, t.`transport`, t.`total_fee`, t.`create_by`,
  t.`create_at`, t.`edit_by`, t.`edit_at`, t.`exp_id`, t.`ins_id`, t.`amt_ins`, t.`date_eta`, t.`exp_remark`,
  t.`ak_id`, t.`date_ak`, t.`cnt_print`, t.`print_by`, t.`print_at`, t.`is_done`, t.`child_trigger`, t.`trigger_out`,
  t.`mut_type`, t.`date_etd`, t.`date_rta`
FROM `sl_mut` t WHERE t.mut_type = pmut_type;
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

CREATE PROCEDURE `UpdateSlMut`(IN pOrimut_id varchar(20), IN pdate datetime, IN ploc_id_ori varchar(10),
  IN ploc_id_des varchar(10), IN ptransport varchar(30), IN pedit_by varchar(10), OUT pedit_at datetime,
  INOUT pchild_trigger tinyint unsigned, INOUT ptotal_fee decimal(18,2), IN pexp_id varchar(20),
  IN pins_id varchar(20), INOUT pamt_ins decimal(18,2), IN pdate_eta datetime, IN pexp_remark varchar(20),
  INOUT ptrigger_out tinyint unsigned, INOUT pcnt_print tinyint unsigned, INOUT pprint_by varchar(10),
  INOUT pprint_at datetime, INOUT pis_done tinyint unsigned, IN pdate_etd datetime, IN pdate_rta datetime)
BEGIN
  UPDATE `sl_mut` SET `date` = pdate, `loc_id_ori` = ploc_id_ori, `loc_id_des` = ploc_id_des,
    `transport` = ptransport, `edit_by` = pedit_by, `child_trigger` = pchild_trigger, `total_fee` = ptotal_fee,
    `exp_id` = pexp_id, `ins_id` = pins_id, `amt_ins` = pamt_ins, `date_eta` = pdate_eta, `exp_remark` = pexp_remark,
    `trigger_out` = ptrigger_out, `cnt_print` = pcnt_print, `print_by` = pprint_by, `print_at` = pprint_at,
    `is_done` = pis_done, `date_etd` = pdate_etd, `date_rta` = pdate_rta, `edit_at` = now()
  WHERE `mut_id` = pOrimut_id;
  SELECT `edit_at`, `child_trigger`, `total_fee`, `amt_ins`, `trigger_out`, `cnt_print`, `print_by`, `print_at`,
    `is_done` INTO pedit_at, pchild_trigger, ptotal_fee, pamt_ins, ptrigger_out, pcnt_print, pprint_by, pprint_at,
    pis_done FROM `sl_mut` WHERE `mut_id` = pOrimut_id;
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

CREATE PROCEDURE `InsertSlMutC`(IN pmut_id varchar(20), IN pcha_id varchar(20), IN ptyp_name varchar(100),
  IN pcol_name_c varchar(100), IN pyear smallint, IN pcha_suf varchar(50), IN peng_pre varchar(20),
  IN peng_suf varchar(50), IN pserial_no varchar(20), IN pdriver varchar(20), IN pprice decimal(18,2),
  IN pfee decimal(18,2), IN pamt_dpp decimal(18,2), IN pamt_ppn decimal(18,2), IN pdate_rec datetime,
  IN pper_ppn decimal(9,4), IN pkar_id varchar(30), IN ptyp_id varchar(20), IN premark varchar(100),
  IN pcol_name2 varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sl_mut_c` (`mut_id`, `cha_id`, `typ_name`, `col_name_c`, `year`, `cha_suf`, `eng_pre`, `eng_suf`,
    `serial_no`, `driver`, `price`, `fee`, `amt_dpp`, `amt_ppn`, `date_rec`, `per_ppn`, `kar_id`, `typ_id`, `remark`,
    `col_name2`, `create_by`, `create_at`)
  VALUES (pmut_id, ifnull(pcha_id,''), ptyp_name, pcol_name_c, pyear, pcha_suf, peng_pre, peng_suf, pserial_no,
    pdriver, pprice, pfee, pamt_dpp, pamt_ppn, pdate_rec, pper_ppn, pkar_id, ptyp_id, premark, pcol_name2, pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSlMutC`(IN pOrimut_id varchar(20), IN pOricha_id varchar(20), IN pmut_id varchar(20),
  IN pcha_id varchar(20), IN ptyp_name varchar(100), IN pcol_name_c varchar(100), IN pyear smallint,
  IN pcha_suf varchar(50), IN peng_pre varchar(20), IN peng_suf varchar(50), IN pserial_no varchar(20),
  IN pdriver varchar(20), IN pprice decimal(18,2), IN pfee decimal(18,2), IN pamt_dpp decimal(18,2),
  IN pamt_ppn decimal(18,2), IN pdate_rec datetime, IN pper_ppn decimal(9,4), IN pkar_id varchar(30),
  IN ptyp_id varchar(20), IN premark varchar(100), IN pcol_name2 varchar(100), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_mut_c` SET `mut_id` = pmut_id, `cha_id` = ifnull(pcha_id,''), `typ_name` = ptyp_name,
    `col_name_c` = pcol_name_c, `year` = pyear, `cha_suf` = pcha_suf, `eng_pre` = peng_pre, `eng_suf` = peng_suf,
    `serial_no` = pserial_no, `driver` = pdriver, `price` = pprice, `fee` = pfee, `amt_dpp` = pamt_dpp,
    `amt_ppn` = pamt_ppn, `date_rec` = pdate_rec, `per_ppn` = pper_ppn, `kar_id` = pkar_id, `typ_id` = ptyp_id,
    `remark` = premark, `col_name2` = pcol_name2, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `mut_id` = pOrimut_id AND `cha_id` = ifnull(pOricha_id,'');
END
$$

CREATE PROCEDURE `DeleteSlMutC`(IN pOrimut_id varchar(20), IN pOricha_id varchar(20))
DELETE FROM `sl_mut_c` WHERE `mut_id` = pOrimut_id AND `cha_id` = ifnull(pOricha_id,'');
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

CREATE PROCEDURE `UpdateSlRec`(IN pOrirec_id varchar(20), IN pis_validate tinyint unsigned, IN pget_id varchar(20),
  IN pdate datetime, IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN ptransport varchar(30),
  IN ptotal_fee decimal(18,2), IN pdate_get datetime, IN ppo_id varchar(20), IN pso_no varchar(20),
  IN pdate_so datetime, IN pdate_send datetime, IN pexp_id varchar(20), IN pins_id varchar(20),
  IN pcnt_print tinyint unsigned, IN pprint_at datetime, IN pprint_by varchar(10), IN ptrigger_out tinyint unsigned,
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sl_rec` SET `is_validate` = ifnull(pis_validate,0), `get_id` = pget_id, `date` = pdate,
    `loc_id_ori` = ploc_id_ori, `loc_id_des` = ploc_id_des, `transport` = ptransport, `total_fee` = ptotal_fee,
    `date_get` = pdate_get, `po_id` = ppo_id, `so_no` = pso_no, `date_so` = pdate_so, `date_send` = pdate_send,
    `exp_id` = pexp_id, `ins_id` = pins_id, `cnt_print` = ifnull(pcnt_print,0), `print_at` = pprint_at,
    `print_by` = pprint_by, `trigger_out` = ifnull(ptrigger_out,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `rec_id` = pOrirec_id;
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
