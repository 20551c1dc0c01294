-- Sample invoices of client 1001 (Аптека №1): order 1 with two goods, order 2 with one
INSERT INTO dbo.invoice (invoice_id, order_id, client_id, invoice_date) VALUES
  (501, 1, 1001, '2026-03-01 10:00'), (502, 2, 1001, '2026-06-01 10:00'), (503, 3, 1003, '2026-06-01 11:00');
INSERT INTO dbo.invoice_product (invoice_id, product_id, count, price, price_with_nds, nds, series, shelf_life,
  certificate_number, date_certificate_conformity, produces_price, cargo_customs_declaration, ean, life, register_price) VALUES
  (501, 1, 10, 101, 111.10, 10, 'С-1', '2027-12-31', 'РОСС RU.0001', '2026-01-15', 90, '10130010/010126/0000001', '4600000000017', false, NULL),
  (501, 3, 5, 103, 113.30, 10, 'С-3', '2027-12-31', 'РОСС RU.0003', '2026-01-15', 92, NULL, '4600000000031', true, '95.00'),
  (502, 2, 1, 102, 112.20, 10, 'С-2', '2027-12-31', 'РОСС RU.0002', '2026-01-15', 91, NULL, '4600000000024', false, NULL),
  (503, 4, 7, 104, 114.40, 10, 'С-4', '2027-12-31', 'РОСС RU.0004', '2026-01-15', 93, NULL, '4600000000048', false, NULL);
