-- Novosibirsk: the order procedures (schema seltevia; the service copies them to the other
-- warehouses on their first order), invoices and the price list

CREATE SCHEMA seltevia;

CREATE FUNCTION seltevia.order_create(date_create timestamp, client_id numeric, price_id integer, comment text)
RETURNS integer LANGUAGE sql AS $$
  INSERT INTO dbo.orders (date_create, client_id, price_id, comment) VALUES ($1, $2, $3, $4) RETURNING order_id;
$$;

CREATE FUNCTION seltevia.order_add_product(fact_id integer, product_id integer, count integer, price numeric)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO dbo.order_product (order_id, product_id, count, price) VALUES ($1, $2, $3, $4);
$$;

-- Передаёт заказ складу
CREATE FUNCTION seltevia.order_to_local(fact_num integer) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo.orders o SET is_local = true WHERE o.order_id = $1;
$$;

-- Резервирует остатки; возвращает по товарам количество, которое не удалось зарезервировать
CREATE FUNCTION seltevia.order_auto_reservation(fact_num integer)
RETURNS TABLE (product_id integer, result_quantity double precision) LANGUAGE sql AS $$
  UPDATE dbo.order_product op SET reserved = LEAST(op.count, s.quantity)
  FROM dbo.stock s WHERE s.product_id = op.product_id AND op.order_id = $1;
  UPDATE dbo.stock s SET quantity = s.quantity - op.reserved
  FROM dbo.order_product op WHERE s.product_id = op.product_id AND op.order_id = $1;
  SELECT op.product_id, (op.count - op.reserved)::double precision FROM dbo.order_product op
  WHERE op.order_id = $1 AND op.count > op.reserved ORDER BY op.product_id;
$$;

-- Строки заказа, цена которых отличается от текущей цены склада
CREATE FUNCTION seltevia.order_dif_cost(factura integer)
RETURNS TABLE ("Название" text, "Фирма_производитель" text, "Количество" integer, "Заказанная_цена" numeric,
  "Отпускная_цена" numeric, "Код_товара" integer, "Процент_завышения" numeric, "Клиент" text, "Город" text)
LANGUAGE sql AS $$
  SELECT s.name, s.manufacturer, op.count, op.price, s.price, op.product_id,
    round((s.price - op.price) * 100 / NULLIF(op.price, 0), 2), o.client_id::text, NULL::text
  FROM dbo.order_product op JOIN dbo.orders o ON o.order_id = op.order_id JOIN dbo.stock s ON s.product_id = op.product_id
  WHERE op.order_id = $1 AND op.price <> s.price ORDER BY op.product_id;
$$;

CREATE FUNCTION dbo.get_invoice(client_id numeric, date timestamp, "forNetPharmacy" boolean)
RETURNS TABLE (order_id integer, invoice_id double precision, invoice_date timestamp, product_id integer, count integer,
  price double precision, nds double precision, series text, shelf_life text, certificate_number text,
  date_certificate_conformity text, produces_price numeric, cargo_customs_declaration text, ean text, life boolean,
  register_price text, "price_with_Nds" numeric)
LANGUAGE sql AS $$
  SELECT i.order_id, i.invoice_id, i.invoice_date, p.product_id, p.count, p.price, p.nds, p.series, p.shelf_life,
    p.certificate_number, p.date_certificate_conformity, p.produces_price, p.cargo_customs_declaration, p.ean, p.life,
    p.register_price, p.price_with_nds
  FROM dbo.invoice i JOIN dbo.invoice_product p ON p.invoice_id = i.invoice_id
  WHERE i.invoice_date > $2 AND (i.client_id = $1
    OR $3 AND i.client_id IN (SELECT n.member_client_id FROM dbo.net_client n WHERE n.client_id = $1))
  ORDER BY i.order_id, p.product_id;
$$;

CREATE FUNCTION dbo.get_invoice_count(client_id numeric, date timestamp, "forNetPharmacy" boolean)
RETURNS integer LANGUAGE sql AS $$
  SELECT count(DISTINCT g.invoice_id)::integer FROM dbo.get_invoice($1, $2, $3) g;
$$;
