-- Procedures of the transaction and control forms written for the ribbon.
DELIMITER $$

-- frmSlPys: the PO settlements, newest first.
DROP PROCEDURE IF EXISTS `SelectListSlPys`$$
CREATE PROCEDURE `SelectListSlPys`()
SELECT p.`pys_id`, p.`date`, p.`po_id`, p.`so_no`, p.`dealer_code`, p.`method`, p.`giro_id`, p.`amt_pay`, p.`remark`
FROM `sl_po_pay` p ORDER BY p.`date` DESC, p.`pys_id` DESC$$

-- frmSlGet's Validasi: marks a pick-up validated, by whom and when; one already validated is refused.
DROP PROCEDURE IF EXISTS `ValidateSlGet`$$
CREATE PROCEDURE `ValidateSlGet`(IN pget_id varchar(20), IN puse_id varchar(10))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM sl_get WHERE get_id = pget_id) THEN
    CALL SetErrMsg(concat('Pengambilan ', ifnull(pget_id, ''), ' tidak ada'));
  ELSEIF EXISTS (SELECT 1 FROM sl_get WHERE get_id = pget_id AND ifnull(is_validate, 0) = 1) THEN
    CALL SetErrMsg(concat('Pengambilan ', pget_id, ' sudah divalidasi'));
  ELSE
    UPDATE sl_get SET is_validate = 1, valid_date = now(), valid_use_id = puse_id WHERE get_id = pget_id;
  END IF;
END$$

DELIMITER ;
