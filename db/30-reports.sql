-- The reports of frmReport and the receipt breakdown of a delivery order, computed from the stored tables.

DELIMITER $$

-- The value range of an active filter of a report: from..to, to defaulting to from; NULLs when the filter is off.
-- Dates are kept as text "MM/dd/yyyy" (frmReport's date editor).
DROP PROCEDURE IF EXISTS `RpFilterRange`$$
CREATE PROCEDURE `RpFilterRange`(IN prpt_id varchar(20), IN pcol_name varchar(100), OUT pfrom varchar(50), OUT pto varchar(50))
BEGIN
  SET pfrom = NULL, pto = NULL;
  SELECT NULLIF(value_from, ''), IFNULL(NULLIF(value_to, ''), NULLIF(value_from, '')) INTO pfrom, pto
  FROM rp_filter WHERE rpt_id = prpt_id AND col_name = pcol_name AND active = 1 LIMIT 1;
END$$

-- CS-011, sales per type: the units of the orders not cancelled, per type and payment type, within the
-- active filters "Tanggal" (order date) and "Cara Bayar" (payment type).
DROP PROCEDURE IF EXISTS `SelectRptCs011`$$
CREATE PROCEDURE `SelectRptCs011`()
BEGIN
  DECLARE dfrom, dto, pfrom, pto varchar(50);
  CALL RpFilterRange('CS-011', 'Tanggal', dfrom, dto);
  CALL RpFilterRange('CS-011', 'Cara Bayar', pfrom, pto);
  SELECT typ_name, SUM(qty) AS qty, pay_type FROM sl_pk
  WHERE IFNULL(is_cancel, 0) = 0
    AND (dfrom IS NULL OR DATE(`date`) >= STR_TO_DATE(dfrom, '%m/%d/%Y'))
    AND (dto IS NULL OR DATE(`date`) <= STR_TO_DATE(dto, '%m/%d/%Y'))
    AND (pfrom IS NULL OR pay_type BETWEEN pfrom AND pto)
  GROUP BY typ_name, pay_type ORDER BY pay_type, typ_name;
END$$

-- The receipts allocated to a delivery order: each receipt's amount, what was paid on it (sl_kwi_pay), what
-- all delivery orders use of it (sl_do_kwi) and this order's allocation.
DROP PROCEDURE IF EXISTS `SelectPrintSlRpkKwi`$$
CREATE PROCEDURE `SelectPrintSlRpkKwi`(IN pdo_id varchar(20))
SELECT k.pri_id, k.amt AS amt_kwi, dk.amt, k.remark_pay_for,
  IFNULL((SELECT SUM(p.amt) FROM sl_kwi_pay p WHERE p.kwi_id = k.kwi_id), 0) AS amt_kwi_pay_total,
  IFNULL((SELECT SUM(u.amt) FROM sl_do_kwi u WHERE u.kwi_id = k.kwi_id), 0) AS amt_kwi_use_total, k.date
FROM sl_do_kwi dk JOIN sl_kwi k ON k.kwi_id = dk.kwi_id WHERE dk.do_id = pdo_id ORDER BY k.date, k.pri_id$$

DELIMITER ;
