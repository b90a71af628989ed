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
CREATE PROCEDURE `SelectListMsSlKwiPayFor`()
SELECT pay_for FROM ms_sl_kwi_pay_for ORDER BY pay_for;
$$
CREATE PROCEDURE `SelectListMsSlLeasing`()
SELECT lsg_id, lsg_name FROM ms_sl_leasing ORDER BY lsg_name;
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
CREATE PROCEDURE `SelectListMsType`()
SELECT typ_id, typ_name FROM ms_sl_type ORDER BY typ_id;
$$
-- Sales (sel_id) of the delivery orders with what is still due on the car and on the rest.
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
CREATE PROCEDURE `SelectPrintSlPysGro`(IN ppys_id varchar(20), IN puse_id varchar(10))
SELECT p.*, puse_id AS print_use_id FROM sl_po_pay p WHERE p.pys_id = ppys_id;
$$
CREATE PROCEDURE `SelectListMsSlPk`()
SELECT no_pk, grp_id, oc_type, year FROM ms_sl_pk ORDER BY no_pk;
$$
CREATE PROCEDURE `SelectListSlAlo`()
SELECT DISTINCT alo_id FROM sl_alo ORDER BY alo_id;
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
CREATE PROCEDURE `DeleteListSlGetC`(IN prec_id varchar(20), IN pcha_id varchar(20))
DELETE FROM sl_rec_c WHERE rec_id = prec_id AND cha_id = pcha_id;
$$

DELIMITER ;
