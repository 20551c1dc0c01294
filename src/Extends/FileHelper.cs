/*
 * Produces downloadable zip files in the background and tracks each one in a database record keyed
 * by a guid. A request is registered with file_generate, marked with file_generate_start, built,
 * and then closed with file_generate_end; a failure after registration removes the record with
 * file_generate_delete so that a later request starts over. RequestToFile does all of this on the
 * calling thread, while both RequestToFileAsinc overloads register synchronously and run the rest
 * on a thread-pool delegate. FileIsReady reads the record back for the same user, client time and
 * file type and checks that {PathFromFile}\{guid}.zip exists on disk.
 */
using System;
using System.Linq;
using SELTEVIA.Data;
using Ionic.Zip;

namespace SELTEVIA.Extends
{
    /// <summary>
    /// Хелпер для выгрузки файлов
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// Age limit for a started file: FileIsReady drops an unfinished record whose
        /// start_create_date is more than this many minutes old.
        /// </summary>
        private const int MinutesForFileGenerate = 3;
        
        /// <summary>
        /// Synchronous variant. A failure while registering is logged and rethrown, but a failure
        /// while building the file is only logged and the record deleted. The caller then sees no
        /// exception and learns the outcome only through FileIsReady.
        /// </summary>
        public static void RequestToFile<TRequest, TData> (
            this TRequest request,
            Func<TRequest, TData> dataF,
            Guid fileGuid,
            DateTime clientTime)
            where TRequest : IAuthorization
        {
            try
            {
                //добавляем в таблицу информацию о запросе
                using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    var userId = UserHelper.GetAspUser(enquirySystemEntity, request.UserName).UserId;
                    // The file type stored here is the type name of TData. It must equal the
                    // fileType later passed to FileIsReady, or the record is never found.
                    enquirySystemEntity.file_generate(fileGuid, userId, clientTime, typeof(TData).Name, DateTime.Now);
                    enquirySystemEntity.file_generate_start(fileGuid, DateTime.Now);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, String.Format("RequestToFile : {0} {1}", dataF.Method.Name, fileGuid), request.UserName);
                throw;
            }
            
            try
            {
                //получаем данные
                var data = dataF(request);

                //помещаем в поток
                var jsonStream = JsonHelper.ObjectToJsonStream(data);

                //сохраняем в файл
                using(var zip = new ZipFile())
                {
                    zip.CompressionLevel = Ionic.Zlib.CompressionLevel.Level5;
                    // The entry name is encoded with code page 866 and decoded with the archive's
                    // AlternateEncoding before it is stored, so its bytes in the zip depend on
                    // both encodings.
                    zip.AddEntry(zip.AlternateEncoding.GetString(System.Text.Encoding.GetEncoding(866).GetBytes("Response.json")), jsonStream);
                    // Saves under the configured folder as the guid plus .zip, which is the path
                    // FileIsReady checks.
                    zip.Save (String.Format ("{0}\\{1}.zip", ConfigureHelper.PathFromFile, fileGuid));
                }

                //помечаем как готовый
                using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    enquirySystemEntity.file_generate_end(fileGuid, DateTime.Now);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, String.Format("RequestToFile : {0} {1}", dataF.Method.Name, fileGuid), request.UserName);
                
                //удаляем из бд
                using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    // Deleting the record makes FileIsReady return false with an empty guid, so
                    // the next request generates a new file.
                    enquirySystemEntity.file_generate_delete(fileGuid);
                }
            }
        }


        /// <summary>
        /// Registration runs on the caller's thread and rethrows on failure. Marking the start,
        /// building the zip and closing or deleting the record happen later in a delegate, so this
        /// method returns before the file exists.
        /// </summary>
        public static void RequestToFileAsinc<TRequest, TData> (
            TRequest request,
            Func<TRequest, TData> dataF,
            Guid fileGuid,
            DateTime clientTime)
            where TRequest : IAuthorization
        {
            
            try
            {
                //добавляем в таблицу информацию о запросе
                using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    var userId = UserHelper.GetAspUser(enquirySystemEntity, request.UserName).UserId;
                    enquirySystemEntity.file_generate(fileGuid, userId, clientTime, typeof(TData).Name, DateTime.Now);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, String.Format("RequestToFileAsinc(Func) : {0} {1} ", dataF.Method.Name, fileGuid), 
                    request.UserName);
                throw;
            }

            // The closure captures request, dataF and fileGuid. The request object must stay
            // usable after this method returns, because it is read again on the background thread.
            Action action = () =>
            {
                try
                {
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        // The start mark is written on the background thread, after the caller
                        // already has control back.
                        enquirySystemEntity.file_generate_start(fileGuid, DateTime.Now);
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, String.Format ("RequestToFileAsinc(Func) file_generate_start: {0} {1} ", dataF.Method.Name, fileGuid), request.UserName);

                    //удаляем из бд, чтоб при последующем запросе регенерировался файл
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_delete(fileGuid);
                    }
                    // This rethrow happens on the background delegate and is never observed
                    // because EndInvoke is not called.
                    throw;
                }
                
                try
                {
                    //получаем данные
                    var data = dataF(request);

                    //помещаем в поток
                    var jsonStream = JsonHelper.ObjectToJsonStream(data);

                    //сохраняем в файл
                    using(var zip = new ZipFile())
                    {
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.Level5;
                        zip.AddEntry(zip.AlternateEncoding.GetString(System.Text.Encoding.GetEncoding(866).GetBytes("Response.json")), jsonStream);
                        zip.Save(String.Format("{0}\\{1}.zip", ConfigureHelper.PathFromFile, fileGuid));
                    }

                    //помечаем как готовый
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_end(fileGuid, DateTime.Now);
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, String.Format("RequestToFileAsinc(Func) : {0} {1} ", dataF.Method.Name, fileGuid), request.UserName);

                    //удаляем из бд
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_delete(fileGuid);
                    }
                }
            };

            // BeginInvoke queues the delegate without keeping the IAsyncResult, so nothing waits
            // for it and the method returns at once.
            action.BeginInvoke(null, null);
        }

        /// <summary>
        /// Overload for callers that write the file themselves. The caller supplies the file type,
        /// and proc receives the request, guid and type. Because this overload builds no archive,
        /// proc must leave the zip at {PathFromFile}\{guid}.zip, the path FileIsReady checks.
        /// </summary>
        public static void RequestToFileAsinc<TRequest> (
            TRequest request,
            Action<TRequest, Guid, string> proc,
            Guid fileGuid,
            string fileType,
            DateTime clientTime)
            where TRequest : IAuthorization
        {
            try
            {
                //добавляем в таблицу информацию о запросе
                using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    var userId = UserHelper.GetAspUser(enquirySystemEntity, request.UserName).UserId;
                    enquirySystemEntity.file_generate(fileGuid, userId, clientTime, fileType, DateTime.Now);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, String.Format("RequestToFileAsinc(Proc) : {0} {1} ", proc.Method.Name, fileGuid), 
                    request.UserName);
                throw;
            }
            
            Action action = () =>
            {
                try
                {
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_start(fileGuid, DateTime.Now);
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, String.Format("RequestToFileAsinc(Proc) : {0} {1} ", proc.Method.Name, fileGuid), request.UserName);

                    //удаляем из бд, чтоб при последующем запросе регенерировался файл
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_delete(fileGuid);
                    }
                    throw;
                }
                
                try
                {
                    // The record is marked finished only after proc returns without throwing.
                    // PriceModel.GeneratePriceList is one such proc.
                    proc(request, fileGuid, fileType);

                    //помечаем как готовый
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_end(fileGuid, DateTime.Now);
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, String.Format("RequestToFileAsinc(Proc) : {0} {1}", proc.Method.Name, fileGuid), 
                        request.UserName);

                    //удаляем из бд
                    using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                    {
                        enquirySystemEntity.file_generate_delete(fileGuid);
                    }
                }
            };

            action.BeginInvoke(null, null);
        }
        
        /// <summary>
        /// Looks up the record for this user, client time and file type. Returns true only when the
        /// record reports a result and the zip exists. fileGuid is set to the record's guid when
        /// one is found and kept. It is set to Guid.Empty when no record exists, or when a stale
        /// record or one whose file is missing is deleted.
        /// </summary>
        public static bool FileIsReady<TRequest> (this TRequest request, DateTime clientTime, string fileType, out Guid fileGuid)
            where TRequest : IAuthorization
        {
            fileGuid = Guid.Empty;
            try
            {
                using(var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    var userId = UserHelper.GetAspUser(enquirySystemEntity, request.UserName).UserId;
                    // Only the first returned row is used if the function returns several.
                    var res = enquirySystemEntity.file_generate_is_ready(userId, clientTime, fileType);
                    var file = res.FirstOrDefault();
                    
                    if(file == null)
                    {
                        return false;
                    }

                    // A null RESULT counts as not ready.
                    var result = file.RESULT.GetValueOrDefault(false);
                    
                    fileGuid = file.file_guid;
                    var path = String.Format("{0}\\{1}.zip", ConfigureHelper.PathFromFile, fileGuid);
                    // если файл готов но не существует, удаляем из бд, чтоб при последующем запросе регенерировался файл
                    if(result && !System.IO.File.Exists(path))
                    {
                        LogHelper.Send("Файл готов, но не найден в каталоге ", String.Format("FileIsReady : {0} {1}", fileType, path), request.UserName);
                        enquirySystemEntity.file_generate_delete(fileGuid);
                        fileGuid = Guid.Empty;
                        result = false;
                         
                    }
                    else if(!result && fileGuid != Guid.Empty)
                    {
                        // An unfinished record started more than 3 minutes ago is dropped, so the
                        // next request generates the file anew.
                        var ts = DateTime.Now - file.start_create_date;
                        var tsMax = new TimeSpan(0, FileHelper.MinutesForFileGenerate, 0);
                        // The comparison is strict. A record started exactly 3 minutes ago is
                        // kept; one started 3 minutes and 1 second ago gives a span above tsMax
                        // and is deleted.
                        if(ts > tsMax)
                        {
                            LogHelper.Send("Файл не готов и помечен как удаленный ", String.Format("FileIsReady : {0} {1}", fileType, path), request.UserName);
                            enquirySystemEntity.file_generate_delete(fileGuid);
                            fileGuid = Guid.Empty;
                            result = false;
                        }
                    }

                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, String.Format("FileIsReady : {0}", fileType), request.UserName);
                // Errors while checking are logged and rethrown, so a failing lookup stops the
                // caller instead of starting a new generation.
                throw;
            }
        }
    }
}
