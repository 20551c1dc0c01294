-- Sample data for a try: the application, roles, clients, users (password of each in its comment), goods, actions
INSERT INTO dbo."aspnet_Applications" ("ApplicationId") VALUES ('5f334c77-a5e8-47a7-8e67-43cd88646530');

INSERT INTO dbo."aspnet_Roles" ("RoleId", "RoleName") VALUES
  ('00000000-0000-0000-0001-000000000001', 'СЭЗ'),
  ('00000000-0000-0000-0001-000000000002', 'ЦЗ'),
  ('00000000-0000-0000-0001-000000000003', 'ЦН'),
  ('00000000-0000-0000-0001-000000000004', 'Отказы'),
  ('00000000-0000-0000-0001-000000000005', 'Расхождение цен'),
  ('00000000-0000-0000-0001-000000000006', 'Запрет акций');

INSERT INTO dbo.pricelist_name (pricelist_name_guid, pricelist_name_id, pricelist_name1) VALUES
  ('00000000-0000-0000-0004-000000000001', 7, 'Базовый');

-- Склады: Новосибирск 46ad4390-…, Тюмень 33da5a99-…
INSERT INTO dbo.client (client_guid, client_id, full_name, address, warehouse_hdbk_guid, pricelist_name_guid) VALUES
  ('00000000-0000-0000-0002-000000000001', 1001, 'Аптека №1 ', 'Новосибирск, ул. Ленина, 1 ', '46ad4390-1709-4d03-bc61-fbd8b58a6a8a', '00000000-0000-0000-0004-000000000001'),
  ('00000000-0000-0000-0002-000000000002', 1002, 'Аптека №2', 'Тюмень, ул. Республики, 2', '33da5a99-cf76-4522-a9e0-fcf00d0beecb', '00000000-0000-0000-0004-000000000001'),
  ('00000000-0000-0000-0002-000000000003', 1003, 'Аптека №3', 'Новосибирск, Красный пр., 3', '46ad4390-1709-4d03-bc61-fbd8b58a6a8a', '00000000-0000-0000-0004-000000000001');

INSERT INTO dbo.centralized_order_client (client_guid, given_client_guid, is_primary_client) VALUES
  ('00000000-0000-0000-0002-000000000003', '00000000-0000-0000-0002-000000000001', true),
  ('00000000-0000-0000-0002-000000000003', '00000000-0000-0000-0002-000000000003', false);

-- apteka1: secret1; apteka2: secret2, its client sends the SHA-1 form xjbo4jj9evl+LlAPjG8PTAvtr7A=;
-- apteka3: secret3, role "ЦЗ"; blocked: secret4, locked; guest: secret5, without "СЭЗ"
INSERT INTO dbo."aspnet_Users" ("ApplicationId", "UserId", "UserName", "LoweredUserName") VALUES
  ('5f334c77-a5e8-47a7-8e67-43cd88646530', '00000000-0000-0000-0003-000000000001', 'Apteka1', 'apteka1'),
  ('5f334c77-a5e8-47a7-8e67-43cd88646530', '00000000-0000-0000-0003-000000000002', 'apteka2', 'apteka2'),
  ('5f334c77-a5e8-47a7-8e67-43cd88646530', '00000000-0000-0000-0003-000000000003', 'apteka3', 'apteka3'),
  ('5f334c77-a5e8-47a7-8e67-43cd88646530', '00000000-0000-0000-0003-000000000004', 'blocked', 'blocked'),
  ('5f334c77-a5e8-47a7-8e67-43cd88646530', '00000000-0000-0000-0003-000000000005', 'guest', 'guest');

INSERT INTO dbo."aspnet_Membership" ("UserId", "Password", "IsLockedOut") VALUES
  ('00000000-0000-0000-0003-000000000001', 'secret1', false),
  ('00000000-0000-0000-0003-000000000002', 'secret2', false),
  ('00000000-0000-0000-0003-000000000003', 'secret3', false),
  ('00000000-0000-0000-0003-000000000004', 'secret4', true),
  ('00000000-0000-0000-0003-000000000005', 'secret5', false);

INSERT INTO dbo."aspnet_UsersInRoles" (users_in_roles_guid, "UserId", "RoleId")
SELECT gen_random_uuid(), u::uuid, r::uuid FROM (VALUES
  ('00000000-0000-0000-0003-000000000001', '00000000-0000-0000-0001-000000000001'),
  ('00000000-0000-0000-0003-000000000002', '00000000-0000-0000-0001-000000000001'),
  ('00000000-0000-0000-0003-000000000003', '00000000-0000-0000-0001-000000000001'),
  ('00000000-0000-0000-0003-000000000003', '00000000-0000-0000-0001-000000000002'),
  ('00000000-0000-0000-0003-000000000004', '00000000-0000-0000-0001-000000000001')) AS ur(u, r);

INSERT INTO dbo."WebClient" (webclient_guid, client_guid, aspnet_user_id) VALUES
  (gen_random_uuid(), '00000000-0000-0000-0002-000000000001', '00000000-0000-0000-0003-000000000001'),
  (gen_random_uuid(), '00000000-0000-0000-0002-000000000002', '00000000-0000-0000-0003-000000000002'),
  (gen_random_uuid(), '00000000-0000-0000-0002-000000000003', '00000000-0000-0000-0003-000000000003'),
  (gen_random_uuid(), '00000000-0000-0000-0002-000000000001', '00000000-0000-0000-0003-000000000004'),
  (gen_random_uuid(), '00000000-0000-0000-0002-000000000001', '00000000-0000-0000-0003-000000000005');

INSERT INTO dbo.client_contact (client_contact_guid, client_guid, contact_id, last_name, first_name, middle_name, sort_order) VALUES
  (gen_random_uuid(), '00000000-0000-0000-0002-000000000001', 1, 'Иванова', 'Мария', 'Петровна', 1);

-- 60 goods changed on 2026-01-01, 3 on 2026-06-01
INSERT INTO dbo.product (product_id, name, manufacturer, country, mnn, composition, nds, life, last_changed_date)
SELECT n, 'Товар ' || n, 'Фармстандарт', 'Россия', 'МНН ' || n, CASE WHEN n % 2 = 0 THEN '<p>Состав ' || n || '</p>' END,
  10, n % 3 = 0, CASE WHEN n > 60 THEN '2026-06-01'::timestamp ELSE '2026-01-01'::timestamp END
FROM generate_series(1, 63) n;

-- 12 actions running until 2099: 10 changed on 2026-01-01, 2 on 2026-06-01
INSERT INTO dbo.action (action_id, caption, description, start_date, end_date, last_changed_date)
SELECT n, 'Акция ' || n, 'Скидка на товар ' || n, '2026-01-01', '2099-12-31',
  CASE WHEN n > 10 THEN '2026-06-01'::timestamp ELSE '2026-01-01'::timestamp END
FROM generate_series(1, 12) n;
INSERT INTO dbo.action_product (action_id, product_id) SELECT n, n FROM generate_series(1, 12) n;
INSERT INTO dbo.action_product (action_id, product_id) SELECT n, n + 12 FROM generate_series(1, 12) n;
