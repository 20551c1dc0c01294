-- Warehouse database (Novosibirsk, Tyumen, Krasnoyarsk, Irkutsk): stock, orders and invoices

-- Остатки и текущие цены склада
CREATE TABLE dbo.stock (
  product_id integer PRIMARY KEY,
  name text,
  manufacturer text,
  quantity integer NOT NULL DEFAULT 0,
  price numeric(18,4) NOT NULL,
  expiry date,
  multiplication_factor integer NOT NULL DEFAULT 1
);

CREATE TABLE dbo.orders (
  order_id serial PRIMARY KEY,
  client_id numeric(18,0) NOT NULL,
  price_id integer,
  comment text,
  date_create timestamp,
  is_local boolean NOT NULL DEFAULT false
);

CREATE TABLE dbo.order_product (
  order_id integer NOT NULL REFERENCES dbo.orders,
  product_id integer NOT NULL REFERENCES dbo.stock,
  count integer NOT NULL,
  price numeric(18,4),
  reserved integer NOT NULL DEFAULT 0,
  PRIMARY KEY (order_id, product_id)
);

-- Клиенты сети, за которых клиент client_id получает счета (forNetPharmacy)
CREATE TABLE dbo.net_client (
  client_id numeric(18,0) NOT NULL,
  member_client_id numeric(18,0) NOT NULL,
  PRIMARY KEY (client_id, member_client_id)
);

CREATE TABLE dbo.invoice (
  invoice_id bigint PRIMARY KEY,
  order_id integer NOT NULL,
  client_id numeric(18,0) NOT NULL,
  invoice_date timestamp NOT NULL
);

CREATE TABLE dbo.invoice_product (
  invoice_id bigint NOT NULL REFERENCES dbo.invoice,
  product_id integer NOT NULL,
  count integer NOT NULL,
  price double precision NOT NULL,
  price_with_nds numeric(18,4) NOT NULL,
  nds double precision NOT NULL,
  series text,
  shelf_life text,
  certificate_number text,
  date_certificate_conformity text,
  produces_price numeric(18,4) NOT NULL,
  cargo_customs_declaration text,
  ean text,
  life boolean NOT NULL DEFAULT false,
  register_price text,
  PRIMARY KEY (invoice_id, product_id)
);
