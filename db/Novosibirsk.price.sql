-- Novosibirsk: generate_client_price writes the client's price list, in the service's PriceResult
-- form, to outPath, packs it as Response.json into the zip at archivePath and removes outPath. It
-- writes files, so it is created by the superuser in the untrusted language plpython3u.
CREATE EXTENSION IF NOT EXISTS plpython3u;

CREATE FUNCTION dbo.generate_client_price(client_code numeric, "outPath" text, "archivePath" text)
RETURNS void LANGUAGE plpython3u AS $$
import datetime, json, os, zipfile
rows = plpy.execute("SELECT product_id, price, quantity, expiry, multiplication_factor FROM dbo.stock WHERE quantity > 0 ORDER BY product_id")
price = {"Price": [{"ProductId": r["product_id"], "WholesalePrice": float(r["price"]), "Remainder": r["quantity"],
                    "Expiry": r["expiry"], "MultiplicationFactor": r["multiplication_factor"]} for r in rows],
         "Time": datetime.datetime.now().astimezone().isoformat(timespec="milliseconds")}
out_path, archive_path = outPath.replace("\\", "/"), archivePath.replace("\\", "/")
with open(out_path, "w", encoding="utf-8") as f:
    json.dump(price, f, ensure_ascii=False)
with zipfile.ZipFile(archive_path, "w", zipfile.ZIP_DEFLATED) as z:
    z.write(out_path, "Response.json")
os.chmod(archive_path, 0o644)
os.remove(out_path)
$$;
