-- The main window's own jobs (frmMainRibbon): the file imports (colour, price, OC, PO status, parking in and out,
-- PK, payment cheques, vehicle invoices), each called once per file line, RecalSlPo, RecalSl, TransferBalance, the
-- car-status export and its import (frmSlDoOutletC), and the receivable posting and recalculation of
-- lorrizo._system (PostAr, RecalAr).
-- A refused line raises its reason through ImportErr (SetErrMsg with a line break), which the ribbon collects
-- into its log; file texts are read by ImpDate (dd/mm/yyyy, dd-mm-yyyy, dd.mm.yyyy, yyyy-mm-dd) and ImpNum
-- (Indonesian figures: "1.250.000,50"; a leading "=" of a spreadsheet export is dropped).

-- The vehicle invoice (faktur) data the principal reports for a chassis (ImportSlFakturKendaraan).
CREATE TABLE IF NOT EXISTS `sl_faktur` (
  `cha_id` varchar(20) NOT NULL,
  `date_faktur` datetime,
  `cha_id_new` varchar(20),
  `name1` varchar(100),
  `name2` varchar(100),
  `name3` varchar(100),
  `address` varchar(250),
  `kelurahan` varchar(50),
  `kecamatan` varchar(50),
  `postcode` varchar(30),
  `prearea` varchar(20),
  `city` varchar(50),
  `propinsi` varchar(50),
  `letter_no` varchar(50),
  `date_create` datetime,
  `date_valid` datetime,
  `faktur_no` varchar(50),
  `create_at` datetime,
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`)
);

DELIMITER $$

CREATE PROCEDURE `ImportErr`(pmsg varchar(400))
BEGIN
  CALL SetErrMsg(concat(pmsg, char(13), char(10)));
END
$$

CREATE FUNCTION `ImpDate`(ps varchar(30)) RETURNS datetime DETERMINISTIC
BEGIN
  DECLARE d datetime;
  DECLARE s varchar(30) DEFAULT replace(replace(substring_index(trim(ifnull(ps, '')), ' ', 1), '-', '/'), '.', '/');
  DECLARE CONTINUE HANDLER FOR 1411 SET d = NULL;
  IF s = '' THEN RETURN NULL; END IF;
  SET d = str_to_date(s, IF(s REGEXP '^[0-9]{4}/', '%Y/%m/%d', '%d/%m/%Y'));
  IF d IS NULL OR year(d) < 1900 THEN
    SET @sy_err_msg = concat('Tanggal tidak valid: ', ps, char(13), char(10));
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = @sy_err_msg;
  END IF;
  RETURN d;
END
$$

CREATE FUNCTION `ImpNum`(ps varchar(50)) RETURNS decimal(18,2) DETERMINISTIC
BEGIN
  DECLARE s varchar(50) DEFAULT replace(replace(trim(ifnull(ps, '')), '=', ''), ' ', '');
  IF s = '' THEN RETURN 0; END IF;
  -- "1.250,50": dots group thousands; "1250.50" (one dot, one or two decimals): the dot is the decimal point.
  IF locate(',', s) > 0 THEN SET s = replace(replace(s, '.', ''), ',', '.');
  ELSEIF NOT s REGEXP '^-?[0-9]+\\.[0-9]{1,2}$' THEN SET s = replace(s, '.', '');
  END IF;
  IF NOT s REGEXP '^-?[0-9]+(\\.[0-9]+)?$' THEN
    SET @sy_err_msg = concat('Angka tidak valid: ', ps, char(13), char(10));
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = @sy_err_msg;
  END IF;
  RETURN cast(s AS decimal(18,2));
END
$$

-- ImporColor: one "grp;type;colour;type name;colour name 1;colour name 2" line: the colour and the type/colour
-- pair are added or renamed, a type new to the master is added with its group.
CREATE PROCEDURE `ImportSlInformasiWarna`(pgrp_id varchar(3), ptyp_id varchar(20), pcol_id varchar(20),
  ptyp_name varchar(100), pcol_name1 varchar(100), pcol_name2 varchar(100))
BEGIN
  SET ptyp_id = trim(ptyp_id), pcol_id = trim(pcol_id), pgrp_id = trim(pgrp_id);
  IF ifnull(ptyp_id, '') = '' OR ifnull(pcol_id, '') = '' THEN
    CALL ImportErr(concat('Tipe/warna kosong: ', ifnull(ptyp_name, ''), ' ', ifnull(pcol_name1, '')));
  END IF;
  INSERT INTO ms_sl_type (typ_id, typ_name, grp_id, create_at) VALUES (ptyp_id, trim(ptyp_name), pgrp_id, now())
  ON DUPLICATE KEY UPDATE grp_id = ifnull(ms_sl_type.grp_id, VALUES(grp_id));
  INSERT INTO ms_sl_color (col_id, col_name1, col_name2, create_at) VALUES (pcol_id, trim(pcol_name1), trim(pcol_name2), now())
  ON DUPLICATE KEY UPDATE col_name1 = VALUES(col_name1), col_name2 = VALUES(col_name2), edit_at = now();
  INSERT INTO ms_sl_tc (typ_id, col_id, typ_name, col_name1, col_name2, create_at)
  VALUES (ptyp_id, pcol_id, trim(ptyp_name), trim(pcol_name1), trim(pcol_name2), now())
  ON DUPLICATE KEY UPDATE typ_name = VALUES(typ_name), col_name1 = VALUES(col_name1), col_name2 = VALUES(col_name2),
    edit_at = now();
END
$$

-- ImporPrice: the price and PPh of a type/colour from the given date on; an older price than the one held is
-- ignored.
CREATE PROCEDURE `ImportSlInformasiHarga`(ptc_id varchar(10), ptyp_name varchar(100), pdate varchar(30),
  pprice varchar(50), ppph varchar(50))
BEGIN
  DECLARE d datetime DEFAULT ImpDate(pdate);
  DECLARE p decimal(18,2) DEFAULT ImpNum(pprice);
  DECLARE t decimal(18,2) DEFAULT ImpNum(ppph);
  IF NOT EXISTS (SELECT 1 FROM ms_sl_tc WHERE tc_id = trim(ptc_id)) THEN
    CALL ImportErr(concat('Tipe/warna ', ifnull(ptc_id, ''), ' (', ifnull(ptyp_name, ''), ') tidak ada di master'));
  END IF;
  UPDATE ms_sl_tc SET `date` = d, price = p, pph = t, edit_at = now()
  WHERE tc_id = trim(ptc_id) AND (`date` IS NULL OR d IS NULL OR `date` <= d);
END
$$

-- ImporOC: the remaining order confirmation of an allocation line (dealer, allocation, type/colour, sales
-- person, quantity) sets that line's quantity, price and total; a validated allocation is left as it is.
CREATE PROCEDURE `ImportSlSisaOC`(pdealer varchar(20), palo_id varchar(20), ptc_id varchar(10),
  poc_sp_name varchar(100), pqty varchar(20), pcreate_by varchar(10))
BEGIN
  DECLARE vtyp, vcol varchar(20);
  DECLARE vgrp varchar(3);
  DECLARE vtyp_name, vcol_name2 varchar(100);
  DECLARE vprice, vpph decimal(18,2);
  DECLARE q decimal(18,2) DEFAULT ImpNum(pqty);
  SET palo_id = trim(palo_id), ptc_id = trim(ptc_id);
  SELECT tc.typ_id, tc.col_id, t.grp_id, tc.typ_name, tc.col_name2, ifnull(tc.price, 0), ifnull(tc.pph, 0)
  INTO vtyp, vcol, vgrp, vtyp_name, vcol_name2, vprice, vpph
  FROM ms_sl_tc tc LEFT JOIN ms_sl_type t ON t.typ_id = tc.typ_id WHERE tc.tc_id = ptc_id;
  IF ifnull(palo_id, '') = '' THEN CALL ImportErr(concat('Alokasi kosong: ', ifnull(ptc_id, ''))); END IF;
  IF NOT EXISTS (SELECT 1 FROM sy_dealer WHERE dealer_code = trim(pdealer)) THEN
    CALL ImportErr(concat('Alokasi ', palo_id, ': dealer ', ifnull(pdealer, ''), ' bukan dealer ini'));
  END IF;
  IF vtyp IS NULL THEN
    CALL ImportErr(concat('Alokasi ', palo_id, ': tipe/warna ', ifnull(ptc_id, ''), ' tidak ada di master'));
  END IF;
  SET vgrp = ifnull(vgrp, '');
  IF EXISTS (SELECT 1 FROM sl_alo WHERE alo_id = palo_id AND grp_id = vgrp AND is_validate = 1) THEN
    CALL ImportErr(concat('Alokasi ', palo_id, ' sudah divalidasi'));
  END IF;
  INSERT INTO sl_alo (alo_id, grp_id, `date`, oc_sp_name, create_by, create_at)
  VALUES (palo_id, vgrp, curdate(), trim(poc_sp_name), pcreate_by, now())
  ON DUPLICATE KEY UPDATE oc_sp_name = VALUES(oc_sp_name), edit_by = pcreate_by, edit_at = now();
  INSERT INTO sl_alo_c (alo_id, grp_id, typ_id, col_id, `year`, qty, typ_name, col_name2, price, pph, sub_total, tc_id,
    create_by, create_at)
  VALUES (palo_id, vgrp, vtyp, vcol, year(curdate()), q, vtyp_name, vcol_name2, vprice, vpph, q * (vprice + vpph),
    ptc_id, pcreate_by, now())
  ON DUPLICATE KEY UPDATE qty = VALUES(qty), price = VALUES(price), pph = VALUES(pph), sub_total = VALUES(sub_total),
    edit_by = pcreate_by, edit_at = now();
  UPDATE sl_alo a SET a.amt = (SELECT sum(c.sub_total) FROM sl_alo_c c WHERE c.alo_id = a.alo_id AND c.grp_id = a.grp_id)
  WHERE a.alo_id = palo_id AND a.grp_id = vgrp;
END
$$

-- The amounts of every redemption from its lines and settlements (SlPoRecalc of db/30-purchase.sql).
CREATE PROCEDURE `RecalSlPo`()
BEGIN
  DECLARE done int DEFAULT 0;
  DECLARE vpo varchar(20);
  DECLARE vgrp varchar(3);
  DECLARE c CURSOR FOR SELECT po_id, grp_id FROM sl_po;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET done = 1;
  OPEN c;
  l: LOOP
    FETCH c INTO vpo, vgrp;
    IF done THEN LEAVE l; END IF;
    CALL SlPoRecalc(vpo, vgrp);
  END LOOP;
  CLOSE c;
END
$$

-- ImporPO: one finished ("SELESAI") line of the principal's PO status: the redemption header and its
-- type/colour/year line are added or brought up to date. COD pays no interest: it is set to 0. A validated
-- redemption is left as it is. The ribbon runs RecalSlPo after the file.
CREATE PROCEDURE `ImportSlPo`(pdealer_code varchar(20), pdealer_name varchar(100), pcity varchar(50),
  ppo_id varchar(20), ppo_dealer_id varchar(20), pdate varchar(30), pdate_send varchar(30), ppay_type varchar(20),
  palo_id varchar(20), pgrp_id varchar(3), pyear varchar(10), ptc_id varchar(10), pqty varchar(20), pprice varchar(50),
  ppph varchar(50), preward varchar(50), pinterest varchar(50), pper_interest varchar(20), pdate_so varchar(30),
  pso_no varchar(20), pdate_due varchar(30), pcreate_by varchar(10))
BEGIN
  DECLARE vtyp varchar(20);
  DECLARE vtyp_name, vcol_name2 varchar(100);
  DECLARE vdate datetime DEFAULT ImpDate(pdate);
  DECLARE vsend datetime DEFAULT ImpDate(pdate_send);
  DECLARE vso datetime DEFAULT ImpDate(pdate_so);
  DECLARE vdue datetime DEFAULT ImpDate(pdate_due);
  DECLARE q decimal(18,2) DEFAULT ImpNum(pqty);
  DECLARE p decimal(18,2) DEFAULT ImpNum(pprice);
  DECLARE t decimal(18,2) DEFAULT ImpNum(ppph);
  DECLARE i decimal(18,2) DEFAULT IF(upper(ppay_type) = 'COD', 0, ImpNum(pinterest));
  DECLARE y decimal(18,2) DEFAULT ImpNum(pyear);
  SELECT typ_id, typ_name, col_name2 INTO vtyp, vtyp_name, vcol_name2 FROM ms_sl_tc WHERE tc_id = ptc_id;
  IF ifnull(ppo_id, '') = '' OR ifnull(pgrp_id, '') = '' THEN
    CALL ImportErr(concat('PO/group kosong: ', ifnull(ppo_dealer_id, '')));
  END IF;
  IF NOT EXISTS (SELECT 1 FROM sy_dealer WHERE dealer_code = pdealer_code) THEN
    CALL ImportErr(concat('PO ', ppo_id, ': dealer ', ifnull(pdealer_code, ''), ' bukan dealer ini'));
  END IF;
  IF vtyp IS NULL THEN CALL ImportErr(concat('PO ', ppo_id, ': tipe/warna ', ifnull(ptc_id, ''), ' tidak ada di master')); END IF;
  IF EXISTS (SELECT 1 FROM sl_po WHERE po_id = ppo_id AND grp_id = pgrp_id AND is_validate = 1) THEN
    CALL ImportErr(concat('PO ', ppo_id, ' sudah divalidasi'));
  END IF;
  INSERT INTO sl_po (po_id, grp_id, alo_id, `date`, date_send, pay_type, so_no, date_so, date_due, po_dealer_id,
    dealer_code, per_ppn, create_by, create_at)
  VALUES (ppo_id, pgrp_id, palo_id, vdate, vsend, ppay_type, pso_no, vso, vdue, ppo_dealer_id, pdealer_code,
    SlPerTax(), pcreate_by, now())
  ON DUPLICATE KEY UPDATE alo_id = VALUES(alo_id), `date` = VALUES(`date`), date_send = VALUES(date_send),
    pay_type = VALUES(pay_type), so_no = VALUES(so_no), date_so = VALUES(date_so), date_due = VALUES(date_due),
    po_dealer_id = VALUES(po_dealer_id), dealer_code = VALUES(dealer_code), edit_by = pcreate_by,
    edit_at = now();
  INSERT INTO sl_po_c (po_id, grp_id, tc_id, `year`, qty, typ_id, typ_name, col_name2, price, pph, interest,
    sub_total, amt_dpp, amt_ppn, create_by, create_at)
  VALUES (ppo_id, pgrp_id, ptc_id, y, q, vtyp, vtyp_name, vcol_name2, p, t, i, q * (p + t), q * p, round(q * p * SlPerTax() / 100, 0),
    pcreate_by, now())
  ON DUPLICATE KEY UPDATE qty = VALUES(qty), price = VALUES(price), pph = VALUES(pph), interest = VALUES(interest),
    sub_total = VALUES(sub_total), amt_dpp = VALUES(amt_dpp), amt_ppn = VALUES(amt_ppn), edit_by = pcreate_by, edit_at = now();
END
$$

-- DoParkir: a car the principal delivered (DO) and holds in its parking: the car is added to the car master
-- with its redemption, SO and DO, and gets a parking row; a car already received into stock is refused.
CREATE PROCEDURE `importslDaftarParkir`(pdealer varchar(20), ppo_no varchar(20), pdo_no varchar(20),
  pso_no varchar(20), ptc_id varchar(10), pcha_id varchar(20), peng_id varchar(20), pserial_no varchar(20),
  pyear smallint unsigned, pdate_do varchar(30))
BEGIN
  DECLARE vdo datetime DEFAULT ImpDate(pdate_do);
  DECLARE valo varchar(20);
  DECLARE vso datetime;
  DECLARE vsend datetime;
  SET pcha_id = trim(pcha_id), ppo_no = trim(ppo_no);
  IF ifnull(pcha_id, '') = '' THEN CALL ImportErr(concat('Rangka kosong: DO ', ifnull(pdo_no, ''))); END IF;
  IF NOT EXISTS (SELECT 1 FROM sy_dealer WHERE dealer_code = trim(pdealer)) THEN
    CALL ImportErr(concat('Rangka ', pcha_id, ': dealer ', ifnull(pdealer, ''), ' bukan dealer ini'));
  END IF;
  IF NOT EXISTS (SELECT 1 FROM ms_sl_tc WHERE tc_id = trim(ptc_id)) THEN
    CALL ImportErr(concat('Rangka ', pcha_id, ': tipe/warna ', ifnull(ptc_id, ''), ' tidak ada di master'));
  END IF;
  IF NOT EXISTS (SELECT 1 FROM sl_po WHERE po_id = ppo_no) THEN
    CALL ImportErr(concat('Rangka ', pcha_id, ': PO ', ifnull(ppo_no, ''), ' belum ada'));
  END IF;
  IF EXISTS (SELECT 1 FROM ms_sl_car WHERE cha_id = pcha_id AND is_stock = 1) THEN
    CALL ImportErr(concat('Rangka ', pcha_id, ' sudah diterima di stock'));
  END IF;
  SELECT alo_id, date_so, date_send INTO valo, vso, vsend FROM sl_po WHERE po_id = ppo_no LIMIT 1;
  INSERT INTO ms_sl_car (cha_id, dealer_code, `year`, tc_id, eng_id, serial_no, alo_id, po_id, date_send, date_do, so_no,
    date_so, do_no, status, is_stock, create_at)
  VALUES (pcha_id, trim(pdealer), pyear, trim(ptc_id), trim(peng_id), trim(pserial_no), valo, ppo_no, vsend, vdo,
    trim(pso_no), vso, trim(pdo_no), 'PARKIR', 0, now())
  ON DUPLICATE KEY UPDATE dealer_code = VALUES(dealer_code), `year` = VALUES(`year`), tc_id = VALUES(tc_id),
    eng_id = VALUES(eng_id), serial_no = VALUES(serial_no), alo_id = VALUES(alo_id), po_id = VALUES(po_id),
    date_send = VALUES(date_send), date_do = VALUES(date_do), so_no = VALUES(so_no), date_so = VALUES(date_so),
    do_no = VALUES(do_no), status = 'PARKIR', edit_at = now();
  INSERT IGNORE INTO ms_sl_car_park (cha_id, park_days, park_fee, create_at) VALUES (pcha_id, 0, 0, now());
END
$$

-- DoKeluar: a parked car leaves the principal's parking: its out date, parking days and fee.
CREATE PROCEDURE `importslDaftarParkirKeluar`(pdealer varchar(20), ppo_no varchar(20), pdo_no varchar(20),
  pso_no varchar(20), ptc_id varchar(10), pcha_id varchar(20), peng_id varchar(20), pserial_no varchar(20),
  pdate_do varchar(30), pdate_out varchar(30), ppark_days varchar(20), ppark_fee varchar(50))
BEGIN
  DECLARE vout datetime DEFAULT ImpDate(pdate_out);
  DECLARE vdays decimal(18,2) DEFAULT ImpNum(ppark_days);
  DECLARE vfee decimal(18,2) DEFAULT ImpNum(ppark_fee);
  SET pcha_id = trim(pcha_id);
  IF NOT EXISTS (SELECT 1 FROM ms_sl_car WHERE cha_id = pcha_id) THEN
    CALL ImportErr(concat('Rangka ', ifnull(pcha_id, ''), ' belum ada di Daftar Parkir'));
  END IF;
  UPDATE ms_sl_car SET date_out = vout, park_days = vdays, park_fee = vfee, date_do = ifnull(ImpDate(pdate_do), date_do),
    status = IF(is_stock = 1, status, 'KELUAR PARKIR'), edit_at = now()
  WHERE cha_id = pcha_id;
  INSERT INTO ms_sl_car_park (cha_id, park_days, park_fee, create_at) VALUES (pcha_id, vdays, vfee, now())
  ON DUPLICATE KEY UPDATE park_days = VALUES(park_days), park_fee = VALUES(park_fee), edit_at = now();
END
$$

-- ImportPK: one redemption order (PK) of the principal, added or brought up to date.
CREATE PROCEDURE `ImportMsSlPk`(pgrp_id varchar(3), pno_pk varchar(50), pdealer varchar(20), poc_type varchar(20),
  pdate varchar(30), pyear varchar(10), ptc_id varchar(10), pqty_request varchar(20), pqty varchar(20),
  psp_name varchar(100), pdate_redemption varchar(30), pstatus varchar(50))
BEGIN
  DECLARE vdate datetime DEFAULT ImpDate(pdate);
  DECLARE vred datetime DEFAULT ImpDate(pdate_redemption);
  SET pgrp_id = trim(pgrp_id), pno_pk = trim(pno_pk), ptc_id = trim(ptc_id);
  IF ifnull(pgrp_id, '') = '' OR ifnull(pno_pk, '') = '' THEN CALL ImportErr(concat('PK/group kosong: ', ifnull(ptc_id, ''))); END IF;
  IF NOT EXISTS (SELECT 1 FROM ms_sl_tc WHERE tc_id = ptc_id) THEN
    CALL ImportErr(concat('PK ', pno_pk, ': tipe/warna ', ifnull(ptc_id, ''), ' tidak ada di master'));
  END IF;
  INSERT INTO ms_sl_pk (grp_id, no_pk, dealer, oc_type, `date`, `year`, tc_id, qty_request, qty, sp_name, date_redemption, status)
  VALUES (pgrp_id, pno_pk, trim(pdealer), trim(poc_type), vdate, ImpNum(pyear), ptc_id, ImpNum(pqty_request), ImpNum(pqty),
    trim(psp_name), vred, trim(pstatus))
  ON DUPLICATE KEY UPDATE dealer = VALUES(dealer), oc_type = VALUES(oc_type), `date` = VALUES(`date`), `year` = VALUES(`year`),
    tc_id = VALUES(tc_id), qty_request = VALUES(qty_request), qty = VALUES(qty), sp_name = VALUES(sp_name),
    date_redemption = VALUES(date_redemption), status = VALUES(status);
END
$$

-- bbiImportGro: a cheque (giro) the principal lists as paid for a redemption: a payment row for the part it pays
-- (vehicle, PPh or interest, by "Pembayaran Untuk"), then the redemption's amounts. A cheque already booked for
-- that part, or more than is due, is refused.
CREATE PROCEDURE `ImportSlGro`(pdealer_code varchar(20), ppo_id varchar(20), pso_no varchar(20),
  paccount_no varchar(30), pkwi_no varchar(30), ppay_for varchar(30), pgro_id varchar(20), pdate varchar(30),
  pdate_due varchar(30), pamt varchar(50))
BEGIN
  DECLARE vdate datetime DEFAULT ImpDate(pdate);
  DECLARE vdue datetime DEFAULT ImpDate(pdate_due);
  DECLARE a decimal(18,2) DEFAULT ImpNum(pamt);
  DECLARE f varchar(30) DEFAULT upper(trim(ppay_for));
  DECLARE part char(3);
  DECLARE due decimal(18,2);
  SET ppo_id = trim(ppo_id), pgro_id = trim(pgro_id);
  SET part = CASE WHEN f LIKE 'PPH%' THEN 'PPH' WHEN f LIKE 'INT%' OR f LIKE 'BUNGA%' THEN 'INT'
    WHEN f LIKE 'VHC%' OR f LIKE 'VEH%' OR f LIKE 'DPP%' OR f LIKE 'UNIT%' OR f LIKE 'KEND%' THEN 'VHC' END;
  IF NOT EXISTS (SELECT 1 FROM sl_po WHERE po_id = ppo_id) THEN
    CALL ImportErr(concat('Giro ', ifnull(pgro_id, ''), ': PO ', ifnull(ppo_id, ''), ' tidak ditemukan'));
  END IF;
  IF part IS NULL THEN CALL ImportErr(concat('Giro ', pgro_id, ': pembayaran untuk "', ifnull(ppay_for, ''), '" tidak dikenal')); END IF;
  IF EXISTS (SELECT 1 FROM sl_po_pay WHERE po_id = ppo_id AND giro_id = pgro_id AND remark LIKE concat('Pembayaran ', part, ' %')) THEN
    CALL ImportErr(concat('Giro ', pgro_id, ' untuk PO ', ppo_id, ' sudah ada'));
  END IF;
  CALL SlPoRecalc(ppo_id, NULL);
  SELECT sum(CASE part WHEN 'VHC' THEN amt_dpp_due WHEN 'PPH' THEN amt_pph_due ELSE amt_interest_due END) INTO due
  FROM sl_po WHERE po_id = ppo_id;
  IF a > ifnull(due, 0) THEN
    CALL ImportErr(concat('Giro ', pgro_id, ': ', format(a, 2, 'id_ID'), ' melebihi sisa ', part, ' PO ', ppo_id, ' (', format(ifnull(due, 0), 2, 'id_ID'), ')'));
  END IF;
  INSERT INTO sl_po_pay (pys_id, remark, amt_pay, pay_type, amt_pay_dpp, amt_pay_pph, amt_pay_interest, giro_id, `date`,
    date_so, po_date_due, date_po, date_due, date_send, so_no, alo_id, dealer_code, po_dealer_id, po_id, factoring, method,
    update_use_id, create_at)
  SELECT NextSlId('PYS'), concat('Pembayaran ', part, ' atas ', po_id, ' (Kwitansi ', ifnull(pkwi_no, ''), ', Rek. ', ifnull(paccount_no, ''), ')'),
    a, pay_type, IF(part = 'VHC', a, 0), IF(part = 'PPH', a, 0), IF(part = 'INT', a, 0), pgro_id, vdate, date_so, date_due,
    `date`, vdue, date_send, ifnull(nullif(trim(pso_no), ''), so_no), alo_id, ifnull(nullif(trim(pdealer_code), ''), dealer_code),
    po_dealer_id, po_id, 0, 'GIRO', NULL, now()
  FROM sl_po WHERE po_id = ppo_id ORDER BY grp_id LIMIT 1;
  CALL SlPoRecalc(ppo_id, NULL);
END
$$

-- Faktur: the vehicle invoice data of a chassis in stock (buyer names, address, letter and invoice numbers).
CREATE PROCEDURE `ImportSlFakturKendaraan`(prangka varchar(20), ptglfaktur varchar(30), prangkapengganti varchar(20),
  pnama1 varchar(100), pnama2 varchar(100), pnama3 varchar(100), palamat varchar(250), pkelurahan varchar(50),
  pkecamatan varchar(50), pkodepos varchar(30), pprearea varchar(20), pkota varchar(50), ppropinsi varchar(50),
  pnosurat varchar(50), ptglbuat varchar(30), ptglvalidasi varchar(30), pnofaktur varchar(50))
BEGIN
  DECLARE vfak datetime DEFAULT ImpDate(ptglfaktur);
  DECLARE vbuat datetime DEFAULT ImpDate(ptglbuat);
  DECLARE vval datetime DEFAULT ImpDate(ptglvalidasi);
  IF NOT EXISTS (SELECT 1 FROM ms_sl_car WHERE cha_id = prangka) THEN
    CALL ImportErr(concat('Rangka ', ifnull(prangka, ''), ' tidak ditemukan'));
  END IF;
  INSERT INTO sl_faktur (cha_id, date_faktur, cha_id_new, name1, name2, name3, address, kelurahan, kecamatan, postcode,
    prearea, city, propinsi, letter_no, date_create, date_valid, faktur_no, create_at)
  VALUES (prangka, vfak, nullif(prangkapengganti, ''), pnama1, pnama2, pnama3, palamat, pkelurahan, pkecamatan, pkodepos,
    pprearea, pkota, ppropinsi, pnosurat, vbuat, vval, pnofaktur, now())
  ON DUPLICATE KEY UPDATE date_faktur = VALUES(date_faktur), cha_id_new = VALUES(cha_id_new), name1 = VALUES(name1),
    name2 = VALUES(name2), name3 = VALUES(name3), address = VALUES(address), kelurahan = VALUES(kelurahan),
    kecamatan = VALUES(kecamatan), postcode = VALUES(postcode), prearea = VALUES(prearea), city = VALUES(city),
    propinsi = VALUES(propinsi), letter_no = VALUES(letter_no), date_create = VALUES(date_create),
    date_valid = VALUES(date_valid), faktur_no = VALUES(faktur_no), edit_at = now();
END
$$

-- RecalSl: the purchasing figures again: redemption amounts, the quantity redeemed of each allocation line and
-- received of each redemption line, allocation totals; the message says what was done (psilent=1: no message).
CREATE PROCEDURE `RecalSl`(psilent tinyint unsigned)
BEGIN
  CALL RecalSlPo();
  UPDATE sl_alo_c c SET c.qty_po = (SELECT ifnull(sum(pc.qty), 0) FROM sl_po_c pc JOIN sl_po p ON p.po_id = pc.po_id
    AND p.grp_id = pc.grp_id WHERE p.alo_id = c.alo_id AND pc.grp_id = c.grp_id AND pc.tc_id = c.tc_id);
  UPDATE sl_alo a SET a.amt = (SELECT sum(c.sub_total) FROM sl_alo_c c WHERE c.alo_id = a.alo_id AND c.grp_id = a.grp_id);
  UPDATE sl_po_c pc SET pc.qty_get = (SELECT count(*) FROM ms_sl_car c WHERE c.po_id = pc.po_id AND c.tc_id = pc.tc_id
    AND c.is_stock = 1 AND (pc.`year` = 0 OR c.`year` = pc.`year`));
  IF ifnull(psilent, 0) = 0 THEN
    SELECT concat('Recalculate selesai: ', (SELECT count(*) FROM sl_po), ' tebusan, ', (SELECT count(*) FROM sl_alo),
      ' alokasi.') AS msg;
  END IF;
END
$$

-- TransferBalance: what is still open at the end of this period goes into the next period's database (sy_period):
-- cars not yet sold, redemptions with something due and their lines, allocations not fully redeemed.
CREATE PROCEDURE `TransferBalance`(pId varchar(10))
BEGIN
  DECLARE db varchar(64);
  DECLARE cars, pos int DEFAULT 0;
  SELECT n.db_name INTO db FROM sy_period n
  WHERE n.per_date > (SELECT ifnull(max(per_date), curdate()) FROM sy_period WHERE db_name = database())
  ORDER BY n.per_date LIMIT 1;
  IF db IS NULL THEN
    SELECT 'Periode berikutnya belum dibuat, saldo tidak ditransfer.' AS msg;
  ELSEIF db = database() THEN
    SELECT 'Periode berikutnya memakai database yang sama, tidak ada saldo yang perlu ditransfer.' AS msg;
  ELSE
    SET @sy_sql = concat('REPLACE INTO `', db, '`.ms_sl_car SELECT * FROM ms_sl_car WHERE ifnull(do_id, '''') = ''''');
    PREPARE s FROM @sy_sql; EXECUTE s; SET cars = ROW_COUNT(); DEALLOCATE PREPARE s;
    SET @sy_sql = concat('REPLACE INTO `', db, '`.sl_po SELECT * FROM sl_po WHERE ifnull(amt_due, 0) <> 0');
    PREPARE s FROM @sy_sql; EXECUTE s; SET pos = ROW_COUNT(); DEALLOCATE PREPARE s;
    SET @sy_sql = concat('REPLACE INTO `', db, '`.sl_po_c SELECT c.* FROM sl_po_c c JOIN sl_po p ON p.po_id = c.po_id',
      ' AND p.grp_id = c.grp_id WHERE ifnull(p.amt_due, 0) <> 0');
    PREPARE s FROM @sy_sql; EXECUTE s; DEALLOCATE PREPARE s;
    SET @sy_sql = concat('REPLACE INTO `', db, '`.sl_alo SELECT a.* FROM sl_alo a WHERE EXISTS (SELECT 1 FROM sl_alo_c c',
      ' WHERE c.alo_id = a.alo_id AND c.grp_id = a.grp_id AND ifnull(c.qty_po, 0) < ifnull(c.qty, 0))');
    PREPARE s FROM @sy_sql; EXECUTE s; DEALLOCATE PREPARE s;
    SET @sy_sql = concat('REPLACE INTO `', db, '`.sl_alo_c SELECT c.* FROM sl_alo_c c WHERE ifnull(c.qty_po, 0) < ifnull(c.qty, 0)');
    PREPARE s FROM @sy_sql; EXECUTE s; DEALLOCATE PREPARE s;
    SELECT concat('Transfer saldo ', pId, ' ke ', db, ' selesai: ', cars, ' kendaraan, ', pos, ' tebusan.') AS msg;
  END IF;
END
$$

-- barButtonItemEksporStatusKend: the status of each car (pall=1: all of them; 0: those with a DO, an out date, a
-- booking or a sale in the current period's month).
CREATE PROCEDURE `ExportMsSlCarStatus`(pall tinyint unsigned)
BEGIN
  DECLARE d1 date DEFAULT (SELECT per_date FROM sy_period WHERE db_name = database() ORDER BY is_current DESC, per_date DESC LIMIT 1);
  SET d1 = ifnull(d1, date_format(curdate(), '%Y-%m-01'));
  SELECT c.cha_id, c.eng_id, c.serial_no, c.tc_id, tc.typ_name, tc.col_name2, c.`year`, c.status, c.loc_id, c.is_stock,
    c.po_id, c.so_no, c.do_no, c.date_do, c.date_out, c.park_days, c.date_book, c.pk_id, pk.cus_id, cus.cus_name, c.do_id,
    c.date_do_id
  FROM ms_sl_car c LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id LEFT JOIN sl_pk pk ON pk.pk_id = c.pk_id
    LEFT JOIN ms_cus_sl cus ON cus.cus_id = pk.cus_id
  WHERE pall = 1 OR c.date_do >= d1 AND c.date_do < d1 + INTERVAL 1 MONTH OR c.date_out >= d1 AND c.date_out < d1 + INTERVAL 1 MONTH
    OR c.date_book >= d1 AND c.date_book < d1 + INTERVAL 1 MONTH OR c.date_do_id >= d1 AND c.date_do_id < d1 + INTERVAL 1 MONTH
  ORDER BY c.cha_id;
END
$$

-- frmSlDoOutletC (Import Status Kendaraan): one car line of an ExportMsSlCarStatus file, its status, location and
-- dates as the exporting database gave them; a car imported again at the same location takes the newer line.
CREATE PROCEDURE `ImportSlDoOutletC`(pcha_id varchar(20), pstatus varchar(50), ploc_id varchar(20), pdate_do varchar(30),
  pdate_out varchar(30), pdate_book varchar(30), pdate_do_id varchar(30), pcreate_by varchar(10))
BEGIN
  SET pcha_id = trim(pcha_id);
  IF ifnull(pcha_id, '') = '' THEN CALL ImportErr('No rangka kosong'); END IF;
  INSERT INTO sl_do_outlet_c (cha_id, loc_id, status, date_do, date_out, date_book, date_do_id, create_by, create_at)
  VALUES (pcha_id, trim(ifnull(ploc_id, '')), nullif(trim(pstatus), ''), ImpDate(pdate_do), ImpDate(pdate_out), ImpDate(pdate_book),
    ImpDate(pdate_do_id), pcreate_by, now())
  ON DUPLICATE KEY UPDATE status = VALUES(status), date_do = VALUES(date_do), date_out = VALUES(date_out),
    date_book = VALUES(date_book), date_do_id = VALUES(date_do_id), edit_by = VALUES(create_by), edit_at = now();
END
$$

-- lorrizo._system.RecalAr: each receipt's paid and due amounts from its payments.
CREATE PROCEDURE `RecalAr`(puse_id varchar(10))
BEGIN
  UPDATE sl_kwi k SET k.amt_pay_all = (SELECT ifnull(sum(p.amt), 0) FROM sl_kwi_pay p WHERE p.kwi_id = k.kwi_id),
    k.amt_due = ifnull(k.amt, 0) - k.amt_pay_all;
  SELECT concat('Recalculate piutang selesai: ', (SELECT count(*) FROM sl_kwi), ' kwitansi.') AS msg;
END
$$

-- lorrizo._system.PostAr: the receipts paid so far are posted to their sales orders (amt_pay, DO amount due).
CREATE PROCEDURE `PostAr`(puse_id varchar(10))
BEGIN
  UPDATE sl_pk k SET k.amt_pay = (SELECT ifnull(sum(w.amt_pay_all), 0) FROM sl_kwi w WHERE w.pk_id = k.pk_id AND ifnull(w.is_cancel, 0) = 0),
    k.amt_due_do = k.amt_pay - ifnull(k.amt_do, 0);
  SELECT concat('Posting piutang selesai: ', (SELECT count(*) FROM sl_pk), ' pesanan.') AS msg;
END
$$

DELIMITER ;
