-- The procedures behind the table adapters of the stored master tables: Select<T>, Insert<T> (OUT the key the
-- server makes, and create_at), Update<T> (pOri<key>, OUT edit_at) and Delete<T>; plain reads and writes.

DELIMITER $$

-- A new id made by the server: the prefix and a counter of 6 digits, e.g. PK000001.
CREATE FUNCTION `NextSlId`(pprefix varchar(10)) RETURNS varchar(20) NOT DETERMINISTIC MODIFIES SQL DATA
BEGIN
  INSERT INTO sl_counter (prefix, last_no) VALUES (pprefix, LAST_INSERT_ID(1))
  ON DUPLICATE KEY UPDATE last_no = LAST_INSERT_ID(last_no + 1);
  RETURN concat(pprefix, lpad(LAST_INSERT_ID(), 6, '0'));
END
$$

CREATE PROCEDURE `SelectMsCusArea`()
SELECT t.`area`
FROM `ms_cus_area` t;
$$

CREATE PROCEDURE `InsertMsCusArea`(IN parea varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_cus_area` (`area`, `create_by`, `create_at`)
  VALUES (parea, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusArea`(IN pOriarea varchar(50), IN parea varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_area` SET `area` = parea, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `area` = pOriarea;
END
$$

CREATE PROCEDURE `DeleteMsCusArea`(IN pOriarea varchar(50))
DELETE FROM `ms_cus_area` WHERE `area` = pOriarea;
$$

CREATE PROCEDURE `SelectMsCusCity`()
SELECT t.`city`
FROM `ms_cus_city` t;
$$

CREATE PROCEDURE `InsertMsCusCity`(IN pcity varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_cus_city` (`city`, `create_by`, `create_at`)
  VALUES (pcity, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusCity`(IN pOricity varchar(50), IN pcity varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_city` SET `city` = pcity, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `city` = pOricity;
END
$$

CREATE PROCEDURE `DeleteMsCusCity`(IN pOricity varchar(50))
DELETE FROM `ms_cus_city` WHERE `city` = pOricity;
$$

CREATE PROCEDURE `SelectMsCusJob`()
SELECT t.`job_id`
FROM `ms_cus_job` t;
$$

CREATE PROCEDURE `InsertMsCusJob`(IN pjob_id varchar(20), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_cus_job` (`job_id`, `create_by`, `create_at`)
  VALUES (pjob_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusJob`(IN pOrijob_id varchar(20), IN pjob_id varchar(20), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_job` SET `job_id` = pjob_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `job_id` = pOrijob_id;
END
$$

CREATE PROCEDURE `DeleteMsCusJob`(IN pOrijob_id varchar(20))
DELETE FROM `ms_cus_job` WHERE `job_id` = pOrijob_id;
$$

CREATE PROCEDURE `SelectMsCusKec`()
SELECT t.`kecamatan`
FROM `ms_cus_kec` t;
$$

CREATE PROCEDURE `InsertMsCusKec`(IN pkecamatan varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_cus_kec` (`kecamatan`, `create_by`, `create_at`)
  VALUES (pkecamatan, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusKec`(IN pOrikecamatan varchar(50), IN pkecamatan varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_kec` SET `kecamatan` = pkecamatan, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kecamatan` = pOrikecamatan;
END
$$

CREATE PROCEDURE `DeleteMsCusKec`(IN pOrikecamatan varchar(50))
DELETE FROM `ms_cus_kec` WHERE `kecamatan` = pOrikecamatan;
$$

CREATE PROCEDURE `SelectMsCusKel`()
SELECT t.`kelurahan`
FROM `ms_cus_kel` t;
$$

CREATE PROCEDURE `InsertMsCusKel`(IN pkelurahan varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_cus_kel` (`kelurahan`, `create_by`, `create_at`)
  VALUES (pkelurahan, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusKel`(IN pOrikelurahan varchar(50), IN pkelurahan varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_kel` SET `kelurahan` = pkelurahan, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kelurahan` = pOrikelurahan;
END
$$

CREATE PROCEDURE `DeleteMsCusKel`(IN pOrikelurahan varchar(50))
DELETE FROM `ms_cus_kel` WHERE `kelurahan` = pOrikelurahan;
$$

CREATE PROCEDURE `SelectMsCusSl`()
SELECT t.`cus_id`, t.`cus_name`, ifnull(nullif(t.`kabupaten`, ''), t.`city`) AS `city`, t.`phone`, t.`contact`,
  t.`address`, t.`propinsi`, t.`kabupaten`, t.`kecamatan`, ifnull(m.`mkt_name`, t.`mkt_name_id`) AS `mkt_name_id`,
  t.`taxholder_address`, t.`taxholder_name`, t.`taxholder_no`, t.`remark`,
  t.`religion`, t.`typ_id`, t.`fax`, t.`email`, t.`date_reg`, t.`kelurahan`, t.`kabupaten_prefix`, t.`postcode`,
  t.`last_updated`, t.`job_id`, t.`marital`, t.`date_birth`, t.`gender`, t.`mkt_id`, t.`cus_id_ref`, t.`phone3`,
  t.`phone2`, t.`ktp`, t.`phone4`
FROM `ms_cus_sl` t LEFT JOIN `ms_sl_mkt` m ON m.`mkt_id` = t.`mkt_id`;
$$

CREATE PROCEDURE `InsertMsCusSl`(OUT pcus_id varchar(20), IN pcus_name varchar(100), IN pcity varchar(50),
  IN pphone varchar(30), IN pcontact varchar(50), IN paddress varchar(250), IN ppropinsi varchar(20),
  IN pkabupaten varchar(50), IN pkecamatan varchar(50), IN pmkt_name_id varchar(100),
  IN ptaxholder_address varchar(250), IN ptaxholder_name varchar(100), IN ptaxholder_no varchar(20),
  IN premark varchar(100), IN preligion varchar(20), IN ptyp_id varchar(20), IN pfax varchar(30),
  IN pemail varchar(50), IN pdate_reg datetime, IN pkelurahan varchar(20), IN pkabupaten_prefix varchar(50),
  IN ppostcode varchar(30), IN plast_updated datetime, IN pjob_id varchar(20), IN pmarital varchar(50),
  IN pdate_birth datetime, IN pgender varchar(50), IN pmkt_id varchar(20), IN pcus_id_ref varchar(50),
  IN pphone3 varchar(30), IN pphone2 varchar(30), IN pktp varchar(16), IN pphone4 varchar(30),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcus_id = NextSlId('C');
  SET pcreate_at = now();
  INSERT INTO `ms_cus_sl` (`cus_id`, `cus_name`, `city`, `phone`, `contact`, `address`, `propinsi`, `kabupaten`,
    `kecamatan`, `mkt_name_id`, `taxholder_address`, `taxholder_name`, `taxholder_no`, `remark`, `religion`, `typ_id`,
    `fax`, `email`, `date_reg`, `kelurahan`, `kabupaten_prefix`, `postcode`, `last_updated`, `job_id`, `marital`,
    `date_birth`, `gender`, `mkt_id`, `cus_id_ref`, `phone3`, `phone2`, `ktp`, `phone4`, `create_by`, `create_at`)
  VALUES (pcus_id, pcus_name, pcity, pphone, pcontact, paddress, ppropinsi, pkabupaten, pkecamatan, pmkt_name_id,
    ptaxholder_address, ptaxholder_name, ptaxholder_no, premark, preligion, ptyp_id, pfax, pemail, pdate_reg,
    pkelurahan, pkabupaten_prefix, ppostcode, plast_updated, pjob_id, pmarital, pdate_birth, pgender, pmkt_id,
    pcus_id_ref, pphone3, pphone2, pktp, pphone4, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusSl`(IN pOricus_id varchar(20), IN pcus_name varchar(100), IN pcity varchar(50),
  IN pphone varchar(30), IN pcontact varchar(50), IN paddress varchar(250), IN ppropinsi varchar(20),
  IN pkabupaten varchar(50), IN pkecamatan varchar(50), IN pmkt_name_id varchar(100),
  IN ptaxholder_address varchar(250), IN ptaxholder_name varchar(100), IN ptaxholder_no varchar(20),
  IN premark varchar(100), IN preligion varchar(20), IN ptyp_id varchar(20), IN pfax varchar(30),
  IN pemail varchar(50), IN pdate_reg datetime, IN pkelurahan varchar(20), IN pkabupaten_prefix varchar(50),
  IN ppostcode varchar(30), IN plast_updated datetime, IN pjob_id varchar(20), IN pmarital varchar(50),
  IN pdate_birth datetime, IN pgender varchar(50), IN pmkt_id varchar(20), IN pcus_id_ref varchar(50),
  IN pphone3 varchar(30), IN pphone2 varchar(30), IN pktp varchar(16), IN pphone4 varchar(30),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_sl` SET `cus_name` = pcus_name, `city` = pcity, `phone` = pphone, `contact` = pcontact,
    `address` = paddress, `propinsi` = ppropinsi, `kabupaten` = pkabupaten, `kecamatan` = pkecamatan,
    `mkt_name_id` = pmkt_name_id, `taxholder_address` = ptaxholder_address, `taxholder_name` = ptaxholder_name,
    `taxholder_no` = ptaxholder_no, `remark` = premark, `religion` = preligion, `typ_id` = ptyp_id, `fax` = pfax,
    `email` = pemail, `date_reg` = pdate_reg, `kelurahan` = pkelurahan, `kabupaten_prefix` = pkabupaten_prefix,
    `postcode` = ppostcode, `last_updated` = plast_updated, `job_id` = pjob_id, `marital` = pmarital,
    `date_birth` = pdate_birth, `gender` = pgender, `mkt_id` = pmkt_id, `cus_id_ref` = pcus_id_ref,
    `phone3` = pphone3, `phone2` = pphone2, `ktp` = pktp, `phone4` = pphone4, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `cus_id` = pOricus_id;
END
$$

CREATE PROCEDURE `DeleteMsCusSl`(IN pOricus_id varchar(20))
DELETE FROM `ms_cus_sl` WHERE `cus_id` = pOricus_id;
$$

CREATE PROCEDURE `SelectMsCusType`()
SELECT t.`typ_id`, t.`typ_name`
FROM `ms_cus_type` t;
$$

CREATE PROCEDURE `InsertMsCusType`(IN ptyp_id varchar(20), IN ptyp_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_cus_type` (`typ_id`, `typ_name`, `create_by`, `create_at`)
  VALUES (ptyp_id, ptyp_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsCusType`(IN pOrityp_id varchar(20), IN ptyp_id varchar(20), IN ptyp_name varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_cus_type` SET `typ_id` = ptyp_id, `typ_name` = ptyp_name, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `typ_id` = pOrityp_id;
END
$$

CREATE PROCEDURE `DeleteMsCusType`(IN pOrityp_id varchar(20))
DELETE FROM `ms_cus_type` WHERE `typ_id` = pOrityp_id;
$$

CREATE PROCEDURE `SelectMsMktGrd`(IN pgrd_type varchar(20))
SELECT t.`grd_id`, t.`grd_type`
FROM `ms_mkt_grd` t WHERE (pgrd_type IS NULL OR t.grd_type = pgrd_type);
$$

CREATE PROCEDURE `InsertMsMktGrd`(IN pgrd_id varchar(20), IN pgrd_type varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_mkt_grd` (`grd_id`, `grd_type`, `create_by`, `create_at`)
  VALUES (pgrd_id, pgrd_type, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsMktGrd`(IN pOrigrd_id varchar(20), IN pgrd_id varchar(20), IN pgrd_type varchar(20),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_mkt_grd` SET `grd_id` = pgrd_id, `grd_type` = pgrd_type, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `grd_id` = pOrigrd_id;
END
$$

CREATE PROCEDURE `DeleteMsMktGrd`(IN pOrigrd_id varchar(20))
DELETE FROM `ms_mkt_grd` WHERE `grd_id` = pOrigrd_id;
$$

CREATE PROCEDURE `SelectMsMktGroup`()
SELECT t.`gru_id`
FROM `ms_mkt_group` t;
$$

CREATE PROCEDURE `InsertMsMktGroup`(IN pgru_id varchar(20), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_mkt_group` (`gru_id`, `create_by`, `create_at`)
  VALUES (pgru_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsMktGroup`(IN pOrigru_id varchar(20), IN pgru_id varchar(20), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_mkt_group` SET `gru_id` = pgru_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gru_id` = pOrigru_id;
END
$$

CREATE PROCEDURE `DeleteMsMktGroup`(IN pOrigru_id varchar(20))
DELETE FROM `ms_mkt_group` WHERE `gru_id` = pOrigru_id;
$$

CREATE PROCEDURE `SelectMsMktPos`()
SELECT t.`pos_id`
FROM `ms_mkt_pos` t;
$$

CREATE PROCEDURE `InsertMsMktPos`(IN ppos_id varchar(20), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_mkt_pos` (`pos_id`, `create_by`, `create_at`)
  VALUES (ppos_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsMktPos`(IN pOripos_id varchar(20), IN ppos_id varchar(20), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_mkt_pos` SET `pos_id` = ppos_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pos_id` = pOripos_id;
END
$$

CREATE PROCEDURE `DeleteMsMktPos`(IN pOripos_id varchar(20))
DELETE FROM `ms_mkt_pos` WHERE `pos_id` = pOripos_id;
$$

CREATE PROCEDURE `SelectMsOutlet`()
SELECT t.`outlet_id`, t.`outlet_name`
FROM `ms_outlet` t;
$$

CREATE PROCEDURE `InsertMsOutlet`(IN poutlet_id varchar(20), IN poutlet_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_outlet` (`outlet_id`, `outlet_name`, `create_by`, `create_at`)
  VALUES (poutlet_id, poutlet_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsOutlet`(IN pOrioutlet_id varchar(20), IN poutlet_id varchar(20),
  IN poutlet_name varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_outlet` SET `outlet_id` = poutlet_id, `outlet_name` = poutlet_name, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `outlet_id` = pOrioutlet_id;
END
$$

CREATE PROCEDURE `DeleteMsOutlet`(IN pOrioutlet_id varchar(20))
DELETE FROM `ms_outlet` WHERE `outlet_id` = pOrioutlet_id;
$$

CREATE PROCEDURE `SelectMsRegion`()
SELECT t.`region`
FROM `ms_region` t;
$$

CREATE PROCEDURE `InsertMsRegion`(IN pregion varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_region` (`region`, `create_by`, `create_at`)
  VALUES (pregion, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsRegion`(IN pOriregion varchar(50), IN pregion varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_region` SET `region` = pregion, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `region` = pOriregion;
END
$$

CREATE PROCEDURE `DeleteMsRegion`(IN pOriregion varchar(50))
DELETE FROM `ms_region` WHERE `region` = pOriregion;
$$

CREATE PROCEDURE `SelectMsReligion`()
SELECT t.`religion`
FROM `ms_religion` t;
$$

CREATE PROCEDURE `InsertMsReligion`(IN preligion varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_religion` (`religion`, `create_by`, `create_at`)
  VALUES (preligion, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsReligion`(IN pOrireligion varchar(50), IN preligion varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_religion` SET `religion` = preligion, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `religion` = pOrireligion;
END
$$

CREATE PROCEDURE `DeleteMsReligion`(IN pOrireligion varchar(50))
DELETE FROM `ms_religion` WHERE `religion` = pOrireligion;
$$

CREATE PROCEDURE `SelectMsSalInc`()
SELECT t.`grd_id`, t.`pos_id`, t.`amt_inc`, t.`qty_min1`, t.`amt_inc_min1`, t.`qty_min2`, t.`amt_inc_min2`,
  t.`is_active`
FROM `ms_sal_inc` t;
$$

CREATE PROCEDURE `InsertMsSalInc`(IN pgrd_id varchar(20), IN ppos_id varchar(20), IN pamt_inc decimal(18,2),
  IN pqty_min1 smallint, IN pamt_inc_min1 decimal(18,2), IN pqty_min2 smallint, IN pamt_inc_min2 decimal(18,2),
  IN pis_active tinyint, IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sal_inc` (`grd_id`, `pos_id`, `amt_inc`, `qty_min1`, `amt_inc_min1`, `qty_min2`, `amt_inc_min2`,
    `is_active`, `create_by`, `create_at`)
  VALUES (pgrd_id, ifnull(ppos_id,''), pamt_inc, pqty_min1, pamt_inc_min1, pqty_min2, pamt_inc_min2,
    ifnull(pis_active,0), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSalInc`(IN pOrigrd_id varchar(20), IN pOripos_id varchar(20), IN pgrd_id varchar(20),
  IN ppos_id varchar(20), IN pamt_inc decimal(18,2), IN pqty_min1 smallint, IN pamt_inc_min1 decimal(18,2),
  IN pqty_min2 smallint, IN pamt_inc_min2 decimal(18,2), IN pis_active tinyint, IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sal_inc` SET `grd_id` = pgrd_id, `pos_id` = ifnull(ppos_id,''), `amt_inc` = pamt_inc,
    `qty_min1` = pqty_min1, `amt_inc_min1` = pamt_inc_min1, `qty_min2` = pqty_min2, `amt_inc_min2` = pamt_inc_min2,
    `is_active` = ifnull(pis_active,0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `grd_id` = pOrigrd_id AND `pos_id` = ifnull(pOripos_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSalInc`(IN pOrigrd_id varchar(20), IN pOripos_id varchar(20))
DELETE FROM `ms_sal_inc` WHERE `grd_id` = pOrigrd_id AND `pos_id` = ifnull(pOripos_id,'');
$$

CREATE PROCEDURE `SelectMsSlBbn`()
SELECT t.`typ_id`, t.`kar_id`, t.`kabupaten`, t.`bbn_color`, t.`amt_base`, t.`amt_add`
FROM `ms_sl_bbn` t;
$$

CREATE PROCEDURE `InsertMsSlBbn`(IN ptyp_id varchar(20), IN pkar_id varchar(30), IN pkabupaten varchar(20),
  IN pbbn_color varchar(20), IN pamt_base decimal(18,2), IN pamt_add decimal(18,2), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_bbn` (`typ_id`, `kar_id`, `kabupaten`, `bbn_color`, `amt_base`, `amt_add`, `create_by`,
    `create_at`)
  VALUES (ptyp_id, ifnull(pkar_id,''), ifnull(pkabupaten,''), ifnull(pbbn_color,''), pamt_base, pamt_add, pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlBbn`(IN pOrityp_id varchar(20), IN pOrikar_id varchar(30), IN pOrikabupaten varchar(20),
  IN pOribbn_color varchar(20), IN ptyp_id varchar(20), IN pkar_id varchar(30), IN pkabupaten varchar(20),
  IN pbbn_color varchar(20), IN pamt_base decimal(18,2), IN pamt_add decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_bbn` SET `typ_id` = ptyp_id, `kar_id` = ifnull(pkar_id,''), `kabupaten` = ifnull(pkabupaten,''),
    `bbn_color` = ifnull(pbbn_color,''), `amt_base` = pamt_base, `amt_add` = pamt_add, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `typ_id` = pOrityp_id AND `kar_id` = ifnull(pOrikar_id,'') AND `kabupaten` = ifnull(pOrikabupaten,'')
    AND `bbn_color` = ifnull(pOribbn_color,'');
END
$$

CREATE PROCEDURE `DeleteMsSlBbn`(IN pOrityp_id varchar(20), IN pOrikar_id varchar(30), IN pOrikabupaten varchar(20),
  IN pOribbn_color varchar(20))
DELETE FROM `ms_sl_bbn` WHERE `typ_id` = pOrityp_id AND `kar_id` = ifnull(pOrikar_id,'')
  AND `kabupaten` = ifnull(pOrikabupaten,'') AND `bbn_color` = ifnull(pOribbn_color,'');
$$

CREATE PROCEDURE `SelectMsSlCar`()
SELECT t.`cha_id`, t.`dealer_code`, ty.typ_name_c AS `typ_name_c`, co.col_name_c AS `col_name_c`, t.`year`, t.`tc_id`,
  t.`eng_id`, t.`serial_no`, t.`sup_id`, t.`alo_id`, t.`oc_sp_name`, t.`po_id`, t.`date_send`, t.`date_do`, t.`so_no`,
  t.`date_so`, t.`date_out`, t.`kar_id`, t.`kar_spc_id`, t.`kar_remark`, t.`is_stock`, t.`loc_id_last`, t.`loc_id`,
  t.`status`, t.`cond`, t.`date_book`, t.`remark_book`, t.`pk_id`, t.`do_id`, t.`date_do_id`, t.`amt_buy`,
  t.`amt_dpp`, t.`amt_ppn`, t.`amt_ppnbm`, t.`amt_deposit`, t.`amt_pph`, t.`amt_ac`, t.`amt_ins`, t.`park_days`,
  t.`do_no`, t.`km`, tc.col_name1 AS `col_name1`, tc.col_name2 AS `col_name2`, tc.typ_name AS `typ_name`,
  t.`amt_total_cost`, t.`amt_ac_ppn`, t.`price`, t.`amt_transport`, t.`amt_interest`, t.`park_fee`, t.`amt_buy_cost`,
  t.`amt_karoseri`, t.`amt_others`
FROM `ms_sl_car` t LEFT JOIN ms_sl_tc tc ON tc.tc_id = t.tc_id LEFT JOIN ms_sl_type ty ON ty.typ_id = tc.typ_id
  LEFT JOIN ms_sl_color co ON co.col_id = tc.col_id;
$$

CREATE PROCEDURE `SelectMsSlCarPark`()
SELECT t.`cha_id`, t.`park_days`, t.`park_fee`
FROM `ms_sl_car_park` t;
$$

CREATE PROCEDURE `InsertMsSlCarPark`(IN pcha_id varchar(20), IN ppark_days smallint, IN ppark_fee decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_car_park` (`cha_id`, `park_days`, `park_fee`, `create_by`, `create_at`)
  VALUES (pcha_id, ppark_days, ppark_fee, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlCarPark`(IN pOricha_id varchar(20), IN pcha_id varchar(20), IN ppark_days smallint,
  IN ppark_fee decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_car_park` SET `cha_id` = pcha_id, `park_days` = ppark_days, `park_fee` = ppark_fee,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `cha_id` = pOricha_id;
END
$$

CREATE PROCEDURE `DeleteMsSlCarPark`(IN pOricha_id varchar(20))
DELETE FROM `ms_sl_car_park` WHERE `cha_id` = pOricha_id;
$$

CREATE PROCEDURE `SelectMsSlColor`()
SELECT t.`col_id`, t.`col_name1`, t.`col_name2`, t.`col_name_c`
FROM `ms_sl_color` t;
$$

CREATE PROCEDURE `InsertMsSlColor`(IN pcol_id varchar(20), IN pcol_name1 varchar(100), IN pcol_name2 varchar(100),
  IN pcol_name_c varchar(100), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_color` (`col_id`, `col_name1`, `col_name2`, `col_name_c`, `create_by`, `create_at`)
  VALUES (pcol_id, pcol_name1, pcol_name2, pcol_name_c, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlColor`(IN pOricol_id varchar(20), IN pcol_id varchar(20), IN pcol_name1 varchar(100),
  IN pcol_name2 varchar(100), IN pcol_name_c varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_color` SET `col_id` = pcol_id, `col_name1` = pcol_name1, `col_name2` = pcol_name2,
    `col_name_c` = pcol_name_c, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `col_id` = pOricol_id;
END
$$

CREATE PROCEDURE `DeleteMsSlColor`(IN pOricol_id varchar(20))
DELETE FROM `ms_sl_color` WHERE `col_id` = pOricol_id;
$$

CREATE PROCEDURE `SelectMsSlDom`()
SELECT t.`dom_id`, t.`propinsi`, t.`kabupaten`, t.`amt_fee`
FROM `ms_sl_dom` t;
$$

CREATE PROCEDURE `InsertMsSlDom`(IN pdom_id varchar(20), IN ppropinsi varchar(50), IN pkabupaten varchar(50),
  IN pamt_fee decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_dom` (`dom_id`, `propinsi`, `kabupaten`, `amt_fee`, `create_by`, `create_at`)
  VALUES (pdom_id, ppropinsi, pkabupaten, pamt_fee, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlDom`(IN pOridom_id varchar(20), IN pdom_id varchar(20), IN ppropinsi varchar(50),
  IN pkabupaten varchar(50), IN pamt_fee decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_dom` SET `dom_id` = pdom_id, `propinsi` = ppropinsi, `kabupaten` = pkabupaten, `amt_fee` = pamt_fee,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `dom_id` = pOridom_id;
END
$$

CREATE PROCEDURE `DeleteMsSlDom`(IN pOridom_id varchar(20))
DELETE FROM `ms_sl_dom` WHERE `dom_id` = pOridom_id;
$$

CREATE PROCEDURE `SelectMsSlGif`()
SELECT t.`gif_id`, t.`gif_name`
FROM `ms_sl_gif` t;
$$

CREATE PROCEDURE `InsertMsSlGif`(IN pgif_id varchar(20), IN pgif_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_gif` (`gif_id`, `gif_name`, `create_by`, `create_at`)
  VALUES (pgif_id, pgif_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlGif`(IN pOrigif_id varchar(20), IN pgif_id varchar(20), IN pgif_name varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_gif` SET `gif_id` = pgif_id, `gif_name` = pgif_name, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `gif_id` = pOrigif_id;
END
$$

CREATE PROCEDURE `DeleteMsSlGif`(IN pOrigif_id varchar(20))
DELETE FROM `ms_sl_gif` WHERE `gif_id` = pOrigif_id;
$$

CREATE PROCEDURE `SelectMsSlInsFee`()
SELECT t.`sup_id`, t.`grp_id`, t.`per_ins`, t.`amt`
FROM `ms_sl_ins_fee` t;
$$

CREATE PROCEDURE `InsertMsSlInsFee`(IN psup_id varchar(20), IN pgrp_id varchar(3), IN pper_ins decimal(9,4),
  IN pamt decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_ins_fee` (`sup_id`, `grp_id`, `per_ins`, `amt`, `create_by`, `create_at`)
  VALUES (psup_id, ifnull(pgrp_id,''), pper_ins, pamt, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlInsFee`(IN pOrisup_id varchar(20), IN pOrigrp_id varchar(3), IN psup_id varchar(20),
  IN pgrp_id varchar(3), IN pper_ins decimal(9,4), IN pamt decimal(18,2), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_ins_fee` SET `sup_id` = psup_id, `grp_id` = ifnull(pgrp_id,''), `per_ins` = pper_ins, `amt` = pamt,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `sup_id` = pOrisup_id AND `grp_id` = ifnull(pOrigrp_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSlInsFee`(IN pOrisup_id varchar(20), IN pOrigrp_id varchar(3))
DELETE FROM `ms_sl_ins_fee` WHERE `sup_id` = pOrisup_id AND `grp_id` = ifnull(pOrigrp_id,'');
$$

CREATE PROCEDURE `SelectMsSlKaroseri`()
SELECT t.`kar_id`, t.`grp_id`
FROM `ms_sl_karoseri` t;
$$

CREATE PROCEDURE `InsertMsSlKaroseri`(IN pkar_id varchar(30), IN pgrp_id varchar(3), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_karoseri` (`kar_id`, `grp_id`, `create_by`, `create_at`)
  VALUES (pkar_id, ifnull(pgrp_id,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlKaroseri`(IN pOrikar_id varchar(30), IN pOrigrp_id varchar(3), IN pkar_id varchar(30),
  IN pgrp_id varchar(3), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_karoseri` SET `kar_id` = pkar_id, `grp_id` = ifnull(pgrp_id,''), `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `kar_id` = pOrikar_id AND `grp_id` = ifnull(pOrigrp_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSlKaroseri`(IN pOrikar_id varchar(30), IN pOrigrp_id varchar(3))
DELETE FROM `ms_sl_karoseri` WHERE `kar_id` = pOrikar_id AND `grp_id` = ifnull(pOrigrp_id,'');
$$

CREATE PROCEDURE `DeleteMsSlKarSpc`(IN pOrikar_spc_id varchar(20))
DELETE FROM `ms_sl_kar_spc` WHERE `kar_spc_id` = pOrikar_spc_id;
$$

CREATE PROCEDURE `SelectMsSlKwiPayFor`()
SELECT t.`pay_for`
FROM `ms_sl_kwi_pay_for` t;
$$

CREATE PROCEDURE `InsertMsSlKwiPayFor`(IN ppay_for varchar(50), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_kwi_pay_for` (`pay_for`, `create_by`, `create_at`)
  VALUES (ppay_for, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlKwiPayFor`(IN pOripay_for varchar(50), IN ppay_for varchar(50), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_kwi_pay_for` SET `pay_for` = ppay_for, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pay_for` = pOripay_for;
END
$$

CREATE PROCEDURE `DeleteMsSlKwiPayFor`(IN pOripay_for varchar(50))
DELETE FROM `ms_sl_kwi_pay_for` WHERE `pay_for` = pOripay_for;
$$

CREATE PROCEDURE `SelectMsSlLeasing`()
SELECT t.`lsg_id`, t.`lsg_name`
FROM `ms_sl_leasing` t;
$$

CREATE PROCEDURE `InsertMsSlLeasing`(IN plsg_id varchar(20), IN plsg_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_leasing` (`lsg_id`, `lsg_name`, `create_by`, `create_at`)
  VALUES (plsg_id, plsg_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlLeasing`(IN pOrilsg_id varchar(20), IN plsg_id varchar(20), IN plsg_name varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_leasing` SET `lsg_id` = plsg_id, `lsg_name` = plsg_name, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `lsg_id` = pOrilsg_id;
END
$$

CREATE PROCEDURE `DeleteMsSlLeasing`(IN pOrilsg_id varchar(20))
DELETE FROM `ms_sl_leasing` WHERE `lsg_id` = pOrilsg_id;
$$

CREATE PROCEDURE `SelectMsSlLoc`()
SELECT t.`loc_id`, t.`loc_name`, t.`loc_cat`, t.`pic_name`, t.`acc_id_buy`, t.`acc_id_ar`, t.`def`
FROM `ms_sl_loc` t;
$$

CREATE PROCEDURE `InsertMsSlLoc`(IN ploc_id varchar(20), IN ploc_name varchar(100), IN ploc_cat varchar(50),
  IN ppic_name varchar(100), IN pacc_id_buy varchar(50), IN pacc_id_ar varchar(50), IN pdef varchar(50),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_loc` (`loc_id`, `loc_name`, `loc_cat`, `pic_name`, `acc_id_buy`, `acc_id_ar`, `def`, `create_by`,
    `create_at`)
  VALUES (ploc_id, ploc_name, ploc_cat, ppic_name, pacc_id_buy, pacc_id_ar, pdef, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlLoc`(IN pOriloc_id varchar(20), IN ploc_id varchar(20), IN ploc_name varchar(100),
  IN ploc_cat varchar(50), IN ppic_name varchar(100), IN pacc_id_buy varchar(50), IN pacc_id_ar varchar(50),
  IN pdef varchar(50), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_loc` SET `loc_id` = ploc_id, `loc_name` = ploc_name, `loc_cat` = ploc_cat, `pic_name` = ppic_name,
    `acc_id_buy` = pacc_id_buy, `acc_id_ar` = pacc_id_ar, `def` = pdef, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `loc_id` = pOriloc_id;
END
$$

CREATE PROCEDURE `DeleteMsSlLoc`(IN pOriloc_id varchar(20))
DELETE FROM `ms_sl_loc` WHERE `loc_id` = pOriloc_id;
$$

CREATE PROCEDURE `SelectMsSlMgr`()
SELECT t.`mgr_id`, t.`mgr_name`
FROM `ms_sl_mgr` t;
$$

CREATE PROCEDURE `InsertMsSlMgr`(IN pmgr_id varchar(20), IN pmgr_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_mgr` (`mgr_id`, `mgr_name`, `create_by`, `create_at`)
  VALUES (pmgr_id, pmgr_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlMgr`(IN pOrimgr_id varchar(20), IN pmgr_id varchar(20), IN pmgr_name varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_mgr` SET `mgr_id` = pmgr_id, `mgr_name` = pmgr_name, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `mgr_id` = pOrimgr_id;
END
$$

CREATE PROCEDURE `DeleteMsSlMgr`(IN pOrimgr_id varchar(20))
DELETE FROM `ms_sl_mgr` WHERE `mgr_id` = pOrimgr_id;
$$

CREATE PROCEDURE `SelectMsSlMkt`()
SELECT t.`mkt_id`, t.`is_active`, t.`mkt_name`, t.`address`, t.`address2`, t.`ktp`, t.`phone1`, t.`email`, t.`spv_id`,
  t.`mgr_id`, t.`area`, t.`doj`, t.`pos_id`, t.`grd_id`, t.`per_inc`, t.`status`, t.`gru_id`, t.`phone3`, t.`phone2`,
  t.`outlet_id`
FROM `ms_sl_mkt` t;
$$

CREATE PROCEDURE `InsertMsSlMkt`(OUT pmkt_id varchar(20), IN pis_active tinyint unsigned, IN pmkt_name varchar(30),
  IN paddress varchar(1000), IN paddress2 varchar(1000), IN pktp varchar(50), IN pphone1 varchar(30),
  IN pemail varchar(50), IN pspv_id varchar(20), IN pmgr_id varchar(20), IN parea varchar(20), IN pdoj datetime,
  IN ppos_id varchar(20), IN pgrd_id varchar(20), IN pper_inc decimal(9,4), IN pstatus varchar(50),
  IN pgru_id varchar(20), IN pphone3 varchar(30), IN pphone2 varchar(30), IN poutlet_id varchar(20),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pmkt_id = NextSlId('M');
  SET pcreate_at = now();
  INSERT INTO `ms_sl_mkt` (`mkt_id`, `is_active`, `mkt_name`, `address`, `address2`, `ktp`, `phone1`, `email`,
    `spv_id`, `mgr_id`, `area`, `doj`, `pos_id`, `grd_id`, `per_inc`, `status`, `gru_id`, `phone3`, `phone2`,
    `outlet_id`, `create_by`, `create_at`)
  VALUES (pmkt_id, ifnull(pis_active,0), pmkt_name, paddress, paddress2, pktp, pphone1, pemail, pspv_id, pmgr_id,
    parea, pdoj, ppos_id, pgrd_id, pper_inc, pstatus, pgru_id, pphone3, pphone2, poutlet_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlMkt`(IN pOrimkt_id varchar(20), IN pis_active tinyint unsigned, IN pmkt_name varchar(30),
  IN paddress varchar(1000), IN paddress2 varchar(1000), IN pktp varchar(50), IN pphone1 varchar(30),
  IN pemail varchar(50), IN pspv_id varchar(20), IN pmgr_id varchar(20), IN parea varchar(20), IN pdoj datetime,
  IN ppos_id varchar(20), IN pgrd_id varchar(20), IN pper_inc decimal(9,4), IN pstatus varchar(50),
  IN pgru_id varchar(20), IN pphone3 varchar(30), IN pphone2 varchar(30), IN poutlet_id varchar(20),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_mkt` SET `is_active` = ifnull(pis_active,0), `mkt_name` = pmkt_name, `address` = paddress,
    `address2` = paddress2, `ktp` = pktp, `phone1` = pphone1, `email` = pemail, `spv_id` = pspv_id,
    `mgr_id` = pmgr_id, `area` = parea, `doj` = pdoj, `pos_id` = ppos_id, `grd_id` = pgrd_id, `per_inc` = pper_inc,
    `status` = pstatus, `gru_id` = pgru_id, `phone3` = pphone3, `phone2` = pphone2, `outlet_id` = poutlet_id,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `mkt_id` = pOrimkt_id;
END
$$

CREATE PROCEDURE `DeleteMsSlMkt`(IN pOrimkt_id varchar(20))
DELETE FROM `ms_sl_mkt` WHERE `mkt_id` = pOrimkt_id;
$$

CREATE PROCEDURE `SelectMsSlPrg`()
SELECT t.`prg_id`, t.`prg_name`
FROM `ms_sl_prg` t;
$$

CREATE PROCEDURE `InsertMsSlPrg`(IN pprg_id varchar(20), IN pprg_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_prg` (`prg_id`, `prg_name`, `create_by`, `create_at`)
  VALUES (pprg_id, pprg_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlPrg`(IN pOriprg_id varchar(20), IN pprg_id varchar(20), IN pprg_name varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_prg_gif` SET `prg_id` = pprg_id WHERE `prg_id` = pOriprg_id;
  UPDATE `ms_sl_prg` SET `prg_id` = pprg_id, `prg_name` = pprg_name, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `prg_id` = pOriprg_id;
END
$$

CREATE PROCEDURE `SelectMsSlPrgGif`()
SELECT t.`prg_id`, t.`gif_id`, t.`qty`
FROM `ms_sl_prg_gif` t;
$$

CREATE PROCEDURE `InsertMsSlPrgGif`(IN pprg_id varchar(20), IN pgif_id varchar(20), IN pqty smallint,
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_prg_gif` (`prg_id`, `gif_id`, `qty`, `create_by`, `create_at`)
  VALUES (pprg_id, ifnull(pgif_id,''), pqty, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlPrgGif`(IN pOriprg_id varchar(20), IN pOrigif_id varchar(20), IN pprg_id varchar(20),
  IN pgif_id varchar(20), IN pqty smallint, IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_prg_gif` SET `prg_id` = pprg_id, `gif_id` = ifnull(pgif_id,''), `qty` = pqty, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `prg_id` = pOriprg_id AND `gif_id` = ifnull(pOrigif_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSlPrgGif`(IN pOriprg_id varchar(20), IN pOrigif_id varchar(20))
DELETE FROM `ms_sl_prg_gif` WHERE `prg_id` = pOriprg_id AND `gif_id` = ifnull(pOrigif_id,'');
$$

CREATE PROCEDURE `SelectMsSlPrice`()
SELECT t.`typ_id`, t.`kar_id`, t.`kar_spc_id`, t.`price_off`, t.`price_on`
FROM `ms_sl_price` t;
$$

CREATE PROCEDURE `InsertMsSlPrice`(IN ptyp_id varchar(20), IN pkar_id varchar(30), IN pkar_spc_id varchar(20),
  IN pprice_off decimal(18,2), IN pprice_on decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_price` (`typ_id`, `kar_id`, `kar_spc_id`, `price_off`, `price_on`, `create_by`, `create_at`)
  VALUES (ptyp_id, ifnull(pkar_id,''), ifnull(pkar_spc_id,''), pprice_off, pprice_on, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlPrice`(IN pOrityp_id varchar(20), IN pOrikar_id varchar(30),
  IN pOrikar_spc_id varchar(20), IN ptyp_id varchar(20), IN pkar_id varchar(30), IN pkar_spc_id varchar(20),
  IN pprice_off decimal(18,2), IN pprice_on decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_price` SET `typ_id` = ptyp_id, `kar_id` = ifnull(pkar_id,''), `kar_spc_id` = ifnull(pkar_spc_id,''),
    `price_off` = pprice_off, `price_on` = pprice_on, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `typ_id` = pOrityp_id AND `kar_id` = ifnull(pOrikar_id,'') AND `kar_spc_id` = ifnull(pOrikar_spc_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSlPrice`(IN pOrityp_id varchar(20), IN pOrikar_id varchar(30),
  IN pOrikar_spc_id varchar(20))
DELETE FROM `ms_sl_price` WHERE `typ_id` = pOrityp_id AND `kar_id` = ifnull(pOrikar_id,'')
  AND `kar_spc_id` = ifnull(pOrikar_spc_id,'');
$$

CREATE PROCEDURE `SelectMsSlReferal`()
SELECT t.`ref_id`, t.`ref_name`
FROM `ms_sl_referal` t;
$$

CREATE PROCEDURE `InsertMsSlReferal`(IN pref_id varchar(25), IN pref_name varchar(100), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_referal` (`ref_id`, `ref_name`, `create_by`, `create_at`)
  VALUES (pref_id, pref_name, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlReferal`(IN pOriref_id varchar(25), IN pref_id varchar(25), IN pref_name varchar(100),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_referal` SET `ref_id` = pref_id, `ref_name` = pref_name, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `ref_id` = pOriref_id;
END
$$

CREATE PROCEDURE `DeleteMsSlReferal`(IN pOriref_id varchar(25))
DELETE FROM `ms_sl_referal` WHERE `ref_id` = pOriref_id;
$$

CREATE PROCEDURE `SelectMsSlSpv`()
SELECT t.`spv_id`, t.`spv_name`, t.`address`
FROM `ms_sl_spv` t;
$$

CREATE PROCEDURE `InsertMsSlSpv`(IN pspv_id varchar(20), IN pspv_name varchar(100), IN paddress varchar(250),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_spv` (`spv_id`, `spv_name`, `address`, `create_by`, `create_at`)
  VALUES (pspv_id, pspv_name, paddress, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlSpv`(IN pOrispv_id varchar(20), IN pspv_id varchar(20), IN pspv_name varchar(100),
  IN paddress varchar(250), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_spv` SET `spv_id` = pspv_id, `spv_name` = pspv_name, `address` = paddress, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `spv_id` = pOrispv_id;
END
$$

CREATE PROCEDURE `DeleteMsSlSpv`(IN pOrispv_id varchar(20))
DELETE FROM `ms_sl_spv` WHERE `spv_id` = pOrispv_id;
$$

CREATE PROCEDURE `SelectMsSlTc`()
SELECT t.`typ_id`, t.`col_id`, t.`typ_name`, t.`col_name1`, t.`col_name2`, t.`date`, t.`price`, t.`pph`, t.`tc_id`
FROM `ms_sl_tc` t;
$$

CREATE PROCEDURE `InsertMsSlTc`(IN ptyp_id varchar(20), IN pcol_id varchar(20), IN ptyp_name varchar(100),
  IN pcol_name1 varchar(100), IN pcol_name2 varchar(100), IN pdate datetime, IN pprice decimal(18,2),
  IN ppph decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_tc` (`typ_id`, `col_id`, `typ_name`, `col_name1`, `col_name2`, `date`, `price`, `pph`,
    `create_by`, `create_at`)
  VALUES (ptyp_id, ifnull(pcol_id,''), ptyp_name, pcol_name1, pcol_name2, pdate, pprice, ppph, pcreate_by,
    pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlTc`(IN pOrityp_id varchar(20), IN pOricol_id varchar(20), IN ptyp_id varchar(20),
  IN pcol_id varchar(20), IN ptyp_name varchar(100), IN pcol_name1 varchar(100), IN pcol_name2 varchar(100),
  IN pdate datetime, IN pprice decimal(18,2), IN ppph decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_tc` SET `typ_id` = ptyp_id, `col_id` = ifnull(pcol_id,''), `typ_name` = ptyp_name,
    `col_name1` = pcol_name1, `col_name2` = pcol_name2, `date` = pdate, `price` = pprice, `pph` = ppph,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `typ_id` = pOrityp_id AND `col_id` = ifnull(pOricol_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSlTc`(IN pOrityp_id varchar(20), IN pOricol_id varchar(20))
DELETE FROM `ms_sl_tc` WHERE `typ_id` = pOrityp_id AND `col_id` = ifnull(pOricol_id,'');
$$

CREATE PROCEDURE `SelectMsSlTransport`()
SELECT t.`transport`
FROM `ms_sl_transport` t;
$$

CREATE PROCEDURE `InsertMsSlTransport`(IN ptransport varchar(30), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_transport` (`transport`, `create_by`, `create_at`)
  VALUES (ptransport, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlTransport`(IN pOritransport varchar(30), IN ptransport varchar(30),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_transport` SET `transport` = ptransport, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `transport` = pOritransport;
END
$$

CREATE PROCEDURE `DeleteMsSlTransport`(IN pOritransport varchar(30))
DELETE FROM `ms_sl_transport` WHERE `transport` = pOritransport;
$$

CREATE PROCEDURE `SelectMsSlType`()
SELECT t.`typ_id`, t.`typ_name`, t.`grp_id`, t.`park1`, t.`park1_fee`, t.`park2`, t.`park2_fee`, t.`per_ppnbm`,
  t.`amt_ac`, t.`remark`, t.`inc_base`, t.`inc_min`, t.`point_base`, t.`point_type`, t.`point_price`, t.`per_op`,
  t.`per_up`, t.`op_type`, t.`typ_name_c`, t.`amt_deposit`, t.`cylinder`, t.`fuel`, t.`grp_typ`, t.`year`,
  t.`typ_name_kar`, t.`per_ppn`
FROM `ms_sl_type` t;
$$

CREATE PROCEDURE `InsertMsSlType`(IN ptyp_id varchar(20), IN ptyp_name varchar(100), IN pgrp_id varchar(3),
  IN ppark1 decimal(18,2), IN ppark1_fee decimal(18,2), IN ppark2 decimal(18,2), IN ppark2_fee decimal(18,2),
  IN pper_ppnbm decimal(9,4), IN pamt_ac decimal(18,2), IN premark varchar(100), IN pinc_base decimal(18,2),
  IN pinc_min decimal(18,2), IN ppoint_base decimal(18,2), IN ppoint_type decimal(18,2),
  IN ppoint_price decimal(18,2), IN pper_op decimal(9,4), IN pper_up decimal(9,4), IN pop_type varchar(20),
  IN ptyp_name_c varchar(100), IN pamt_deposit decimal(18,2), IN pcylinder varchar(50), IN pfuel varchar(50),
  IN pgrp_typ varchar(50), IN pyear smallint, IN ptyp_name_kar varchar(100), IN pper_ppn decimal(9,4),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_type` (`typ_id`, `typ_name`, `grp_id`, `park1`, `park1_fee`, `park2`, `park2_fee`, `per_ppnbm`,
    `amt_ac`, `remark`, `inc_base`, `inc_min`, `point_base`, `point_type`, `point_price`, `per_op`, `per_up`,
    `op_type`, `typ_name_c`, `amt_deposit`, `cylinder`, `fuel`, `grp_typ`, `year`, `typ_name_kar`, `per_ppn`,
    `create_by`, `create_at`)
  VALUES (ptyp_id, ptyp_name, pgrp_id, ppark1, ppark1_fee, ppark2, ppark2_fee, pper_ppnbm, pamt_ac, premark,
    pinc_base, pinc_min, ppoint_base, ppoint_type, ppoint_price, pper_op, pper_up, pop_type, ptyp_name_c,
    pamt_deposit, pcylinder, pfuel, pgrp_typ, pyear, ptyp_name_kar, pper_ppn, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlType`(IN pOrityp_id varchar(20), IN ptyp_id varchar(20), IN ptyp_name varchar(100),
  IN pgrp_id varchar(3), IN ppark1 decimal(18,2), IN ppark1_fee decimal(18,2), IN ppark2 decimal(18,2),
  IN ppark2_fee decimal(18,2), IN pper_ppnbm decimal(9,4), IN pamt_ac decimal(18,2), IN premark varchar(100),
  IN pinc_base decimal(18,2), IN pinc_min decimal(18,2), IN ppoint_base decimal(18,2), IN ppoint_type decimal(18,2),
  IN ppoint_price decimal(18,2), IN pper_op decimal(9,4), IN pper_up decimal(9,4), IN pop_type varchar(20),
  IN ptyp_name_c varchar(100), IN pamt_deposit decimal(18,2), IN pcylinder varchar(50), IN pfuel varchar(50),
  IN pgrp_typ varchar(50), IN pyear smallint, IN ptyp_name_kar varchar(100), IN pper_ppn decimal(9,4),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_type` SET `typ_id` = ptyp_id, `typ_name` = ptyp_name, `grp_id` = pgrp_id, `park1` = ppark1,
    `park1_fee` = ppark1_fee, `park2` = ppark2, `park2_fee` = ppark2_fee, `per_ppnbm` = pper_ppnbm,
    `amt_ac` = pamt_ac, `remark` = premark, `inc_base` = pinc_base, `inc_min` = pinc_min, `point_base` = ppoint_base,
    `point_type` = ppoint_type, `point_price` = ppoint_price, `per_op` = pper_op, `per_up` = pper_up,
    `op_type` = pop_type, `typ_name_c` = ptyp_name_c, `amt_deposit` = pamt_deposit, `cylinder` = pcylinder,
    `fuel` = pfuel, `grp_typ` = pgrp_typ, `year` = pyear, `typ_name_kar` = ptyp_name_kar, `per_ppn` = pper_ppn,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `typ_id` = pOrityp_id;
END
$$

CREATE PROCEDURE `DeleteMsSlType`(IN pOrityp_id varchar(20))
DELETE FROM `ms_sl_type` WHERE `typ_id` = pOrityp_id;
$$

CREATE PROCEDURE `SelectMsSlTypeGrp`()
SELECT t.`grp_typ`, t.`grp_id`
FROM `ms_sl_type_grp` t;
$$

CREATE PROCEDURE `InsertMsSlTypeGrp`(IN pgrp_typ varchar(50), IN pgrp_id varchar(3), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_type_grp` (`grp_typ`, `grp_id`, `create_by`, `create_at`)
  VALUES (pgrp_typ, pgrp_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlTypeGrp`(IN pOrigrp_typ varchar(50), IN pgrp_typ varchar(50), IN pgrp_id varchar(3),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_type_grp` SET `grp_typ` = pgrp_typ, `grp_id` = pgrp_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `grp_typ` = pOrigrp_typ;
END
$$

CREATE PROCEDURE `DeleteMsSlTypeGrp`(IN pOrigrp_typ varchar(50))
DELETE FROM `ms_sl_type_grp` WHERE `grp_typ` = pOrigrp_typ;
$$

CREATE PROCEDURE `SelectMsSupSl`(IN psup_type varchar(100))
SELECT t.`sup_id`, t.`is_validated`, t.`sup_name`, t.`address`, t.`city`, t.`phone`, t.`contact`,
  t.`taxholder_address`, t.`last_updated`, t.`date_reg`, t.`taxholder_name`, t.`remark`, t.`taxholder_no`, t.`is_ktb`,
  t.`c_dec3`, t.`c_dec2`, t.`c_dec1`, t.`transport`, t.`country`, t.`postcode`, t.`state`, t.`fax`, t.`email`,
  t.`sup_type`
FROM `ms_sup_sl` t WHERE (psup_type IS NULL OR find_in_set(t.sup_type, replace(psup_type, ';', ',')));
$$

CREATE PROCEDURE `InsertMsSupSl`(OUT psup_id varchar(20), IN pis_validated tinyint unsigned,
  IN psup_name varchar(100), IN paddress varchar(250), IN pcity varchar(50), IN pphone varchar(30),
  IN pcontact varchar(50), IN ptaxholder_address varchar(250), IN plast_updated datetime, IN pdate_reg datetime,
  IN ptaxholder_name varchar(100), IN premark varchar(100), IN ptaxholder_no varchar(20), IN pis_ktb tinyint unsigned,
  IN pc_dec3 decimal(18,3), IN pc_dec2 decimal(18,3), IN pc_dec1 decimal(18,3), IN ptransport varchar(30),
  IN pcountry varchar(50), IN ppostcode varchar(30), IN pstate varchar(50), IN pfax varchar(30),
  IN pemail varchar(50), IN psup_type varchar(20), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET psup_id = NextSlId('S');
  SET pcreate_at = now();
  INSERT INTO `ms_sup_sl` (`sup_id`, `is_validated`, `sup_name`, `address`, `city`, `phone`, `contact`,
    `taxholder_address`, `last_updated`, `date_reg`, `taxholder_name`, `remark`, `taxholder_no`, `is_ktb`, `c_dec3`,
    `c_dec2`, `c_dec1`, `transport`, `country`, `postcode`, `state`, `fax`, `email`, `sup_type`, `create_by`,
    `create_at`)
  VALUES (psup_id, ifnull(pis_validated,0), psup_name, paddress, pcity, pphone, pcontact, ptaxholder_address,
    plast_updated, pdate_reg, ptaxholder_name, premark, ptaxholder_no, ifnull(pis_ktb,0), pc_dec3, pc_dec2, pc_dec1,
    ptransport, pcountry, ppostcode, pstate, pfax, pemail, psup_type, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSupSl`(IN pOrisup_id varchar(20), IN pis_validated tinyint unsigned,
  IN psup_name varchar(100), IN paddress varchar(250), IN pcity varchar(50), IN pphone varchar(30),
  IN pcontact varchar(50), IN ptaxholder_address varchar(250), IN plast_updated datetime, IN pdate_reg datetime,
  IN ptaxholder_name varchar(100), IN premark varchar(100), IN ptaxholder_no varchar(20), IN pis_ktb tinyint unsigned,
  IN pc_dec3 decimal(18,3), IN pc_dec2 decimal(18,3), IN pc_dec1 decimal(18,3), IN ptransport varchar(30),
  IN pcountry varchar(50), IN ppostcode varchar(30), IN pstate varchar(50), IN pfax varchar(30),
  IN pemail varchar(50), IN psup_type varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sup_sl` SET `is_validated` = ifnull(pis_validated,0), `sup_name` = psup_name, `address` = paddress,
    `city` = pcity, `phone` = pphone, `contact` = pcontact, `taxholder_address` = ptaxholder_address,
    `last_updated` = plast_updated, `date_reg` = pdate_reg, `taxholder_name` = ptaxholder_name, `remark` = premark,
    `taxholder_no` = ptaxholder_no, `is_ktb` = ifnull(pis_ktb,0), `c_dec3` = pc_dec3, `c_dec2` = pc_dec2,
    `c_dec1` = pc_dec1, `transport` = ptransport, `country` = pcountry, `postcode` = ppostcode, `state` = pstate,
    `fax` = pfax, `email` = pemail, `sup_type` = psup_type, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `sup_id` = pOrisup_id;
END
$$

CREATE PROCEDURE `DeleteMsSupSl`(IN pOrisup_id varchar(20))
DELETE FROM `ms_sup_sl` WHERE `sup_id` = pOrisup_id;
$$

CREATE PROCEDURE `SelectSyPostcode`()
SELECT t.`KODEPOS`, t.`KELURAHAN`, t.`KECAMATAN`, t.`KABUPATEN`, t.`PROPINSI`, t.`PREFIX`, t.`ADDED`
FROM `sy_postcode` t;
$$

CREATE PROCEDURE `InsertSyPostcode`(IN pKODEPOS varchar(30), IN pKELURAHAN varchar(50), IN pKECAMATAN varchar(50),
  IN pKABUPATEN varchar(50), IN pPROPINSI varchar(50), IN pPREFIX varchar(50), IN pADDED varchar(50),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `sy_postcode` (`KODEPOS`, `KELURAHAN`, `KECAMATAN`, `KABUPATEN`, `PROPINSI`, `PREFIX`, `ADDED`,
    `create_by`, `create_at`)
  VALUES (pKODEPOS, ifnull(pKELURAHAN,''), ifnull(pKECAMATAN,''), ifnull(pKABUPATEN,''), ifnull(pPROPINSI,''),
    pPREFIX, pADDED, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateSyPostcode`(IN pOriKODEPOS varchar(30), IN pOriKELURAHAN varchar(50),
  IN pOriKECAMATAN varchar(50), IN pOriKABUPATEN varchar(50), IN pOriPROPINSI varchar(50), IN pKODEPOS varchar(30),
  IN pKELURAHAN varchar(50), IN pKECAMATAN varchar(50), IN pKABUPATEN varchar(50), IN pPROPINSI varchar(50),
  IN pPREFIX varchar(50), IN pADDED varchar(50), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `sy_postcode` SET `KODEPOS` = pKODEPOS, `KELURAHAN` = ifnull(pKELURAHAN,''),
    `KECAMATAN` = ifnull(pKECAMATAN,''), `KABUPATEN` = ifnull(pKABUPATEN,''), `PROPINSI` = ifnull(pPROPINSI,''),
    `PREFIX` = pPREFIX, `ADDED` = pADDED, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `KODEPOS` = pOriKODEPOS AND `KELURAHAN` = ifnull(pOriKELURAHAN,'') AND `KECAMATAN` = ifnull(pOriKECAMATAN,'')
    AND `KABUPATEN` = ifnull(pOriKABUPATEN,'') AND `PROPINSI` = ifnull(pOriPROPINSI,'');
END
$$

CREATE PROCEDURE `DeleteSyPostcode`(IN pOriKODEPOS varchar(30), IN pOriKELURAHAN varchar(50),
  IN pOriKECAMATAN varchar(50), IN pOriKABUPATEN varchar(50), IN pOriPROPINSI varchar(50))
DELETE FROM `sy_postcode` WHERE `KODEPOS` = pOriKODEPOS AND `KELURAHAN` = ifnull(pOriKELURAHAN,'')
  AND `KECAMATAN` = ifnull(pOriKECAMATAN,'') AND `KABUPATEN` = ifnull(pOriKABUPATEN,'')
  AND `PROPINSI` = ifnull(pOriPROPINSI,'');
$$

CREATE PROCEDURE `SelectMsSlTransportFee`()
SELECT t.`exp_id`, t.`loc_id_ori`, t.`loc_id_des`, t.`grp_typ`, t.`kar_id`, t.`fee`, t.`per_ppn`, t.`typ_id`
FROM `ms_sl_transport_fee` t;
$$

CREATE PROCEDURE `InsertMsSlTransportFee`(IN pexp_id varchar(20), IN ploc_id_ori varchar(10),
  IN ploc_id_des varchar(10), IN pgrp_typ varchar(20), IN pkar_id varchar(30), IN pfee decimal(18,2),
  IN pper_ppn decimal(9,4), IN ptyp_id varchar(20), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_transport_fee` (`exp_id`, `loc_id_ori`, `loc_id_des`, `grp_typ`, `kar_id`, `fee`, `per_ppn`,
    `typ_id`, `create_by`, `create_at`)
  VALUES (pexp_id, ifnull(ploc_id_ori,''), ifnull(ploc_id_des,''), ifnull(pgrp_typ,''), ifnull(pkar_id,''), pfee,
    pper_ppn, ptyp_id, pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlTransportFee`(IN pOriexp_id varchar(20), IN pOriloc_id_ori varchar(10),
  IN pOriloc_id_des varchar(10), IN pOrigrp_typ varchar(20), IN pOrikar_id varchar(30), IN pexp_id varchar(20),
  IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10), IN pgrp_typ varchar(20), IN pkar_id varchar(30),
  IN pfee decimal(18,2), IN pper_ppn decimal(9,4), IN ptyp_id varchar(20), IN pedit_by varchar(10),
  OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_transport_fee` SET `exp_id` = pexp_id, `loc_id_ori` = ifnull(ploc_id_ori,''),
    `loc_id_des` = ifnull(ploc_id_des,''), `grp_typ` = ifnull(pgrp_typ,''), `kar_id` = ifnull(pkar_id,''),
    `fee` = pfee, `per_ppn` = pper_ppn, `typ_id` = ptyp_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `exp_id` = pOriexp_id AND `loc_id_ori` = ifnull(pOriloc_id_ori,'')
    AND `loc_id_des` = ifnull(pOriloc_id_des,'') AND `grp_typ` = ifnull(pOrigrp_typ,'')
    AND `kar_id` = ifnull(pOrikar_id,'');
END
$$

CREATE PROCEDURE `DeleteMsSlTransportFee`(IN pOriexp_id varchar(20), IN pOriloc_id_ori varchar(10),
  IN pOriloc_id_des varchar(10), IN pOrigrp_typ varchar(20), IN pOrikar_id varchar(30))
DELETE FROM `ms_sl_transport_fee` WHERE `exp_id` = pOriexp_id AND `loc_id_ori` = ifnull(pOriloc_id_ori,'')
  AND `loc_id_des` = ifnull(pOriloc_id_des,'') AND `grp_typ` = ifnull(pOrigrp_typ,'')
  AND `kar_id` = ifnull(pOrikar_id,'');
$$

CREATE PROCEDURE `SelectMsSlTransportLoc`()
SELECT t.`exp_id`, t.`loc_id_ori`, t.`loc_id_des`
FROM `ms_sl_transport_loc` t;
$$

CREATE PROCEDURE `InsertMsSlTransportLoc`(IN pexp_id varchar(20), IN ploc_id_ori varchar(10),
  IN ploc_id_des varchar(10), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_transport_loc` (`exp_id`, `loc_id_ori`, `loc_id_des`, `create_by`, `create_at`)
  VALUES (pexp_id, ifnull(ploc_id_ori,''), ifnull(ploc_id_des,''), pcreate_by, pcreate_at);
END
$$

CREATE PROCEDURE `UpdateMsSlTransportLoc`(IN pOriexp_id varchar(20), IN pOriloc_id_ori varchar(10),
  IN pOriloc_id_des varchar(10), IN pexp_id varchar(20), IN ploc_id_ori varchar(10), IN ploc_id_des varchar(10),
  IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_transport_fee` SET `exp_id` = pexp_id, `loc_id_ori` = ifnull(ploc_id_ori,''),
    `loc_id_des` = ifnull(ploc_id_des,'')
  WHERE `exp_id` = pOriexp_id AND `loc_id_ori` = ifnull(pOriloc_id_ori,'')
    AND `loc_id_des` = ifnull(pOriloc_id_des,'');
  UPDATE `ms_sl_transport_loc` SET `exp_id` = pexp_id, `loc_id_ori` = ifnull(ploc_id_ori,''),
    `loc_id_des` = ifnull(ploc_id_des,''), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `exp_id` = pOriexp_id AND `loc_id_ori` = ifnull(pOriloc_id_ori,'')
    AND `loc_id_des` = ifnull(pOriloc_id_des,'');
END
$$

CREATE PROCEDURE `DeleteMsSlTransportLoc`(IN pOriexp_id varchar(20), IN pOriloc_id_ori varchar(10),
  IN pOriloc_id_des varchar(10))
BEGIN
  DELETE FROM `ms_sl_transport_fee` WHERE `exp_id` = pOriexp_id AND `loc_id_ori` = ifnull(pOriloc_id_ori,'')
    AND `loc_id_des` = ifnull(pOriloc_id_des,'');
  DELETE FROM `ms_sl_transport_loc` WHERE `exp_id` = pOriexp_id AND `loc_id_ori` = ifnull(pOriloc_id_ori,'')
    AND `loc_id_des` = ifnull(pOriloc_id_des,'');
END
$$

DELIMITER ;
