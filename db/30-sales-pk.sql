-- The sales order (PK, frmSlPk): its lists, its save with the amounts the form mirrors (recalAmt), the vehicles
-- allocated to it, its verification, validation, DO authorisation, revision and print.
DELIMITER $$

CREATE TABLE IF NOT EXISTS `sy_trx_log` (
  `log_id` int unsigned NOT NULL AUTO_INCREMENT,
  `mod_id` varchar(10), `tbl_id` varchar(64), `id` varchar(20), `action` varchar(20), `use_id` varchar(10),
  `reason` varchar(500), `create_at` datetime,
  PRIMARY KEY (`log_id`)
)$$

-- ---------------------------------------------------------------------------------------------------------------
-- Lists the order's lookups filter: unlinked rows and cars without a body carry '' (the form filters on [pk_id]=''
-- and [kar_id]=''), a body spec its body.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SelectListMsSlCar`$$
CREATE PROCEDURE `SelectListMsSlCar`()
SELECT c.cha_id, c.eng_id, tc.typ_name, c.year, tc.col_name1, tc.col_name2, ifnull(c.status, '') AS status, c.cond, c.loc_id,
  c.serial_no, ifnull(c.pk_id, '') AS pk_id, ifnull(c.kar_id, '') AS kar_id, c.tc_id, c.kar_spc_id, c.do_id
FROM ms_sl_car c LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id ORDER BY c.cha_id$$

DROP PROCEDURE IF EXISTS `SelectListSlPp`$$
CREATE PROCEDURE `SelectListSlPp`()
SELECT pp.pp_id, pp.date, pp.cus_id, cus.cus_name, ifnull(pp.pk_id, '') AS pk_id
FROM sl_pp pp LEFT JOIN ms_cus_sl cus ON cus.cus_id = pp.cus_id ORDER BY pp.pp_id$$

DROP PROCEDURE IF EXISTS `SelectListMsSlKarSpc`$$
CREATE PROCEDURE `SelectListMsSlKarSpc`()
SELECT kar_spc_id, remark, kar_id FROM ms_sl_kar_spc ORDER BY kar_spc_id$$

-- ---------------------------------------------------------------------------------------------------------------
-- The order. The form sends what the user typed; the server works out the rest, as recalAmt does on the Pay tab:
-- amt_type ON: amt_off = amt_on - bbn_base - bbn_etc, else amt_on = amt_off + bbn_base + bbn_etc; price = (amt_on
-- "On The Road", else amt_off) - disc; amt_net = price + bbn_add + etc (etc = the fees); amt_total = qty * amt_net;
-- amt_do = qty_do * amt_net, amt_due_do = amt_pay - amt_do; per_ppn is the vehicle type's VAT rate where it has one
-- (setPerPPNValue), else what the form sends (SL-PER_TAX on a new order). qty_dis counts the allocated vehicles, qty_do the DOs,
-- amt_pay the receipts paid; its PP (pp_id) carries its number. Validation, revision, cancel and the print count belong to the server.
-- ---------------------------------------------------------------------------------------------------------------

-- The order setBbnSys tries a BBN row in (1 first), from which of body, colour and kabupaten match the order's.
DROP FUNCTION IF EXISTS `SlPkBbnRank`$$
CREATE FUNCTION `SlPkBbnRank`(pkar tinyint, pcolor tinyint, pkab tinyint) RETURNS int DETERMINISTIC
RETURN CASE WHEN pkar AND pcolor AND pkab THEN 1 WHEN pkar AND pcolor THEN 2 WHEN pkar AND pkab THEN 3 WHEN pcolor AND pkab THEN 4
  WHEN pkar THEN 5 WHEN pkab THEN 6 WHEN pcolor THEN 8 ELSE 7 END$$

DROP PROCEDURE IF EXISTS `SlPkRecalc`$$
CREATE PROCEDURE `SlPkRecalc`(IN ppk_id varchar(20))
BEGIN
  UPDATE sl_pk k SET
    k.typ_name = ifnull((SELECT tc.typ_name FROM ms_sl_tc tc WHERE tc.tc_id = k.tc_id), k.typ_name),
    k.col_name1 = ifnull((SELECT tc.col_name1 FROM ms_sl_tc tc WHERE tc.tc_id = k.tc_id), k.col_name1),
    k.per_ppn = coalesce((SELECT ty.per_ppn FROM ms_sl_tc tc JOIN ms_sl_type ty ON ty.typ_id = tc.typ_id
      WHERE tc.tc_id = k.tc_id), k.per_ppn, SlPerTax()),
    k.amt_etc = (SELECT ifnull(sum(f.amt), 0) FROM sl_pk_fee f WHERE f.pk_id = k.pk_id),
    k.qty_dis = (SELECT count(*) FROM sl_pk_car c WHERE c.pk_id = k.pk_id),
    k.qty_do = (SELECT count(*) FROM sl_do d WHERE d.pk_id = k.pk_id),
    k.amt_pay = (SELECT ifnull(sum(w.amt_pay_all), 0) FROM sl_kwi w WHERE w.pk_id = k.pk_id AND ifnull(w.is_cancel, 0) = 0),
    k.kwi_date = (SELECT w.date FROM sl_kwi w WHERE w.kwi_id = k.kwi_id),
    k.kwi_amt = (SELECT w.amt FROM sl_kwi w WHERE w.kwi_id = k.kwi_id),
    k.mkt_name_id = (SELECT concat(m.mkt_id, ' - ', ifnull(m.mkt_name, '')) FROM ms_sl_mkt m WHERE m.mkt_id = k.mkt_id),
    k.spv_name_id = (SELECT concat(s.spv_id, ' - ', ifnull(s.spv_name, '')) FROM ms_sl_spv s WHERE s.spv_id = k.spv_id),
    k.lsg_name = (SELECT l.lsg_name FROM ms_sl_leasing l WHERE l.lsg_id = k.lsg_id)
  WHERE k.pk_id = ppk_id;
  -- The list prices of its type, body and spec, as setPriceSys/findPriceSys take them (then without the spec, then
  -- type only), and the BBN of its type, BBN body, colour and kabupaten, as setBbnSys does.
  UPDATE sl_pk k JOIN ms_sl_tc tc ON tc.tc_id = k.tc_id SET
    k.amt_off_sys = (SELECT p.price_off FROM ms_sl_price p WHERE p.typ_id = tc.typ_id AND p.kar_spc_id IN (ifnull(k.kar_spc_id, ''), '')
      AND p.kar_id IN (ifnull(k.kar_id, ''), '') AND (p.kar_id <> '' OR p.kar_spc_id = '' OR ifnull(k.kar_id, '') = '')
      ORDER BY p.kar_id = ifnull(k.kar_id, '') DESC, p.kar_spc_id = ifnull(k.kar_spc_id, '') DESC LIMIT 1),
    k.amt_on_sys = (SELECT p.price_on FROM ms_sl_price p WHERE p.typ_id = tc.typ_id AND p.kar_spc_id IN (ifnull(k.kar_spc_id, ''), '')
      AND p.kar_id IN (ifnull(k.kar_id, ''), '') AND (p.kar_id <> '' OR p.kar_spc_id = '' OR ifnull(k.kar_id, '') = '')
      ORDER BY p.kar_id = ifnull(k.kar_id, '') DESC, p.kar_spc_id = ifnull(k.kar_spc_id, '') DESC LIMIT 1)
  WHERE k.pk_id = ppk_id;
  UPDATE sl_pk k JOIN ms_sl_tc tc ON tc.tc_id = k.tc_id
    JOIN ms_sl_bbn b ON b.typ_id = tc.typ_id AND b.kar_id IN (ifnull(k.bbn_kar_id, ''), '')
      AND b.bbn_color IN (ifnull(k.bbn_color, ''), '') AND b.kabupaten IN (ifnull(k.bbn_kabupaten, ''), '')
  SET k.amt_bbn_base_sys = b.amt_base, k.amt_bbn_add_sys = b.amt_add
  WHERE k.pk_id = ppk_id
    AND SlPkBbnRank(b.kar_id = ifnull(k.bbn_kar_id, ''), b.bbn_color = ifnull(k.bbn_color, ''), b.kabupaten = ifnull(k.bbn_kabupaten, '')) < 8
    AND NOT EXISTS (SELECT 1 FROM ms_sl_bbn x WHERE x.typ_id = b.typ_id
    AND x.kar_id IN (ifnull(k.bbn_kar_id, ''), '') AND x.bbn_color IN (ifnull(k.bbn_color, ''), '') AND x.kabupaten IN (ifnull(k.bbn_kabupaten, ''), '')
    AND SlPkBbnRank(x.kar_id = ifnull(k.bbn_kar_id, ''), x.bbn_color = ifnull(k.bbn_color, ''), x.kabupaten = ifnull(k.bbn_kabupaten, ''))
      < SlPkBbnRank(b.kar_id = ifnull(k.bbn_kar_id, ''), b.bbn_color = ifnull(k.bbn_color, ''), b.kabupaten = ifnull(k.bbn_kabupaten, '')));
  UPDATE sl_pk SET amt_bbn_base = ifnull(amt_bbn_base, 0), amt_bbn_add = ifnull(amt_bbn_add, 0),
    amt_bbn_etc = ifnull(amt_bbn_etc, 0), amt_disc = ifnull(amt_disc, 0), amt_on = ifnull(amt_on, 0), amt_off = ifnull(amt_off, 0)
  WHERE pk_id = ppk_id;
  UPDATE sl_pk SET amt_off = amt_on - amt_bbn_base - amt_bbn_etc WHERE pk_id = ppk_id AND amt_type = 'ON';
  UPDATE sl_pk SET amt_on = amt_off + amt_bbn_base + amt_bbn_etc WHERE pk_id = ppk_id AND ifnull(amt_type, '') <> 'ON';
  UPDATE sl_pk SET price = IF(sel_type = 'On The Road', amt_on, amt_off) - amt_disc WHERE pk_id = ppk_id;
  UPDATE sl_pk SET amt_net = price + amt_bbn_add + amt_etc WHERE pk_id = ppk_id;
  UPDATE sl_pk SET amt_total = ifnull(qty, 0) * amt_net, amt_do = qty_do * amt_net WHERE pk_id = ppk_id;
  UPDATE sl_pk SET amt_due_do = amt_pay - amt_do WHERE pk_id = ppk_id;
END$$

-- Refuses an order without customer, vehicle type or units.
DROP PROCEDURE IF EXISTS `SlPkCheck`$$
CREATE PROCEDURE `SlPkCheck`(IN pcus_id varchar(20), IN ptc_id varchar(10), IN pqty smallint)
BEGIN
  IF ifnull(pcus_id, '') = '' THEN
    CALL SetErrMsg('Pelanggan PK harus diisi');
  END IF;
  IF ifnull(ptc_id, '') = '' THEN
    CALL SetErrMsg('Tipe kendaraan PK harus diisi');
  END IF;
  IF ifnull(pqty, 0) < 1 THEN
    CALL SetErrMsg('Jumlah unit PK harus diisi');
  END IF;
END$$

DROP PROCEDURE IF EXISTS `SelectSlPk`$$
CREATE PROCEDURE `SelectSlPk`()
SELECT t.`pk_id`, t.`date`, t.`do_date`, t.`cus_id`, t.`tc_id`, t.`typ_name`, t.`col_name1`, t.`kar_id`, t.`year`,
  t.`qty`, t.`amt_net`, t.`amt_total`, t.`spk_id`, t.`spk_date`, t.`verify_status`, t.`verify_date`,
  t.`verify_use_id`, t.`valid_date`, t.`valid_use_id`, t.`status`, t.`cnt_print`, t.`qty_dis`, t.`qty_do`,
  t.`mkt_name_id`, t.`spv_name_id`, t.`amt_on`, t.`pay_type`, t.`lsg_name`, t.`is_cancel`, t.`is_revise`,
  t.`amt_com`, t.`com_id`, t.`mkt_id`, t.`request_tax`, t.`outlet_id`, t.`verify_remark`, t.`kar_spc_id`,
  t.`propinsi`, t.`postcode`, t.`kabupaten_prefix`, t.`kelurahan`, t.`kabupaten`, t.`kecamatan`, t.`pp_id`,
  t.`delivery_date`, t.`delivery_indent`, t.`delivery_address`, t.`amt_do`, t.`amt_due_do`, t.`amt_pay`, t.`phone2`,
  t.`phone`, t.`address`, t.`contact`, t.`amt_off_sys`, t.`ar_days`, t.`amt_bbn_etc`, t.`remark`, t.`price`,
  t.`is_skp_ppnbm`, t.`is_ppnbm`, t.`amt_type`, t.`amt_on_sys`, t.`amt_bbn_add_sys`, t.`amt_bbn_base_sys`,
  t.`amt_bbn_base`, t.`pay_term`, t.`amt_etc`, t.`amt_disc`, t.`amt_bbn_add`, t.`amt_off`, t.`use_id_temp`,
  t.`trigger_valid`, t.`trigger_auth`, t.`trigger_revise`, t.`per_ppn`, t.`trigger_print`, t.`kwi_date`,
  t.`kwi_amt`, t.`sel_type`, t.`lsg_id`, t.`kwi_id`, t.`dom_id`, t.`plat_request`, t.`bbn_name`, t.`bbn_address`,
  t.`bbn_kelurahan`, t.`bbn_kecamatan`, t.`bbn_kabupaten`, t.`bbn_kabupaten_prefix`, t.`bbn_postcode`,
  t.`bbn_propinsi`, t.`bbn_kar_id`, t.`bbn_color`, t.`prg_id_dealer`, t.`prg_id_acara`, t.`prg_id_paket`, t.`spv_id`
FROM `sl_pk` t ORDER BY t.`pk_id`$$

DROP PROCEDURE IF EXISTS `InsertSlPk`$$
CREATE PROCEDURE `InsertSlPk`(OUT ppk_id varchar(20), IN pdate datetime, IN pdo_date datetime, IN pcus_id varchar(20), IN ptc_id varchar(10),
  IN pkar_id varchar(30), IN pyear smallint, IN pqty smallint, IN pspk_id varchar(20), IN pspk_date datetime,
  IN pverify_status varchar(50), IN ppay_type varchar(20), IN pamt_com decimal(18,2), IN pcom_id varchar(20),
  IN pmkt_id varchar(20), IN prequest_tax varchar(50), IN poutlet_id varchar(20), IN pverify_remark varchar(250),
  IN pkar_spc_id varchar(20), IN ppropinsi varchar(50), IN ppostcode varchar(30), IN pkabupaten_prefix varchar(50),
  IN pkelurahan varchar(50), IN pkabupaten varchar(50), IN pkecamatan varchar(50), IN ppp_id varchar(20),
  IN pdelivery_date datetime, IN pdelivery_indent varchar(50), IN pdelivery_address varchar(250),
  IN pphone2 varchar(30), IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50),
  INOUT pamt_off_sys decimal(18,2), IN par_days varchar(50), IN pamt_bbn_etc decimal(18,2), IN premark varchar(100),
  IN pis_skp_ppnbm tinyint unsigned, IN pis_ppnbm tinyint unsigned, IN pamt_type varchar(3),
  INOUT pamt_on_sys decimal(18,2), INOUT pamt_bbn_add_sys decimal(18,2), INOUT pamt_bbn_base_sys decimal(18,2),
  IN pamt_bbn_base decimal(18,2), IN ppay_term smallint, IN pamt_disc decimal(18,2), IN pamt_bbn_add decimal(18,2),
  IN psel_type varchar(20), IN plsg_id varchar(20), IN pkwi_id varchar(20), IN pdom_id varchar(20),
  IN pplat_request varchar(50), IN pbbn_name varchar(100), IN pbbn_address varchar(250),
  IN pbbn_kelurahan varchar(50), IN pbbn_kecamatan varchar(50), IN pbbn_kabupaten varchar(50),
  IN pbbn_kabupaten_prefix varchar(50), IN pbbn_postcode varchar(30), IN pbbn_propinsi varchar(50),
  IN pbbn_kar_id varchar(30), IN pbbn_color varchar(50), IN pprg_id_dealer varchar(20),
  IN pprg_id_acara varchar(20), IN pprg_id_paket varchar(20), IN pspv_id varchar(20), INOUT ptyp_name varchar(100),
  INOUT pcol_name1 varchar(100), INOUT pamt_on decimal(18,2), INOUT pamt_off decimal(18,2),
  INOUT pprice decimal(18,2), INOUT pamt_net decimal(18,2), INOUT pamt_total decimal(18,2),
  INOUT pamt_etc decimal(18,2), INOUT pper_ppn decimal(9,4), INOUT pamt_do decimal(18,2),
  INOUT pamt_due_do decimal(18,2), INOUT pamt_pay decimal(18,2), INOUT pqty_do decimal(18,2),
  INOUT pqty_dis smallint, INOUT pmkt_name_id varchar(100), INOUT pspv_name_id varchar(100),
  INOUT plsg_name varchar(100), INOUT pverify_date datetime, INOUT pverify_use_id varchar(10),
  INOUT pvalid_date datetime, INOUT pvalid_use_id varchar(10), INOUT pstatus varchar(50),
  INOUT pcnt_print tinyint unsigned, INOUT pis_revise tinyint unsigned, INOUT pis_cancel tinyint unsigned,
  INOUT puse_id_temp varchar(10), INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_auth tinyint unsigned,
  INOUT ptrigger_revise tinyint unsigned, INOUT ptrigger_print tinyint unsigned, INOUT pkwi_date datetime,
  INOUT pkwi_amt decimal(18,2), IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  CALL SlPkCheck(pcus_id, ptc_id, pqty);
  SET ppk_id = NextSlId('PK'), pcreate_at = now();
  INSERT INTO `sl_pk` (`pk_id`, `amt_on`, `amt_off`, `per_ppn`, `status`, `verify_date`, `verify_use_id`,
    `date`, `do_date`, `cus_id`, `tc_id`, `kar_id`, `year`, `qty`, `spk_id`, `spk_date`, `verify_status`,
    `pay_type`, `amt_com`, `com_id`, `mkt_id`, `request_tax`, `outlet_id`, `verify_remark`, `kar_spc_id`,
    `propinsi`, `postcode`, `kabupaten_prefix`, `kelurahan`, `kabupaten`, `kecamatan`, `pp_id`, `delivery_date`,
    `delivery_indent`, `delivery_address`, `phone2`, `phone`, `address`, `contact`, `amt_off_sys`, `ar_days`,
    `amt_bbn_etc`, `remark`, `is_skp_ppnbm`, `is_ppnbm`, `amt_type`, `amt_on_sys`, `amt_bbn_add_sys`,
    `amt_bbn_base_sys`, `amt_bbn_base`, `pay_term`, `amt_disc`, `amt_bbn_add`, `sel_type`, `lsg_id`, `kwi_id`,
    `dom_id`, `plat_request`, `bbn_name`, `bbn_address`, `bbn_kelurahan`, `bbn_kecamatan`, `bbn_kabupaten`,
    `bbn_kabupaten_prefix`, `bbn_postcode`, `bbn_propinsi`, `bbn_kar_id`, `bbn_color`, `prg_id_dealer`,
    `prg_id_acara`, `prg_id_paket`, `spv_id`, `create_by`, `create_at`)
  VALUES (ppk_id, pamt_on, pamt_off, pper_ppn, 'OPEN', IF(ifnull(pverify_status, '') = '', NULL, pcreate_at),
    IF(ifnull(pverify_status, '') = '', NULL, ifnull(nullif(puse_id_temp, ''), pcreate_by)),
    pdate, pdo_date, pcus_id, ptc_id, pkar_id, pyear, pqty, pspk_id, pspk_date, pverify_status, ppay_type, pamt_com,
    pcom_id, pmkt_id, prequest_tax, poutlet_id, pverify_remark, pkar_spc_id, ppropinsi, ppostcode,
    pkabupaten_prefix, pkelurahan, pkabupaten, pkecamatan, ppp_id, pdelivery_date, pdelivery_indent,
    pdelivery_address, pphone2, pphone, paddress, pcontact, pamt_off_sys, par_days, pamt_bbn_etc, premark,
    pis_skp_ppnbm, pis_ppnbm, pamt_type, pamt_on_sys, pamt_bbn_add_sys, pamt_bbn_base_sys, pamt_bbn_base, ppay_term,
    pamt_disc, pamt_bbn_add, psel_type, plsg_id, pkwi_id, pdom_id, pplat_request, pbbn_name, pbbn_address,
    pbbn_kelurahan, pbbn_kecamatan, pbbn_kabupaten, pbbn_kabupaten_prefix, pbbn_postcode, pbbn_propinsi,
    pbbn_kar_id, pbbn_color, pprg_id_dealer, pprg_id_acara, pprg_id_paket, pspv_id, pcreate_by, pcreate_at);
  UPDATE sl_pp SET pk_id = ppk_id WHERE pp_id = ppp_id;
  CALL SlPkRecalc(ppk_id);
  SELECT `typ_name`, `col_name1`, `amt_on`, `amt_off`, `price`, `amt_net`, `amt_total`, `amt_etc`, `per_ppn`, `amt_do`,
  `amt_due_do`, `amt_pay`, `qty_do`, `qty_dis`, `mkt_name_id`, `spv_name_id`, `lsg_name`, `verify_date`,
  `verify_use_id`, `valid_date`, `valid_use_id`, `status`, `cnt_print`, `is_revise`, `is_cancel`, `use_id_temp`,
  `trigger_valid`, `trigger_auth`, `trigger_revise`, `trigger_print`, `kwi_date`, `kwi_amt`, `amt_off_sys`, `amt_on_sys`, `amt_bbn_base_sys`, `amt_bbn_add_sys`
  INTO ptyp_name, pcol_name1, pamt_on, pamt_off, pprice, pamt_net, pamt_total, pamt_etc, pper_ppn, pamt_do,
    pamt_due_do, pamt_pay, pqty_do, pqty_dis, pmkt_name_id, pspv_name_id, plsg_name, pverify_date, pverify_use_id,
    pvalid_date, pvalid_use_id, pstatus, pcnt_print, pis_revise, pis_cancel, puse_id_temp, ptrigger_valid,
    ptrigger_auth, ptrigger_revise, ptrigger_print, pkwi_date, pkwi_amt, pamt_off_sys, pamt_on_sys, pamt_bbn_base_sys, pamt_bbn_add_sys
  FROM sl_pk WHERE pk_id = ppk_id;
END$$

-- A validated or cancelled order is not changed, except by the saves that follow validation, DO authorisation,
-- revision and print (their trigger set). A changed verify_status is stamped with the verifier (use_id_temp).
DROP PROCEDURE IF EXISTS `UpdateSlPk`$$
CREATE PROCEDURE `UpdateSlPk`(IN pOripk_id varchar(20), IN pdate datetime, IN pdo_date datetime, IN pcus_id varchar(20), IN ptc_id varchar(10),
  IN pkar_id varchar(30), IN pyear smallint, IN pqty smallint, IN pspk_id varchar(20), IN pspk_date datetime,
  IN pverify_status varchar(50), IN ppay_type varchar(20), IN pamt_com decimal(18,2), IN pcom_id varchar(20),
  IN pmkt_id varchar(20), IN prequest_tax varchar(50), IN poutlet_id varchar(20), IN pverify_remark varchar(250),
  IN pkar_spc_id varchar(20), IN ppropinsi varchar(50), IN ppostcode varchar(30), IN pkabupaten_prefix varchar(50),
  IN pkelurahan varchar(50), IN pkabupaten varchar(50), IN pkecamatan varchar(50), IN ppp_id varchar(20),
  IN pdelivery_date datetime, IN pdelivery_indent varchar(50), IN pdelivery_address varchar(250),
  IN pphone2 varchar(30), IN pphone varchar(30), IN paddress varchar(250), IN pcontact varchar(50),
  INOUT pamt_off_sys decimal(18,2), IN par_days varchar(50), IN pamt_bbn_etc decimal(18,2), IN premark varchar(100),
  IN pis_skp_ppnbm tinyint unsigned, IN pis_ppnbm tinyint unsigned, IN pamt_type varchar(3),
  INOUT pamt_on_sys decimal(18,2), INOUT pamt_bbn_add_sys decimal(18,2), INOUT pamt_bbn_base_sys decimal(18,2),
  IN pamt_bbn_base decimal(18,2), IN ppay_term smallint, IN pamt_disc decimal(18,2), IN pamt_bbn_add decimal(18,2),
  IN psel_type varchar(20), IN plsg_id varchar(20), IN pkwi_id varchar(20), IN pdom_id varchar(20),
  IN pplat_request varchar(50), IN pbbn_name varchar(100), IN pbbn_address varchar(250),
  IN pbbn_kelurahan varchar(50), IN pbbn_kecamatan varchar(50), IN pbbn_kabupaten varchar(50),
  IN pbbn_kabupaten_prefix varchar(50), IN pbbn_postcode varchar(30), IN pbbn_propinsi varchar(50),
  IN pbbn_kar_id varchar(30), IN pbbn_color varchar(50), IN pprg_id_dealer varchar(20),
  IN pprg_id_acara varchar(20), IN pprg_id_paket varchar(20), IN pspv_id varchar(20), INOUT ptyp_name varchar(100),
  INOUT pcol_name1 varchar(100), INOUT pamt_on decimal(18,2), INOUT pamt_off decimal(18,2),
  INOUT pprice decimal(18,2), INOUT pamt_net decimal(18,2), INOUT pamt_total decimal(18,2),
  INOUT pamt_etc decimal(18,2), INOUT pper_ppn decimal(9,4), INOUT pamt_do decimal(18,2),
  INOUT pamt_due_do decimal(18,2), INOUT pamt_pay decimal(18,2), INOUT pqty_do decimal(18,2),
  INOUT pqty_dis smallint, INOUT pmkt_name_id varchar(100), INOUT pspv_name_id varchar(100),
  INOUT plsg_name varchar(100), INOUT pverify_date datetime, INOUT pverify_use_id varchar(10),
  INOUT pvalid_date datetime, INOUT pvalid_use_id varchar(10), INOUT pstatus varchar(50),
  INOUT pcnt_print tinyint unsigned, INOUT pis_revise tinyint unsigned, INOUT pis_cancel tinyint unsigned,
  INOUT puse_id_temp varchar(10), INOUT ptrigger_valid tinyint unsigned, INOUT ptrigger_auth tinyint unsigned,
  INOUT ptrigger_revise tinyint unsigned, INOUT ptrigger_print tinyint unsigned, INOUT pkwi_date datetime,
  INOUT pkwi_amt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  DECLARE vvalid datetime;
  DECLARE vcancel tinyint unsigned;
  DECLARE vverify varchar(50);
  SELECT valid_date, ifnull(is_cancel, 0), ifnull(verify_status, '') INTO vvalid, vcancel, vverify FROM sl_pk WHERE pk_id = pOripk_id;
  IF ifnull(ptrigger_valid, 0) + ifnull(ptrigger_auth, 0) + ifnull(ptrigger_revise, 0) + ifnull(ptrigger_print, 0) = 0 THEN
    IF vcancel = 1 THEN
      CALL SetErrMsg(concat('PK ', pOripk_id, ' sudah dibatalkan, tidak bisa diubah'));
    END IF;
    IF vvalid IS NOT NULL THEN
      CALL SetErrMsg(concat('PK ', pOripk_id, ' sudah divalidasi, tidak bisa diubah. Revisi PK terlebih dahulu'));
    END IF;
    CALL SlPkCheck(pcus_id, ptc_id, pqty);
  END IF;
  SET pedit_at = now();
  UPDATE `sl_pk` SET `amt_on` = pamt_on, `amt_off` = pamt_off, `per_ppn` = pper_ppn,
    `date` = pdate, `do_date` = pdo_date, `cus_id` = pcus_id, `tc_id` = ptc_id, `kar_id` = pkar_id, `year` = pyear,
    `qty` = pqty, `spk_id` = pspk_id, `spk_date` = pspk_date, `verify_status` = pverify_status,
    `pay_type` = ppay_type, `amt_com` = pamt_com, `com_id` = pcom_id, `mkt_id` = pmkt_id,
    `request_tax` = prequest_tax, `outlet_id` = poutlet_id, `verify_remark` = pverify_remark,
    `kar_spc_id` = pkar_spc_id, `propinsi` = ppropinsi, `postcode` = ppostcode,
    `kabupaten_prefix` = pkabupaten_prefix, `kelurahan` = pkelurahan, `kabupaten` = pkabupaten,
    `kecamatan` = pkecamatan, `pp_id` = ppp_id, `delivery_date` = pdelivery_date,
    `delivery_indent` = pdelivery_indent, `delivery_address` = pdelivery_address, `phone2` = pphone2,
    `phone` = pphone, `address` = paddress, `contact` = pcontact, `amt_off_sys` = pamt_off_sys,
    `ar_days` = par_days, `amt_bbn_etc` = pamt_bbn_etc, `remark` = premark, `is_skp_ppnbm` = pis_skp_ppnbm,
    `is_ppnbm` = pis_ppnbm, `amt_type` = pamt_type, `amt_on_sys` = pamt_on_sys,
    `amt_bbn_add_sys` = pamt_bbn_add_sys, `amt_bbn_base_sys` = pamt_bbn_base_sys, `amt_bbn_base` = pamt_bbn_base,
    `pay_term` = ppay_term, `amt_disc` = pamt_disc, `amt_bbn_add` = pamt_bbn_add, `sel_type` = psel_type,
    `lsg_id` = plsg_id, `kwi_id` = pkwi_id, `dom_id` = pdom_id, `plat_request` = pplat_request,
    `bbn_name` = pbbn_name, `bbn_address` = pbbn_address, `bbn_kelurahan` = pbbn_kelurahan,
    `bbn_kecamatan` = pbbn_kecamatan, `bbn_kabupaten` = pbbn_kabupaten,
    `bbn_kabupaten_prefix` = pbbn_kabupaten_prefix, `bbn_postcode` = pbbn_postcode, `bbn_propinsi` = pbbn_propinsi,
    `bbn_kar_id` = pbbn_kar_id, `bbn_color` = pbbn_color, `prg_id_dealer` = pprg_id_dealer,
    `prg_id_acara` = pprg_id_acara, `prg_id_paket` = pprg_id_paket, `spv_id` = pspv_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pk_id` = pOripk_id;
  IF ifnull(pverify_status, '') <> vverify THEN
    UPDATE sl_pk SET verify_date = IF(ifnull(pverify_status, '') = '', NULL, pedit_at),
      verify_use_id = IF(ifnull(pverify_status, '') = '', NULL, ifnull(nullif(puse_id_temp, ''), pedit_by))
    WHERE pk_id = pOripk_id;
  END IF;
  IF ptrigger_print = 1 THEN
    UPDATE sl_pk SET cnt_print = ifnull(cnt_print, 0) + 1 WHERE pk_id = pOripk_id;
  END IF;
  UPDATE sl_pk SET use_id_temp = NULL, trigger_valid = 0, trigger_auth = 0, trigger_revise = 0, trigger_print = 0
  WHERE pk_id = pOripk_id;
  UPDATE sl_pp SET pk_id = IF(pp_id = ppp_id, pOripk_id, NULL) WHERE pk_id = pOripk_id OR pp_id = ppp_id;
  CALL SlPkRecalc(pOripk_id);
  SELECT `typ_name`, `col_name1`, `amt_on`, `amt_off`, `price`, `amt_net`, `amt_total`, `amt_etc`, `per_ppn`, `amt_do`,
  `amt_due_do`, `amt_pay`, `qty_do`, `qty_dis`, `mkt_name_id`, `spv_name_id`, `lsg_name`, `verify_date`,
  `verify_use_id`, `valid_date`, `valid_use_id`, `status`, `cnt_print`, `is_revise`, `is_cancel`, `use_id_temp`,
  `trigger_valid`, `trigger_auth`, `trigger_revise`, `trigger_print`, `kwi_date`, `kwi_amt`, `amt_off_sys`, `amt_on_sys`, `amt_bbn_base_sys`, `amt_bbn_add_sys`
  INTO ptyp_name, pcol_name1, pamt_on, pamt_off, pprice, pamt_net, pamt_total, pamt_etc, pper_ppn, pamt_do,
    pamt_due_do, pamt_pay, pqty_do, pqty_dis, pmkt_name_id, pspv_name_id, plsg_name, pverify_date, pverify_use_id,
    pvalid_date, pvalid_use_id, pstatus, pcnt_print, pis_revise, pis_cancel, puse_id_temp, ptrigger_valid,
    ptrigger_auth, ptrigger_revise, ptrigger_print, pkwi_date, pkwi_amt, pamt_off_sys, pamt_on_sys, pamt_bbn_base_sys, pamt_bbn_add_sys
  FROM sl_pk WHERE pk_id = pOripk_id;
END$$

DROP PROCEDURE IF EXISTS `DeleteSlPk`$$
CREATE PROCEDURE `DeleteSlPk`(IN pOripk_id varchar(20))
BEGIN
  IF EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = pOripk_id AND valid_date IS NOT NULL) THEN
    CALL SetErrMsg(concat('PK ', pOripk_id, ' sudah divalidasi, tidak bisa dihapus'));
  END IF;
  UPDATE ms_sl_car SET pk_id = NULL WHERE pk_id = pOripk_id;
  UPDATE sl_pp SET pk_id = NULL WHERE pk_id = pOripk_id;
  DELETE FROM sl_pk_car WHERE pk_id = pOripk_id;
  DELETE FROM sl_pk_fee WHERE pk_id = pOripk_id;
  DELETE FROM sl_pk WHERE pk_id = pOripk_id;
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Its other fees (amt_etc is their sum) and the vehicles allocated to it (the car takes the order's number; no more
-- vehicles than units, a vehicle of one order only).
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SlPkOpen`$$
CREATE PROCEDURE `SlPkOpen`(IN ppk_id varchar(20))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id) THEN
    CALL SetErrMsg('No. PK belum terisi, simpan PK terlebih dahulu');
  END IF;
  IF EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id AND (valid_date IS NOT NULL OR ifnull(is_cancel, 0) = 1)) THEN
    CALL SetErrMsg(concat('PK ', ppk_id, ' sudah divalidasi atau dibatalkan, tidak bisa diubah'));
  END IF;
END$$

DROP PROCEDURE IF EXISTS `InsertSlPkFee`$$
CREATE PROCEDURE `InsertSlPkFee`(IN ppk_id varchar(20), IN premark varchar(100), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  CALL SlPkOpen(ppk_id);
  SET pcreate_at = now();
  INSERT INTO `sl_pk_fee` (`pk_id`, `remark`, `amt`, `create_by`, `create_at`)
  VALUES (ppk_id, ifnull(premark, ''), ifnull(pamt, 0), pcreate_by, pcreate_at);
  CALL SlPkRecalc(ppk_id);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPkFee`$$
CREATE PROCEDURE `UpdateSlPkFee`(IN pOripk_id varchar(20), IN pOriremark varchar(100), IN ppk_id varchar(20),
  IN premark varchar(100), IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  CALL SlPkOpen(pOripk_id);
  SET pedit_at = now();
  UPDATE `sl_pk_fee` SET `remark` = ifnull(premark, ''), `amt` = ifnull(pamt, 0), `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pk_id` = pOripk_id AND `remark` = ifnull(pOriremark, '');
  CALL SlPkRecalc(pOripk_id);
END$$

DROP PROCEDURE IF EXISTS `DeleteSlPkFee`$$
CREATE PROCEDURE `DeleteSlPkFee`(IN pOripk_id varchar(20), IN pOriremark varchar(100))
BEGIN
  CALL SlPkOpen(pOripk_id);
  DELETE FROM `sl_pk_fee` WHERE `pk_id` = pOripk_id AND `remark` = ifnull(pOriremark, '');
  CALL SlPkRecalc(pOripk_id);
END$$

DROP PROCEDURE IF EXISTS `SlPkCarTake`$$
CREATE PROCEDURE `SlPkCarTake`(IN ppk_id varchar(20), IN pcha_id varchar(20))
BEGIN
  DECLARE vpk varchar(20);
  IF ifnull(pcha_id, '') = '' THEN
    CALL SetErrMsg('No. rangka harus diisi');
  END IF;
  SELECT ifnull(pk_id, '') INTO vpk FROM ms_sl_car WHERE cha_id = pcha_id;
  IF vpk IS NULL THEN
    CALL SetErrMsg(concat('Kendaraan ', pcha_id, ' tidak ditemukan'));
  END IF;
  IF vpk <> '' AND vpk <> ppk_id THEN
    CALL SetErrMsg(concat('Kendaraan ', pcha_id, ' sudah dipakai PK ', vpk));
  END IF;
  IF (SELECT count(*) FROM sl_pk_car WHERE pk_id = ppk_id AND cha_id <> pcha_id) >= (SELECT ifnull(qty, 0) FROM sl_pk WHERE pk_id = ppk_id) THEN
    CALL SetErrMsg(concat('Jumlah kendaraan melebihi jumlah unit PK ', ppk_id));
  END IF;
  UPDATE ms_sl_car SET pk_id = ppk_id WHERE cha_id = pcha_id;
END$$

DROP PROCEDURE IF EXISTS `InsertSlPkCar`$$
CREATE PROCEDURE `InsertSlPkCar`(IN ppk_id varchar(20), IN pcha_id varchar(20), IN pcreate_by varchar(10),
  OUT pcreate_at datetime)
BEGIN
  CALL SlPkCarTake(ppk_id, pcha_id);
  SET pcreate_at = now();
  INSERT INTO `sl_pk_car` (`pk_id`, `cha_id`, `create_by`, `create_at`) VALUES (ppk_id, pcha_id, pcreate_by, pcreate_at);
  CALL SlPkRecalc(ppk_id);
END$$

DROP PROCEDURE IF EXISTS `UpdateSlPkCar`$$
CREATE PROCEDURE `UpdateSlPkCar`(IN pOripk_id varchar(20), IN pOricha_id varchar(20), IN ppk_id varchar(20),
  IN pcha_id varchar(20), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  UPDATE ms_sl_car SET pk_id = NULL WHERE cha_id = pOricha_id AND pk_id = pOripk_id;
  CALL SlPkCarTake(pOripk_id, pcha_id);
  SET pedit_at = now();
  UPDATE `sl_pk_car` SET `cha_id` = pcha_id, `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `pk_id` = pOripk_id AND `cha_id` = ifnull(pOricha_id, '');
  CALL SlPkRecalc(pOripk_id);
END$$

DROP PROCEDURE IF EXISTS `DeleteSlPkCar`$$
CREATE PROCEDURE `DeleteSlPkCar`(IN pOripk_id varchar(20), IN pOricha_id varchar(20))
BEGIN
  IF EXISTS (SELECT 1 FROM ms_sl_car WHERE cha_id = pOricha_id AND ifnull(do_id, '') <> '') THEN
    CALL SetErrMsg(concat('Kendaraan ', pOricha_id, ' sudah di-DO, tidak bisa dilepas'));
  END IF;
  UPDATE ms_sl_car SET pk_id = NULL WHERE cha_id = pOricha_id AND pk_id = pOripk_id;
  DELETE FROM `sl_pk_car` WHERE `pk_id` = pOripk_id AND `cha_id` = ifnull(pOricha_id, '');
  CALL SlPkRecalc(pOripk_id);
END$$

-- ---------------------------------------------------------------------------------------------------------------
-- Validation (needs verification OK), DO authorisation (of a validated order, with a remark), revision (opens a
-- validated order again: not validated, print count 0, DO authorisation withdrawn, marked revised), print.
-- ---------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS `SlPkState`$$
CREATE PROCEDURE `SlPkState`(IN ppk_id varchar(20), IN pvalid tinyint)
BEGIN
  IF NOT EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id) THEN
    CALL SetErrMsg(concat('PK ', ifnull(ppk_id, ''), ' tidak ditemukan'));
  END IF;
  IF EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id AND ifnull(is_cancel, 0) = 1) THEN
    CALL SetErrMsg(concat('PK ', ppk_id, ' sudah dibatalkan'));
  END IF;
  IF pvalid = 1 AND EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id AND valid_date IS NULL) THEN
    CALL SetErrMsg(concat('PK ', ppk_id, ' belum divalidasi'));
  END IF;
  IF pvalid = 0 AND EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id AND valid_date IS NOT NULL) THEN
    CALL SetErrMsg(concat('PK ', ppk_id, ' sudah divalidasi'));
  END IF;
END$$

DROP PROCEDURE IF EXISTS `ValidatePk`$$
CREATE PROCEDURE `ValidatePk`(IN ppk_id varchar(20), IN puse_id varchar(10))
BEGIN
  CALL SlPkState(ppk_id, 0);
  IF EXISTS (SELECT 1 FROM sl_pk WHERE pk_id = ppk_id AND ifnull(verify_status, '') <> 'OK') THEN
    CALL SetErrMsg(concat('PK ', ppk_id, ' belum diverifikasi OK, tidak bisa divalidasi'));
  END IF;
  UPDATE sl_pk SET valid_date = now(), valid_use_id = puse_id, status = 'VALID' WHERE pk_id = ppk_id;
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES ('CS', 'sl_pk', ppk_id, 'VALIDATE', puse_id, '', now());
END$$

DROP PROCEDURE IF EXISTS `AuthorizeSlPkDo`$$
CREATE PROCEDURE `AuthorizeSlPkDo`(IN ppk_id varchar(20), IN puse_id varchar(10), IN premark varchar(250))
BEGIN
  IF ifnull(trim(premark), '') = '' THEN
    CALL SetErrMsg('Alasan otorisasi PK-DO harus diisi');
  END IF;
  CALL SlPkState(ppk_id, 1);
  UPDATE sl_pk SET is_auth_do = 1, auth_do_date = now(), auth_do_use_id = puse_id, auth_do_remark = premark WHERE pk_id = ppk_id;
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES ('CS', 'sl_pk', ppk_id, 'AUTH-DO', puse_id, premark, now());
END$$

DROP PROCEDURE IF EXISTS `RevisePk`$$
CREATE PROCEDURE `RevisePk`(IN ppk_id varchar(20), IN puse_id varchar(10), IN premark varchar(250))
BEGIN
  IF ifnull(trim(premark), '') = '' THEN
    CALL SetErrMsg('Alasan revisi PK harus diisi');
  END IF;
  CALL SlPkState(ppk_id, 1);
  UPDATE sl_pk SET valid_date = NULL, valid_use_id = NULL, cnt_print = 0, is_revise = 1, is_auth_do = 0, status = 'REVISI'
  WHERE pk_id = ppk_id;
  INSERT INTO sy_trx_log (mod_id, tbl_id, id, action, use_id, reason, create_at) VALUES ('CS', 'sl_pk', ppk_id, 'REVISE', puse_id, premark, now());
END$$

-- The order as printed (rptSlPk): only a validated one.
DROP PROCEDURE IF EXISTS `SelectPrintSlPk`$$
CREATE PROCEDURE `SelectPrintSlPk`(IN ppk_id varchar(20), IN puse_id varchar(10))
BEGIN
  CALL SlPkState(ppk_id, 1);
  SELECT pk.*, cus.cus_name, mkt.mkt_name, spv.spv_name, puse_id AS print_use_id
  FROM sl_pk pk LEFT JOIN ms_cus_sl cus ON cus.cus_id = pk.cus_id LEFT JOIN ms_sl_mkt mkt ON mkt.mkt_id = pk.mkt_id
    LEFT JOIN ms_sl_spv spv ON spv.spv_id = pk.spv_id
  WHERE pk.pk_id = ppk_id;
END$$

DELIMITER ;
