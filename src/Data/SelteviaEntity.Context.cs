/*
 * Entity Framework ObjectContext whose methods call the stored functions of the model container
 * SelteviaEntity. Each method wraps every argument in an ObjectParameter, using a typed null
 * parameter when the argument is null, and passes them by name to ExecuteFunction. Functions that
 * return rows or values give back an ObjectResult; the others return an int. The three
 * constructors differ only in where the connection comes from, and each turns on lazy loading.
 */
namespace SELTEVIA.Data
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    
    public class SelteviaEntity : ObjectContext
    {
        /// <summary>
        /// Resolves the connection string named SelteviaEntity from the application configuration.
        /// </summary>
        public SelteviaEntity()
            : base("name=SelteviaEntity", "SelteviaEntity")
        {
            // Lazy loading lets navigation properties of loaded entities fetch related rows on
            // first access. That needs the context to still be open at that moment.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public SelteviaEntity(string connectionString)
            : base(connectionString, "SelteviaEntity")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public SelteviaEntity(EntityConnection connection)
            : base(connection, "SelteviaEntity")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ObjectResult<get_invoice_Result> get_invoice(Nullable<decimal> client_id, Nullable<System.DateTime> date, Nullable<bool> forNetPharmacy)
        {
            // An ObjectParameter built from a type alone carries no value, so the function gets a
            // typed null instead of a missing argument. The same pattern repeats for every
            // nullable argument below.
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(decimal));
    
            var dateParameter = date.HasValue ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(System.DateTime));
    
            var forNetPharmacyParameter = forNetPharmacy.HasValue ?
                new ObjectParameter("forNetPharmacy", forNetPharmacy) :
                new ObjectParameter("forNetPharmacy", typeof(bool));
    
            // ExecuteFunction runs the function right away and returns an ObjectResult that can be
            // enumerated only once. Callers should materialize it, for example with ToList, before
            // reading it twice.
            return this.ExecuteFunction<get_invoice_Result>("get_invoice", client_idParameter, dateParameter, forNetPharmacyParameter);
        }
    
        /// <summary>
        /// Takes the same three arguments as get_invoice but yields nullable int rows rather than
        /// invoice rows.
        /// </summary>
        public ObjectResult<Nullable<int>> get_invoice_count(Nullable<decimal> client_id, Nullable<System.DateTime> date, Nullable<bool> forNetPharmacy)
        {
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(decimal));
    
            var dateParameter = date.HasValue ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(System.DateTime));
    
            var forNetPharmacyParameter = forNetPharmacy.HasValue ?
                new ObjectParameter("forNetPharmacy", forNetPharmacy) :
                new ObjectParameter("forNetPharmacy", typeof(bool));
    
            return this.ExecuteFunction<Nullable<int>>("get_invoice_count", client_idParameter, dateParameter, forNetPharmacyParameter);
        }
    
        /// <summary>
        /// The non-generic ExecuteFunction returns the number of rows affected as reported by the
        /// database, not a value produced by the function.
        /// </summary>
        public int order_add_product(Nullable<int> fact_id, Nullable<int> product_id, Nullable<int> count, Nullable<decimal> price)
        {
            var fact_idParameter = fact_id.HasValue ?
                new ObjectParameter("fact_id", fact_id) :
                new ObjectParameter("fact_id", typeof(int));
    
            var product_idParameter = product_id.HasValue ?
                new ObjectParameter("product_id", product_id) :
                new ObjectParameter("product_id", typeof(int));
    
            var countParameter = count.HasValue ?
                new ObjectParameter("count", count) :
                new ObjectParameter("count", typeof(int));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("price", price) :
                new ObjectParameter("price", typeof(decimal));
    
            return this.ExecuteFunction("order_add_product", fact_idParameter, product_idParameter, countParameter, priceParameter);
        }
    
        public ObjectResult<Nullable<int>> order_create(Nullable<System.DateTime> date_create, Nullable<decimal> client_id, Nullable<int> price_id, string comment)
        {
            var date_createParameter = date_create.HasValue ?
                new ObjectParameter("date_create", date_create) :
                new ObjectParameter("date_create", typeof(System.DateTime));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(decimal));
    
            var price_idParameter = price_id.HasValue ?
                new ObjectParameter("price_id", price_id) :
                new ObjectParameter("price_id", typeof(int));
    
            // Reference-type arguments are tested against null rather than HasValue, so an empty
            // comment string is still passed as a value.
            var commentParameter = comment != null ?
                new ObjectParameter("comment", comment) :
                new ObjectParameter("comment", typeof(string));
    
            return this.ExecuteFunction<Nullable<int>>("order_create", date_createParameter, client_idParameter, price_idParameter, commentParameter);
        }
    
        /// <summary>
        /// Called from PriceModel.GeneratePriceList with a client id and two paths under
        /// ConfigureHelper.PathFromFile. The int result is the affected-row count from
        /// ExecuteFunction.
        /// </summary>
        public int generate_client_price(Nullable<decimal> client_code, string outPath, string archivePath)
        {
            var client_codeParameter = client_code.HasValue ?
                new ObjectParameter("client_code", client_code) :
                new ObjectParameter("client_code", typeof(decimal));
    
            var outPathParameter = outPath != null ?
                new ObjectParameter("outPath", outPath) :
                new ObjectParameter("outPath", typeof(string));
    
            var archivePathParameter = archivePath != null ?
                new ObjectParameter("archivePath", archivePath) :
                new ObjectParameter("archivePath", typeof(string));
    
            return this.ExecuteFunction("generate_client_price", client_codeParameter, outPathParameter, archivePathParameter);
        }
    
        public ObjectResult<order_auto_reservation_Result> order_auto_reservation(Nullable<int> fact_num)
        {
            var fact_numParameter = fact_num.HasValue ?
                new ObjectParameter("fact_num", fact_num) :
                new ObjectParameter("fact_num", typeof(int));
    
            return this.ExecuteFunction<order_auto_reservation_Result>("order_auto_reservation", fact_numParameter);
        }
    
        /// <summary>
        /// Like order_add_product, the returned int is the affected-row count from ExecuteFunction.
        /// </summary>
        public int order_to_local(Nullable<int> fact_num)
        {
            var fact_numParameter = fact_num.HasValue ?
                new ObjectParameter("fact_num", fact_num) :
                new ObjectParameter("fact_num", typeof(int));
    
            return this.ExecuteFunction("order_to_local", fact_numParameter);
        }
    
        /// <summary>
        /// A null factura is sent as a typed null int. The rows come back as order_dif_cost_Result
        /// and, like every ObjectResult here, can be read only once.
        /// </summary>
        public ObjectResult<order_dif_cost_Result> order_dif_cost(Nullable<int> factura)
        {
            var facturaParameter = factura.HasValue ?
                new ObjectParameter("factura", factura) :
                new ObjectParameter("factura", typeof(int));
    
            return this.ExecuteFunction<order_dif_cost_Result>("order_dif_cost", facturaParameter);
        }
    }
}
