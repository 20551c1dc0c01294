-- Sample stock of each warehouse: goods 1..63, of good 5 only 2 packs
INSERT INTO dbo.stock (product_id, name, manufacturer, quantity, price, expiry, multiplication_factor)
SELECT n, 'Товар ' || n, 'Фармстандарт', CASE WHEN n = 5 THEN 2 ELSE 1000 END, 100 + n, '2027-12-31', CASE WHEN n % 10 = 0 THEN 10 ELSE 1 END
FROM generate_series(1, 63) n;
