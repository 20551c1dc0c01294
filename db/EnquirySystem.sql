-- EnquirySystem: tables outside the model and the procedures of EnquirySystemEntity's function imports

CREATE TABLE dbo.log (
  log_id bigserial PRIMARY KEY,
  message text,
  command text,
  aspnet_user_name text,
  log_date timestamp NOT NULL DEFAULT LOCALTIMESTAMP
);

CREATE TABLE dbo.product (
  product_id bigint PRIMARY KEY,
  name text,
  manufacturer text,
  country text,
  mnn text,
  composition text,
  nds numeric(18,4),
  life boolean NOT NULL DEFAULT false,
  last_changed_date timestamp NOT NULL DEFAULT LOCALTIMESTAMP
);

CREATE TABLE dbo.action (
  action_id integer PRIMARY KEY,
  caption text,
  description text,
  start_date timestamp NOT NULL,
  end_date timestamp NOT NULL,
  last_changed_date timestamp NOT NULL DEFAULT LOCALTIMESTAMP
);

CREATE TABLE dbo.action_product (
  action_id integer NOT NULL REFERENCES dbo.action,
  product_id integer NOT NULL,
  PRIMARY KEY (action_id, product_id)
);

CREATE TABLE dbo.file_generate (
  file_guid uuid PRIMARY KEY,
  user_id uuid NOT NULL,
  client_time timestamp,
  file_type text,
  created_date timestamp,
  start_create_date timestamp,
  end_create_date timestamp
);

-- Клиенты, за которых клиент с ролью "ЦЗ" делает централизованный заказ
CREATE TABLE dbo.centralized_order_client (
  client_guid uuid NOT NULL,
  given_client_guid uuid NOT NULL,
  is_primary_client boolean NOT NULL DEFAULT false,
  PRIMARY KEY (client_guid, given_client_guid)
);

CREATE FUNCTION dbo.set_log(message text, command text, aspnet_user_name text) RETURNS void LANGUAGE sql AS $$
  INSERT INTO dbo.log (message, command, aspnet_user_name) VALUES ($1, $2, $3);
$$;

CREATE FUNCTION dbo.get_product_count(last_changed_date timestamp) RETURNS integer LANGUAGE sql AS $$
  SELECT count(*)::integer FROM dbo.product p WHERE $1 IS NULL OR p.last_changed_date > $1;
$$;

CREATE FUNCTION dbo.get_product_list(last_changed_date timestamp)
RETURNS TABLE (product_id bigint, name text, manufacturer text, country text, mnn text, composition text, nds numeric, life boolean)
LANGUAGE sql AS $$
  SELECT p.product_id, p.name, p.manufacturer, p.country, p.mnn, p.composition, p.nds, p.life
  FROM dbo.product p WHERE $1 IS NULL OR p.last_changed_date > $1 ORDER BY p.product_id;
$$;

-- Действующие сейчас акции, изменённые после last_changed_date
CREATE FUNCTION dbo.get_actual_action(last_changed_date timestamp)
RETURNS TABLE (id integer, caption text, description text, start_date timestamp, end_date timestamp)
LANGUAGE sql AS $$
  SELECT a.action_id, a.caption, a.description, a.start_date, a.end_date FROM dbo.action a
  WHERE LOCALTIMESTAMP BETWEEN a.start_date AND a.end_date AND ($1 IS NULL OR a.last_changed_date > $1)
  ORDER BY a.action_id;
$$;

CREATE FUNCTION dbo.get_actual_action_count(last_changed_date timestamp) RETURNS integer LANGUAGE sql AS $$
  SELECT count(*)::integer FROM dbo.get_actual_action($1);
$$;

CREATE FUNCTION dbo.get_actual_action_product(last_changed_date timestamp)
RETURNS TABLE (action_id integer, product_id integer) LANGUAGE sql AS $$
  SELECT ap.action_id, ap.product_id FROM dbo.action_product ap
  WHERE ap.action_id IN (SELECT a.id FROM dbo.get_actual_action($1) a);
$$;

CREATE FUNCTION dbo.file_generate(file_guid uuid, user_id uuid, client_time timestamp, file_type text, "current_date" timestamp)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO dbo.file_generate (file_guid, user_id, client_time, file_type, created_date) VALUES ($1, $2, $3, $4, $5);
$$;

CREATE FUNCTION dbo.file_generate_start(file_guid uuid, start_create_date timestamp) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo.file_generate f SET start_create_date = $2 WHERE f.file_guid = $1;
$$;

CREATE FUNCTION dbo.file_generate_end(file_guid uuid, end_create_date timestamp) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo.file_generate f SET end_create_date = $2 WHERE f.file_guid = $1;
$$;

CREATE FUNCTION dbo.file_generate_delete(file_guid uuid) RETURNS void LANGUAGE sql AS $$
  DELETE FROM dbo.file_generate f WHERE f.file_guid = $1;
$$;

-- Последняя запись пользователя для этого времени клиента и типа; RESULT: файл сформирован
CREATE FUNCTION dbo.file_generate_is_ready(user_id uuid, client_time timestamp, file_type text)
RETURNS TABLE ("RESULT" boolean, file_guid uuid, start_create_date timestamp) LANGUAGE sql AS $$
  SELECT f.end_create_date IS NOT NULL, f.file_guid, f.start_create_date FROM dbo.file_generate f
  WHERE f.user_id = $1 AND f.client_time = $2 AND f.file_type = $3
  ORDER BY f.created_date DESC LIMIT 1;
$$;

CREATE FUNCTION dbo.get_client_for_centralized_order(client_id numeric)
RETURNS TABLE (client_guid uuid, full_name text, address text, is_primary_client boolean) LANGUAGE sql AS $$
  SELECT g.client_guid, g.full_name, g.address, c.is_primary_client
  FROM dbo.client m
  JOIN dbo.centralized_order_client c ON c.client_guid = m.client_guid
  JOIN dbo.client g ON g.client_guid = c.given_client_guid
  WHERE m.client_id = $1
  ORDER BY c.is_primary_client DESC, g.full_name;
$$;
