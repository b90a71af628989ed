-- The result sets (List*, Print*, Rp*) the adapters fill: Select procedures over the stored tables; and
-- ListSlGetC, whose saved rows add the chosen cars to a receipt.

DELIMITER $$

CREATE PROCEDURE `SelectListApSlDcs`()
SELECT kode, nama, par_id FROM ap_sl_dcs WHERE lvl = 1 ORDER BY kode;
$$
CREATE PROCEDURE `SelectListApSlDcs2`()
SELECT kode, nama FROM ap_sl_dcs WHERE lvl = 2 ORDER BY kode;
$$
CREATE PROCEDURE `SelectListApSlSub`()
SELECT sub_id, keterangan FROM ap_sl_sub ORDER BY sub_id;
$$
CREATE PROCEDURE `SelectListMsAccount`(IN pacc_type int)
SELECT acc_id, concat(acc_id, ' - ', ifnull(acc_name, '')) AS acc_id_name FROM ms_account
WHERE ifnull(pacc_type, 0) = 0 OR acc_type = pacc_type ORDER BY acc_id;
$$
CREATE PROCEDURE `SelectListMsBankCash`()
SELECT ban_id, ban_name FROM ms_bank_cash ORDER BY ban_id;
$$
CREATE PROCEDURE `SelectListMsCarChassis`()
SELECT cha_pre, typ_id, remark, eng_pre FROM ms_car_chassis ORDER BY cha_pre;
$$
CREATE PROCEDURE `SelectListMsCarColor`()
SELECT concat(col_id, ' - ', ifnull(col_name1, '')) AS col_id_name, col_id FROM ms_sl_color ORDER BY col_id;
$$
CREATE PROCEDURE `SelectListMsCusSl`()
SELECT cus_id, cus_name, concat_ws(', ', address, kelurahan, kecamatan, kabupaten, propinsi, postcode)
  AS address_full, phone, city, address, concat(cus_id, ' - ', ifnull(cus_name, '')) AS cus_id_name, contact,
  phone2, kelurahan, kecamatan, kabupaten, kabupaten_prefix, postcode, propinsi
FROM ms_cus_sl ORDER BY cus_name;
$$
CREATE PROCEDURE `SelectListMsMktGrd`(IN pgrd_type varchar(20))
SELECT grd_id FROM ms_mkt_grd WHERE pgrd_type IS NULL OR grd_type = pgrd_type ORDER BY grd_id;
$$
CREATE PROCEDURE `SelectListMsOutlet`()
SELECT concat(outlet_id, ' - ', ifnull(outlet_name, '')) AS outlet_id_name, outlet_id
FROM ms_outlet ORDER BY outlet_id;
$$
CREATE PROCEDURE `SelectListMsSlBbn`()
SELECT amt_base, amt_add, typ_id, kar_id, bbn_color, kabupaten FROM ms_sl_bbn;
$$
CREATE PROCEDURE `SelectListMsSlCar`()
SELECT c.cha_id, c.eng_id, tc.typ_name, c.year, tc.col_name1, tc.col_name2, c.status, c.cond, c.loc_id,
  c.serial_no, c.pk_id, c.kar_id, c.tc_id, c.kar_spc_id, c.do_id
FROM ms_sl_car c LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id ORDER BY c.cha_id;
$$
CREATE PROCEDURE `SelectListMsSlCarGroup`()
SELECT DISTINCT grp_id FROM ms_sl_type WHERE grp_id IS NOT NULL ORDER BY grp_id;
$$
-- The cars of the get's order that are on their way and not received yet.
CREATE PROCEDURE `SelectListMsSlCarIntransit`(IN pget_id varchar(20))
SELECT c.cha_id, c.eng_id, c.tc_id, c.year, 0 AS is_selected
FROM sl_get g JOIN ms_sl_car c ON c.po_id = g.po_id
WHERE g.get_id = pget_id AND NOT EXISTS (SELECT 1 FROM sl_rec_c r WHERE r.cha_id = c.cha_id)
ORDER BY c.cha_id;
$$
CREATE PROCEDURE `SelectListMsSlCarMut`(IN pcha_id varchar(20))
SELECT m.mut_id, m.date, m.loc_id_ori, m.loc_id_des, mc.driver, mc.fee, mc.date_rec
FROM sl_mut_c mc JOIN sl_mut m ON m.mut_id = mc.mut_id WHERE mc.cha_id = pcha_id ORDER BY m.date;
$$
CREATE PROCEDURE `SelectListMsSlColor`()
SELECT col_id, col_name1, col_name2 FROM ms_sl_color ORDER BY col_id;
$$
CREATE PROCEDURE `SelectListMsSlDom`()
SELECT dom_id FROM ms_sl_dom ORDER BY dom_id;
$$
CREATE PROCEDURE `SelectListMsSlExp`()
SELECT sup_name, city, sup_id FROM ms_sup_sl WHERE sup_type = 'EXPEDITION' ORDER BY sup_name;
$$
CREATE PROCEDURE `SelectListMsSlKabupaten`()
SELECT DISTINCT KABUPATEN AS kabupaten FROM sy_postcode WHERE KABUPATEN <> '' ORDER BY KABUPATEN;
$$
CREATE PROCEDURE `SelectListMsSlKaroseri`()
SELECT kar_id, group_concat(grp_id ORDER BY grp_id SEPARATOR ',') AS grp_id_collection
FROM ms_sl_karoseri GROUP BY kar_id ORDER BY kar_id;
$$
CREATE PROCEDURE `SelectListMsSlKarSpc`()
SELECT kar_spc_id, remark FROM ms_sl_kar_spc ORDER BY kar_spc_id;
$$
CREATE PROCEDURE `SelectListMsSlKwiPayFor`()
SELECT pay_for FROM ms_sl_kwi_pay_for ORDER BY pay_for;
$$
CREATE PROCEDURE `SelectListMsSlLeasing`()
SELECT lsg_id, lsg_name FROM ms_sl_leasing ORDER BY lsg_name;
$$
CREATE PROCEDURE `SelectListMsSlLoc`()
SELECT concat(loc_id, ' - ', ifnull(loc_name, '')) AS loc_name_id, loc_id FROM ms_sl_loc ORDER BY loc_id;
$$
CREATE PROCEDURE `SelectListMsSlMkt`()
SELECT mkt_id, mkt_name, concat(mkt_id, ' - ', ifnull(mkt_name, '')) AS mkt_id_name, spv_id, outlet_id
FROM ms_sl_mkt ORDER BY mkt_name;
$$
CREATE PROCEDURE `SelectListMsSlPrg`()
SELECT prg_name, prg_id FROM ms_sl_prg ORDER BY prg_id;
$$
CREATE PROCEDURE `SelectListMsSlPrice`()
SELECT price_off, price_on, typ_id, kar_id, kar_spc_id FROM ms_sl_price;
$$
CREATE PROCEDURE `SelectListMsSlReferal`()
SELECT ref_id, ref_name FROM ms_sl_referal ORDER BY ref_name;
$$
CREATE PROCEDURE `SelectListMsSlSpv`()
SELECT spv_id, spv_name, concat(spv_id, ' - ', ifnull(spv_name, '')) AS spv_id_name FROM ms_sl_spv ORDER BY spv_name;
$$
CREATE PROCEDURE `SelectListMsSlTc`()
SELECT tc.tc_id, ty.typ_name_c, co.col_name_c, tc.typ_name, tc.col_name1, tc.col_name2, tc.price, tc.pph,
  concat(tc.tc_id, ' - ', ifnull(tc.typ_name, ''), ' ', ifnull(tc.col_name1, '')) AS tc_id_name,
  (SELECT min(ch.cha_pre) FROM ms_car_chassis ch WHERE ch.typ_id = tc.typ_id) AS cha_pre,
  tc.typ_id, ty.grp_id, ty.remark
FROM ms_sl_tc tc LEFT JOIN ms_sl_type ty ON ty.typ_id = tc.typ_id LEFT JOIN ms_sl_color co ON co.col_id = tc.col_id
ORDER BY tc.tc_id;
$$
CREATE PROCEDURE `SelectListMsSlType`()
SELECT typ_id, typ_name, grp_id, concat(typ_id, ' - ', ifnull(typ_name, '')) AS typ_id_name,
  concat(typ_id, ' - ', ifnull(typ_name, ''), ' (', ifnull(grp_id, ''), ')') AS typ_id_name_grp, grp_typ
FROM ms_sl_type ORDER BY typ_id;
$$
CREATE PROCEDURE `SelectListMsSlTypeGrp`()
SELECT grp_typ FROM ms_sl_type_grp ORDER BY grp_typ;
$$
-- psup_type: NULL for every supplier, else one type or several separated by ';'.
CREATE PROCEDURE `SelectListMsSupSl`(IN psup_type varchar(100))
SELECT sup_id, sup_name, city, phone, address, transport, concat(sup_id, ' - ', ifnull(sup_name, '')) AS sup_id_name,
  is_validated
FROM ms_sup_sl WHERE psup_type IS NULL OR find_in_set(sup_type, replace(psup_type, ';', ',')) ORDER BY sup_name;
$$
CREATE PROCEDURE `SelectListMsType`()
SELECT typ_id, typ_name FROM ms_sl_type ORDER BY typ_id;
$$
CREATE PROCEDURE `SelectListSlAloC`()
SELECT alo_id, grp_id, tc_id, typ_id, col_id, year, qty, qty_po FROM sl_alo_c;
$$
CREATE PROCEDURE `SelectListSlKrn`()
SELECT bka_id, date, sup_id, cha_id, kar_id, amt FROM sl_karoseri ORDER BY date;
$$
CREATE PROCEDURE `SelectListSlKwi`()
SELECT pri_id, kwi_id, date, amt, amt_pay_all AS amt_pay_total, amt_use_all AS amt_use_total, pk_id,
  amt_available AS amt_use_due, kwi_type AS ar_type
FROM sl_kwi WHERE ifnull(is_cancel, 0) = 0 AND pri_id IS NOT NULL ORDER BY date;
$$
CREATE PROCEDURE `SelectListSlPk`()
SELECT pk.pk_id, pk.date, pk.spk_id, pk.spk_date, concat(pk.cus_id, ' - ', ifnull(cus.cus_name, '')) AS cus_id_name,
  pk.typ_name, pk.year, concat(ifnull(pk.mkt_id, ''), ' - ', ifnull(mkt.mkt_name, '')) AS mkt_id_name, pk.qty,
  pk.amt_total AS amt, pk.pay_term, pk.status, pk.qty_dis, pk.qty - ifnull(pk.qty_dis, 0) AS qty_due, pk.amt_disc,
  pk.tc_id, pk.kar_id, pk.qty AS qty_word, pk.col_name1 AS col_name, IF(pk.valid_use_id IS NULL, 0, 1) AS is_valid
FROM sl_pk pk LEFT JOIN ms_cus_sl cus ON cus.cus_id = pk.cus_id LEFT JOIN ms_sl_mkt mkt ON mkt.mkt_id = pk.mkt_id
WHERE ifnull(pk.is_cancel, 0) = 0 ORDER BY pk.pk_id;
$$
CREATE PROCEDURE `SelectListSlPol`()
SELECT pol_id, date FROM sl_pol ORDER BY pol_id;
$$
CREATE PROCEDURE `SelectListSlPp`()
SELECT pp.pp_id, pp.date, pp.cus_id, cus.cus_name, pp.pk_id
FROM sl_pp pp LEFT JOIN ms_cus_sl cus ON cus.cus_id = pp.cus_id ORDER BY pp.pp_id;
$$
CREATE PROCEDURE `SelectListSlPydDo`()
SELECT do_id, date, pk_id, cha_id, sel_id, sel_date, amt FROM sl_do ORDER BY do_id;
$$
CREATE PROCEDURE `SelectListSlPydKwi`()
SELECT kwi_id, pri_id, date, pk_id, amt, amt_available FROM sl_kwi WHERE ifnull(is_cancel, 0) = 0 ORDER BY kwi_id;
$$
CREATE PROCEDURE `SelectListSlPyrKwi`()
SELECT kwi_id, pri_id, date, pk_id, amt, amt_due FROM sl_kwi WHERE ifnull(is_cancel, 0) = 0 ORDER BY kwi_id;
$$
-- Sales (sel_id) of the delivery orders with what is still due on the car and on the rest.
CREATE PROCEDURE `SelectListSlSel`()
SELECT d.sel_id, d.sel_date, d.cha_id, tc.typ_id, tc.typ_name, d.pk_id, pk.date AS date_pk,
  d.amt - ifnull((SELECT sum(a.amt_car) FROM sl_pyd_a a WHERE a.sel_id = d.sel_id), 0) AS amt_due_car,
  0 - ifnull((SELECT sum(a.amt_etc) FROM sl_pyd_a a WHERE a.sel_id = d.sel_id), 0) AS amt_due_etc
FROM sl_do d LEFT JOIN ms_sl_car c ON c.cha_id = d.cha_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
LEFT JOIN sl_pk pk ON pk.pk_id = d.pk_id WHERE d.sel_id IS NOT NULL ORDER BY d.sel_id;
$$
CREATE PROCEDURE `SelectListSyPostcode`()
SELECT KODEPOS, KELURAHAN, KECAMATAN, PREFIX, KABUPATEN, PROPINSI
FROM sy_postcode ORDER BY PROPINSI, KABUPATEN, KECAMATAN, KELURAHAN;
$$
CREATE PROCEDURE `SelectListSyPostcodeBy`(IN ppropinsi varchar(50))
SELECT KELURAHAN AS kelurahan, KECAMATAN AS kecamatan, PREFIX AS prefix, KABUPATEN AS kabupaten,
  PROPINSI AS propinsi, KODEPOS AS kodepos
FROM sy_postcode WHERE ifnull(ppropinsi, '') = '' OR PROPINSI = ppropinsi
ORDER BY KABUPATEN, KECAMATAN, KELURAHAN;
$$
CREATE PROCEDURE `SelectListSyPostcodeKab`()
SELECT DISTINCT KABUPATEN AS kabupaten, PROPINSI AS propinsi FROM sy_postcode ORDER BY KABUPATEN;
$$
CREATE PROCEDURE `SelectListSyPostcodeProv`()
SELECT DISTINCT PROPINSI AS propinsi FROM sy_postcode ORDER BY PROPINSI;
$$
CREATE PROCEDURE `SelectSlPkDo`()
SELECT d.pk_id, d.do_id, d.date, d.sel_id, d.sel_date, d.cha_id FROM sl_do d WHERE d.pk_id IS NOT NULL ORDER BY d.do_id;
$$
CREATE PROCEDURE `SelectSlPkKwi`()
SELECT k.pk_id, k.date, k.kwi_id, k.pri_id, k.amt, k.amt_pay_all AS amt_pay_total, k.kwi_type, k.is_cancel
FROM sl_kwi k WHERE k.pk_id IS NOT NULL ORDER BY k.kwi_id;
$$
-- Print sets: the document with its lines, and who prints it.
CREATE PROCEDURE `SelectprintSlBuy`(IN pbuy_id varchar(20), IN puse_id varchar(10))
SELECT b.*, c.cha_id, c.eng_id, c.serial_no, c.tc_id, tc.typ_name, tc.col_name2, c.year, c.cond, c.driver,
  c.price AS price_car, c.fee, s.sup_name, puse_id AS print_use_id
FROM sl_buy b LEFT JOIN sl_buy_c c ON c.buy_id = b.buy_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id
LEFT JOIN ms_sup_sl s ON s.sup_id = b.sup_id WHERE b.buy_id = pbuy_id;
$$
-- ptype: the copy being printed ("1", "2", "3").
CREATE PROCEDURE `SelectprintSlMut`(IN pmut_id varchar(20), IN puse_id varchar(10), IN ptype varchar(10))
SELECT m.*, c.cha_id, c.typ_name, c.col_name2, c.year, c.serial_no, c.driver, c.fee, ptype AS print_type,
  puse_id AS print_use_id
FROM sl_mut m LEFT JOIN sl_mut_c c ON c.mut_id = m.mut_id WHERE m.mut_id = pmut_id;
$$
CREATE PROCEDURE `SelectprintSlRec`(IN prec_id varchar(20), IN puse_id varchar(10))
SELECT r.*, c.cha_id, c.typ_name, c.col_name2, c.year, c.tc_id, c.cond, c.driver, c.fee, puse_id AS print_use_id
FROM sl_rec r LEFT JOIN sl_rec_c c ON c.rec_id = r.rec_id WHERE r.rec_id = prec_id;
$$
-- pis_copy: 1 for a copy; ptype: whom the receipt is for ("CUSTOMER", "LEASING", ...).
CREATE PROCEDURE `SelectPrintSlKwi`(IN pkwi_id varchar(20), IN puse_id varchar(10), IN pis_copy tinyint unsigned,
  IN ptype varchar(20))
SELECT k.*, pis_copy AS is_copy, ptype AS print_type, puse_id AS print_use_id FROM sl_kwi k WHERE k.kwi_id = pkwi_id;
$$
CREATE PROCEDURE `SelectPrintSlKwiRec`(IN pkwi_id varchar(20), IN puse_id varchar(10))
SELECT k.*, puse_id AS print_use_id FROM sl_kwi k WHERE k.kwi_id = pkwi_id;
$$
CREATE PROCEDURE `SelectPrintSlPk`(IN ppk_id varchar(20), IN puse_id varchar(10))
SELECT pk.*, cus.cus_name, mkt.mkt_name, puse_id AS print_use_id
FROM sl_pk pk LEFT JOIN ms_cus_sl cus ON cus.cus_id = pk.cus_id
  LEFT JOIN ms_sl_mkt mkt ON mkt.mkt_id = pk.mkt_id WHERE pk.pk_id = ppk_id;
$$
CREATE PROCEDURE `SelectprintSlPyc`(IN ppyc_id varchar(20), IN puse_id varchar(10))
SELECT p.*, c.pri_id, c.amt AS amt_line, c.amt_inv, c.amt_due, cus.cus_name, puse_id AS print_use_id
FROM sl_pyc p LEFT JOIN sl_pyc_c c ON c.pyc_id = p.pyc_id
  LEFT JOIN ms_cus_sl cus ON cus.cus_id = p.cus_id WHERE p.pyc_id = ppyc_id;
$$
CREATE PROCEDURE `SelectPrintSlPyd`(IN ppyd_id varchar(20), IN puse_id varchar(10))
SELECT p.*, c.sel_id, c.pri_id, c.amt AS amt_line, c.amt_do_due, c.amt_kwi_due, cus.cus_name, puse_id AS print_use_id
FROM sl_pyd p LEFT JOIN sl_pyd_c c ON c.pyd_id = p.pyd_id
  LEFT JOIN ms_cus_sl cus ON cus.cus_id = p.cus_id WHERE p.pyd_id = ppyd_id;
$$
CREATE PROCEDURE `SelectPrintSlPyr`(IN ppyr_id varchar(20), IN puse_id varchar(10))
SELECT p.*, c.pri_id, c.amt AS amt_line, c.amt_inv, c.amt_due, cus.cus_name, puse_id AS print_use_id
FROM sl_pyr p LEFT JOIN sl_pyr_c c ON c.pyr_id = p.pyr_id
  LEFT JOIN ms_cus_sl cus ON cus.cus_id = p.cus_id WHERE p.pyr_id = ppyr_id;
$$
-- The receipts paid on a delivery order.
CREATE PROCEDURE `SelectPrintSlRpkKwi`(IN pdo_id varchar(20))
SELECT k.pri_id, k.amt AS amt_kwi, dk.amt, k.remark_pay_for, k.amt_pay_all AS amt_kwi_pay_total,
  k.amt_use_all AS amt_kwi_use_total, k.date
FROM sl_do_kwi dk JOIN sl_kwi k ON k.kwi_id = dk.kwi_id WHERE dk.do_id = pdo_id ORDER BY k.date;
$$
CREATE PROCEDURE `SelectRptCs011`()
SELECT typ_name, sum(qty) AS qty, pay_type FROM sl_pk WHERE ifnull(is_cancel, 0) = 0
GROUP BY typ_name, pay_type ORDER BY typ_name, pay_type;
$$
CREATE PROCEDURE `SelectPrintSlDcs`(IN pdcs_id varchar(20), IN puse_id varchar(10))
SELECT d.*, s.sup_name, c.eng_id, tc.typ_name, tc.col_name2, puse_id AS print_use_id
FROM sl_dcs d LEFT JOIN ms_sup_sl s ON s.sup_id = d.sup_id LEFT JOIN ms_sl_car c ON c.cha_id = d.cha_id
LEFT JOIN ms_sl_tc tc ON tc.tc_id = c.tc_id WHERE d.dcs_id = pdcs_id;
$$
CREATE PROCEDURE `SelectPrintSlPysGro`(IN ppys_id varchar(20), IN puse_id varchar(10))
SELECT p.*, puse_id AS print_use_id FROM sl_po_pay p WHERE p.pys_id = ppys_id;
$$
CREATE PROCEDURE `SelectListMsDealerBank`()
SELECT ban_id, ban_name, acc_no FROM ms_dealer_bank ORDER BY ban_id;
$$
CREATE PROCEDURE `SelectListMsSlPk`()
SELECT no_pk, grp_id, oc_type, year FROM ms_sl_pk ORDER BY no_pk;
$$
CREATE PROCEDURE `SelectListMsSupBank`()
SELECT ban_id, ban_acc FROM ms_sup_bank ORDER BY ban_id;
$$
CREATE PROCEDURE `SelectListSlAlo`()
SELECT DISTINCT alo_id FROM sl_alo ORDER BY alo_id;
$$
CREATE PROCEDURE `SelectListSlGet`()
SELECT g.get_id, g.date, po.date_so, po.date_send, g.po_id, po.so_no, g.loc_id_ori, g.loc_id_des, g.transport,
  g.ins_id, g.exp_id
FROM sl_get g LEFT JOIN sl_po po ON po.po_id = g.po_id AND po.grp_id = g.grp_id ORDER BY g.get_id;
$$
-- The ordered lines of a get with how many are received on prec_id so far; saving a row (with a chassis)
-- adds that car to the receipt.
CREATE PROCEDURE `SelectListSlGetC`(IN pget_id varchar(20), IN prec_id varchar(20))
SELECT g.get_id, prec_id AS rec_id, pc.tc_id, pc.year, pc.qty AS qty_po,
  (SELECT count(*) FROM sl_rec_c rc WHERE rc.rec_id = prec_id AND rc.tc_id = pc.tc_id AND rc.year = pc.year) AS qty_get,
  tc.typ_name, tc.col_name2, CAST(NULL AS char(20)) AS cha_id, CAST(NULL AS char(20)) AS cond,
  CAST(NULL AS char(20)) AS driver
FROM sl_get g JOIN sl_po_c pc ON pc.po_id = g.po_id AND pc.grp_id = g.grp_id LEFT JOIN ms_sl_tc tc ON tc.tc_id = pc.tc_id
WHERE g.get_id = pget_id ORDER BY pc.tc_id, pc.year;
$$
CREATE PROCEDURE `InsertListSlGetC`(IN prec_id varchar(20), IN pcha_id varchar(20), IN ptc_id varchar(10),
  IN pyear smallint, IN pcond enum('Baik','Cacat','Accident'), IN pdriver varchar(20))
INSERT INTO sl_rec_c (rec_id, cha_id, tc_id, year, cond, driver, create_at)
VALUES (prec_id, pcha_id, ptc_id, pyear, pcond, pdriver, now())
ON DUPLICATE KEY UPDATE tc_id = ptc_id, year = pyear, cond = pcond, driver = pdriver;
$$
CREATE PROCEDURE `UpdateListSlGetC`(IN prec_id varchar(20), IN pcha_id varchar(20), IN ptc_id varchar(10),
  IN pyear smallint, IN pcond enum('Baik','Cacat','Accident'), IN pdriver varchar(20))
INSERT INTO sl_rec_c (rec_id, cha_id, tc_id, year, cond, driver, create_at)
VALUES (prec_id, pcha_id, ptc_id, pyear, pcond, pdriver, now())
ON DUPLICATE KEY UPDATE tc_id = ptc_id, year = pyear, cond = pcond, driver = pdriver;
$$
CREATE PROCEDURE `DeleteListSlGetC`(IN prec_id varchar(20), IN pcha_id varchar(20))
DELETE FROM sl_rec_c WHERE rec_id = prec_id AND cha_id = pcha_id;
$$

DELIMITER ;
