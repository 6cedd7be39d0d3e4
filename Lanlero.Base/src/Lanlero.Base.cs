using HtmlAgilityPack;
using Lanlero.Base.Logger;
using Lanlero.Entities;
using SmartFormat;
using SmartFormat.Core.Settings;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Http;
using System.Web.Security;
using Attribute = System.Attribute;
using Exception = System.Exception;
using File = System.IO.File;
using System.Runtime.Caching;
using System.Runtime.ConstrainedExecution;


namespace Lanlero
{
    public class Global
    {
        private static string _applicationPath = string.Empty;
        public static string DateTimeFormat = "dd.MM.yyyy HH:mm";
        public static string DateFormat = "dd.MM.yyyy";
        public static string DateIsoFormat = "s";
        public static string TimeFormat = "HH:mm";
        public static string ConfigFile = "web.config";

        public static string DateTimeFormatCulture = "g"; //General DateTime pattern (short time)
        public static string DateFormatCulture = "d"; //Short date pattern
        public static string TimeFormatCulture = "t"; //Short time pattern

        private static IEnumerable<Assembly> _assemblies;
        public static IEnumerable<Assembly> Assemblies
        {
            get
            {
                if (_assemblies is null)
                {
                    var lanleroAssemblies = AppDomain.CurrentDomain.GetAssemblies()
                        .Where(x => x.FullName.StartsWith("Lanlero.")).ToList();

                    string[] loadedPaths = lanleroAssemblies.Select(a => a.Location).ToArray();
                    var referencedPaths = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Lanlero.*.dll");
                    var toLoad = referencedPaths.Where(r => !loadedPaths.Contains(r, StringComparer.InvariantCultureIgnoreCase)).ToList();
                    foreach (string path in toLoad)
                    {
                        string loadedAssemblyFullname = string.Empty;
                        try
                        {
                            AssemblyName loadedAssemblyName = AssemblyName.GetAssemblyName(path);
                            loadedAssemblyFullname = loadedAssemblyName?.FullName;
                            Assembly loadedAssembly = System.AppDomain.CurrentDomain.Load(loadedAssemblyName);
                            lanleroAssemblies.Add(loadedAssembly);
                        }
                        catch (Exception ex)
                        {
                            Log.Debug("path: " + path + "," + Environment.NewLine + "assembly full name: " + loadedAssemblyFullname + "," +
                                      Environment.NewLine + "error: " + ex.Message);
                            throw ex;
                        }

                    }

                    _assemblies = lanleroAssemblies;
                }

                return _assemblies;
            }
            set { _assemblies = value; }
        }

        [Obsolete("Use instead this: App.Directories.AppRootDirectory or App.Directories.GetTemporaryDirectory() for temporary directory")]
        public static string ApplicationPath
        {
            get { return App.Directories.AppRootDirectory; }
        }

        public static string NewGuid()
        {
            return Guid.NewGuid().ToString();
        }

        public class UrlParam
        {
            public string Text;
            public DateTime Datum;
        }

        private static Global _instance = null;
        public static Global Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Global();
                }
                return _instance;
            }
        }

        /// <summary>
        ///Funkce formátuje zadaný retezec tak, aby se rika cifer daneho čísla rovnala nEnumLength
        ///Tzn. nNumber=18, nEnumLength=4 ---> Vratí "0018"
        ///Pokud je řetěžec větší než očekávaná délka formátování, pak se řetězec oříznou
        /// </summary>
        public static int FormatNumber(int nNumber, int nNumLength)
        {
            if (nNumber.ToString().Length >= nNumLength)
                return int.Parse(nNumber.ToString().Substring(0, nNumLength));
            else
            {
                var nFactor = (int)(Math.Pow(10, nNumLength) / 10);
                var nNumberFullLength = (int)(nFactor * (nNumber / (Math.Pow(10, nNumber.ToString().Length) / 10)));
                return (nNumberFullLength);
            }
        }

        public static bool IsNumber(object num)
        {
            double musiBytDouble;
            return double.TryParse(Str2NumberFormat(Convert.ToString(num)), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out musiBytDouble);
        }

        public static bool IsCurrency(string curr)
        {
            double musiBytDouble;
            return double.TryParse(curr, NumberStyles.Currency, CultureInfo.CurrentCulture, out musiBytDouble);
        }

        /// <summary>
        /// funkce naformátuje předaný string a vrátí zpět jako string ve forměce s desetinou tečkou
        /// takto para podporujeme pro db
        /// </summary>
        public static string Str2NumberFormat(string num)
        {
            return num.Replace(",", ".").Replace(" ", "").Replace(Convert.ToChar(160).ToString(), "");
        }

        public static decimal Str2Dec(string dec)
        {
            if (dec.Length == 0)
                return 0;
            var ret = 0m;
            Decimal.TryParse(Str2NumberFormat(dec), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out ret);
            return ret;
        }

        public static DateTime FormatDateTime(int rok, int mesic, bool vratitPocatekObdobi)
        {
            if (rok == -1) rok = vratitPocatekObdobi ? 1900 : 2100;
            if (mesic == -1) mesic = vratitPocatekObdobi ? 1 : 12;
            var dt = new DateTime(rok, mesic, 1);
            if (!vratitPocatekObdobi) dt = dt.AddMonths(1);
            return dt;
        }

        public static string DateTimeToDb(DateTime dt)
        {
            return "'" + dt.Month.ToString() + "/" + dt.Day.ToString() + "/" + dt.Year.ToString() + " " + dt.Hour.ToString() + ":" + dt.Minute.ToString() + "'";
        }

        public static string DateToDb(DateTime dt)
        {
            return "'" + dt.Month.ToString() + "/" + dt.Day.ToString() + "/" + dt.Year.ToString() + "'";
        }

        public static string UrlParamEncode(string param)
        {
            var data = param + "~" + DateTime.Now.ToBinary();
            data = HttpUtility.UrlEncode(Crypto.String2Des(data));
            return data;
        }

        public static UrlParam UrlParamDecode(string param)
        {
            try
            {
                var dec = Crypto.Des2String(param);
                var pos = dec.LastIndexOf("~");
                UrlParam urlPar = new UrlParam();
                urlPar.Text = dec.Substring(0, pos);
                urlPar.Datum = DateTime.FromBinary(Convert.ToInt64(dec.Substring(pos + 1)));
                return urlPar;
            }
            catch (Exception)
            {
                throw new UserException("URL parametr není platný. Zkontrolujte, prosím, celistvost vkládaného odkazu.");
            }
        }

        public static byte[] ObjectToByteArray(object obj)
        {
            var memoryStream = new MemoryStream();
            var binaryFormatter = new BinaryFormatter();
            try
            {
                binaryFormatter.Serialize(memoryStream, obj);
                return memoryStream.ToArray();
            }
            catch
            {
                return null;
            }
            finally
            {
                memoryStream.Close();
            }
        }

        public static object ByteArrayToObject(byte[] Buffer)
        {
            var binaryFormatter = new BinaryFormatter();
            var memoryStream = new MemoryStream(Buffer);
            try
            {
                return binaryFormatter.Deserialize(memoryStream);
            }
            catch
            {
                return null;
            }
        }

        public static byte[] StreamToByteArray(Stream stream)
        {
            var buffer = new byte[32768];
            using (var ms = new MemoryStream())
            {
                while (true)
                {
                    var read = stream.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                        return ms.ToArray();
                    ms.Write(buffer, 0, read);
                }
            }
        }

        [Obsolete]
        public static string SaveFile(string fileName, byte[] fileContent)
        {
            return FileUtilities.SaveFile(fileName, fileContent);
        }

        private static string GetUniqueFileName(string filePath)
        {
            var pos = filePath.LastIndexOf("\\");
            if (pos == -1) pos = filePath.LastIndexOf("/");

            var path = filePath.Substring(0, pos);
            var fileName = filePath.Substring(pos + 1);
            fileName = MyConvert.Cs2Us(fileName, false).Replace(" ", "_");
            filePath = path + "\\" + fileName;
            if (File.Exists(filePath)) // Soubor s tímto jménem už existuje
            {
                pos = fileName.LastIndexOf('.');
                var ext = fileName.Substring(pos + 1);
                if (pos > 0)
                    fileName = fileName.Substring(0, pos);

                var dupl = 0;
                while (File.Exists(filePath))
                {
                    dupl++;
                    filePath = path + "\\" + fileName + "-" + dupl.ToString();
                    if (!string.IsNullOrEmpty(ext))
                        filePath += "." + ext;
                }
                // Našli jsme náhradní název
            }
            return filePath;
        }
    }

    public class Log
    {
        public static void Write2Log(string text, string function = "", string fileName = "logfile.log",
            LogDetail logDetail = LogDetail.FullDetail, bool respectLogApp = true,
            LogType logType = LogType.File, LogLevel logLevel = LogLevel.Custom, Exception exception = null, int? maxFileSize = null, bool useTimestamp = false)
        {
            var logFile = new Base.Logger.LogFile(logDetail: logDetail,
                logLevel: logLevel,
                logType: logType,
                sendLog: false,
                fileName: fileName,
                respectLogApp: respectLogApp,
                maxFileSize: maxFileSize, useTimestamp: useTimestamp);
            logFile.Write2Log(text);
        }

        public static void Scripting(string text)
        {
            Write2Log(text, fileName: "scripting.log");
        }

        public static async Task Write2LogAsync(string text, string function = "", string fileName = "logfile.log",
            LogDetail logDetail = LogDetail.FullDetail, bool respectLogApp = true,
            LogType logType = LogType.File, LogLevel logLevel = LogLevel.Custom, Exception exception = null)
        {
            var logFile = new Base.Logger.LogFile(logDetail: logDetail,
                logLevel: logLevel,
                logType: logType,
                sendLog: false,
                fileName: fileName,
                respectLogApp: respectLogApp);
            await logFile.Write2LogAsync(text);
        }


        public static RetVal LogFault(RetVal ret)
        {
            new LogException().Write2Log(ret.Message, ret.Exception);
            return ret;
        }
        public static async Task<RetVal> LogFaultAsync(RetVal ret)
        {
            await new LogException().Write2LogAsync(ret.Message, ret.Exception);
            return ret;
        }

        /// <summary>
        /// doplňkové zapisování chyb, které se uživatelovi nemusí hlásit ale které jsou systémové
        /// </summary>
        public static void Exception(Exception ex, string message)
        {
            new LogException().Write2Log(message, ex);
        }
        public static async Task ExceptionAsync( Exception ex, string message)
        {
            await new LogException().Write2LogAsync(message, ex);
        }
        public static void Exception(Exception ex)
        {
            new LogException().Write2Log("", ex);
        }
        public static async Task ExceptionAsync(Exception ex)
        {
            await new LogException().Write2LogAsync("", ex);
        }

        public static void Security(string code, string message)
        {
            new LogSecurity().Write2Log("{0}: {1}".FormatWith(code, message));
        }
        public static async Task SecurityAsync(string code, string message)
        {
            await new LogSecurity().Write2LogAsync("{0}: {1}".FormatWith(code, message));
        }
        public static void Debug(string message)
        {
            new LogDebug().Write2Log(message);
        }
        public static async Task DebugAsync(string message)
        {
            await new LogDebug().Write2LogAsync(message);
        }
        public static void NextCloud(string message)
        {
            new LogNextCloud().Write2Log(message);
        }

        public static async Task NextCloudAsync(string message)
        {
            await new LogNextCloud().Write2LogAsync(message);
        }

        public static void ApiModel(object model, bool respectLogApp = true)
        {
            if (model != null)
                new LogApiModel(respectLogApp).Write2Log(model.ToJsonString());
        }

        public static async Task ApiModelAsync(object model, bool respectLogApp = true)
        {
            if (model != null)
                await new LogApiModel(respectLogApp).Write2LogAsync(model.ToJsonString());
        }

        public static void ApiModel(string model, bool respectLogApp = true)
        {
            if (model != null)
                new LogApiModel(respectLogApp).Write2Log(model);
        }

        public static async Task ApiModelAsync(string model, bool respectLogApp = true)
        {
            if (model != null)
                await new LogApiModel(respectLogApp).Write2LogAsync(model);
        }

        public static void ApiModel(object model, Exception ex, bool respectLogApp = true)
        {
            if (model != null)
            {
                var logger = new LogApiModel(respectLogApp);
                logger.Write2Log(ex?.Message + Environment.NewLine + model.ToJsonString(), ex);
            }
        }

        public static async Task ApiModelAsync(object model, Exception ex, bool respectLogApp = true)
        {
            if (model != null)
                await new LogApiModel(respectLogApp).Write2LogAsync(ex?.Message + Environment.NewLine + model.ToJsonString(), ex);
        }

        public static void Info(string message)
        {
            new LogInfo().Write2Log(message);
        }
        public static async Task InfoAsync(string message)
        {
            await new LogInfo().Write2LogAsync(message);
        }
        public static void Warning(string message)
        {
            new LogWarning().Write2Log(message);
        }
        public static async Task WarningAsync(string message)
        {
            await new LogWarning().Write2LogAsync(message);
        }
        public static void JavaScriptErrorReport(string message)
        {
            new LogJavaScript().Write2Log(message);
        }
        public  static async Task JavaScriptErrorReportAsync( string message)
        {
            await new LogJavaScript().Write2LogAsync(message);
        }
        public static void Error( Exception ex, string errorReport)
        {
            if (ex is UserException)
                new LogUserError().Write2Log(errorReport, ex);
            else
                new LogError().Write2Log(errorReport, ex);
        }
        public static async Task ErrorAsync( Exception ex, string errorReport)
        {
            if (ex is UserException)
                await new LogUserError().Write2LogAsync(errorReport, ex);
            else
                await new LogError().Write2LogAsync(errorReport, ex);
        }
        public static void Dochazka(string message)
        {
            new LogDochazka().Write2Log(message);
        }
        public static async Task DochazkaAsync(string message)
        {
            await new LogDochazka().Write2LogAsync(message);
        }
        public static void WorkOrderAutoGen(string message)
        {
            new LogWorkOrder().Write2Log(message);
        }
        public static async Task WorkOrderAutoGenAsync(string message)
        {
            await new LogWorkOrder().Write2LogAsync(message);
        }
        public static void Translator(string message)
        {
            new LogTranslator().Write2Log(message);
        }
        public static async Task TranslatorAsync(string message)
        {
            await new LogTranslator().Write2LogAsync(message);
        }
        public void Sql(string commandText,
            System.Data.Common.DbParameterCollection dbParameterCollection,
            CommandType commandType,
            long elapsedMilliseconds,
            bool isAsync,
            Exception exception)
        {
            if (!App.Configuration.LogSql) return;
            if (App.Configuration.LogSqlDuration > 0 && App.Configuration.LogSqlDuration > elapsedMilliseconds) return;

            var sql = new StringBuilder();
            sql.AppendLine(string.Format("-- {0}ms; {1}; {2}",
                elapsedMilliseconds,
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                LogService.GetCallingMethod()));
            sql.AppendLine(commandText);
            dbParameterCollection.Cast<System.Data.Common.DbParameter>().ToList().ForEach(x => sql.Replace(x.ParameterName, string.Format("'{0}'", x.Value)));

            var logger = new LogSql();
            logger.Write2Log(sql.ToString());
        }
        public static void Sql(string sql, IEnumerable<DbParameter> dbParameters, bool isStoredProcedure = false, TimeSpan? duration = null)
        {
            if (!App.Configuration.LogSql) return;

            if (App.Configuration.LogSqlDuration > 0 && duration != null && App.Configuration.LogSqlDuration > duration.Value.TotalMilliseconds)
                return;

            //DBCache odesilá velkou mnozinu dotazu, nelogujeme je.
            if (sql.Contains("PortalSession")) return;

            try
            {

                var text = string.Empty;
                CreateSQLLogContent(sql, dbParameters, ref text, isStoredProcedure, ref duration);

                var logger = new LogSql();
                logger.Write2Log(text);
                if (duration != null) LogSqlTimeToHeader(duration.Value);
            }
            catch
            {
            }
        }

        public static async Task SqlAsync(string sql, IEnumerable<DbParameter> dbParameters, bool isStoredProcedure = false, TimeSpan? duration = null)
        {
            if (!App.Configuration.LogSql) return;

            if (App.Configuration.LogSqlDuration > 0 && duration != null && App.Configuration.LogSqlDuration > duration.Value.TotalMilliseconds)
                return;

            //DBCache odesilá velkou mnozinu dotazu, nelogujeme je.
            if (sql.Contains("PortalSession")) return;

            try
            {
                var text = string.Empty;
                CreateSQLLogContent(sql, dbParameters, ref text, isStoredProcedure, ref duration);

                var logger = new LogSql();
                await logger.Write2LogAsync(text);
            }
            catch
            {
            }
        }

        public static void Sql(StringBuilder sql, params DbParameter[] data)
        {
            Sql(sql.ToString(), data);
        }

        public static async Task SqlAsync(StringBuilder sql, params DbParameter[] data)
        {
            await SqlAsync(sql.ToString(), data);
        }

        public static void Sql(string sql, DbParameter dbParameter, bool isStoredProcedure = false, TimeSpan? duration = null)
        {
            Sql(sql, new DbParameter[] { dbParameter }, isStoredProcedure, duration);
        }

        public static async Task SqlAsync(string sql, DbParameter dbParameter, bool isStoredProcedure = false, TimeSpan? duration = null)
        {
            await SqlAsync(sql, new DbParameter[] { dbParameter }, isStoredProcedure, duration);
        }

        private static void LogSqlTimeToHeader(TimeSpan duration)
        {
            if (HttpContext.Current != null)
            {
                var milliseconds = duration.Seconds * 1000 + duration.Milliseconds;
                if (HttpContext.Current.Items.Contains("SqlCount"))
                {
                    HttpContext.Current.Items["SqlCount"] = (int)HttpContext.Current.Items["SqlCount"] + 1;
                    HttpContext.Current.Items["SqlTime"] = (int)HttpContext.Current.Items["SqlTime"] + milliseconds;
                }
                else
                {
                    HttpContext.Current.Items.Add("SqlCount", 1);
                    HttpContext.Current.Items.Add("SqlTime", milliseconds);
                }
            }
        }

        private static void CreateSQLLogContent(string sql, IEnumerable<DbParameter> dbParameters, ref string text,
            bool isStoredProcedure, ref TimeSpan? duration)
        {
            text = MyConvert.FormatSqlParameters(sql, dbParameters.ToArray(), isStoredProcedure);
            if (!isStoredProcedure) text = MyConvert.PretifySql(text);

            var activeUrl = string.Empty;
            if (HttpContext.Current != null)
                activeUrl = HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath;

            var durationFormatted = string.Empty;
            if (duration != null)
            {
                durationFormatted = "{0}.{1}"
                    .FormatWith(duration.Value.Seconds + 60 * (duration.Value.Minutes + 60 * duration.Value.Hours),
                        duration.Value.Milliseconds.ToString("D3"));
            }
            else
                durationFormatted = "notime";

            text = "-- {0}; {1}; {2}; {3}".FormatWith(durationFormatted,
                                           DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                           activeUrl,
                                           LogService.GetCallingMethod()) +
                                              Environment.NewLine +
                                              text +
                                              Environment.NewLine;
        }

        public static void Shop(string text)
        {
            new LogShop().Write2Log(text);
        }


        #region Log do headeru
       

        // Log do headeru
        public static void LogToHeader(string key, string value = null)
        {
#if !DEBUG
            if (App.Configuration.LogApp && HttpContext.Current != null && HttpContext.Current.Response != null)
                HttpContext.Current.Response.AppendHeader("App-Log-" + key, value ?? "true");
#endif
        }

        #endregion


        #region měření času

        static ConcurrentDictionary<string, Stopwatch> _runningWatches = new ConcurrentDictionary<string, Stopwatch>();

        public static void StartWatches([System.Runtime.CompilerServices.CallerMemberName] string callerName = "")
        {
#if !DEBUG
            if (!App.Configuration.LogApp) return;
#endif
            StartNamedWatches(callerName);
        }

        public static void StartNamedWatches(string name)
        {
#if !DEBUG
            if (!App.Configuration.LogApp) return;
#endif

            _runningWatches.GetOrAdd(name, n =>
            {
                Stopwatch s = new Stopwatch();
                s.Start();
                return s;
            });
        }

        public static void StopWatches([System.Runtime.CompilerServices.CallerMemberName] string callerName = "")
        {
#if !DEBUG
            if (!App.Configuration.LogApp) return;
#endif
            StopNamedWatches(callerName);
        }

        public static void StopNamedWatches(string name)
        {
#if !DEBUG
            if (!App.Configuration.LogApp) return;
#endif
            Stopwatch sw = null;
            _runningWatches.TryRemove(name, out sw);

            if (sw != null)
            {
                sw.Stop();
                new LogWatches().Write2Log("{0}: {1}".FormatWith(name, sw.ElapsedMilliseconds));
            }
        }


        #endregion
        /// <summary>
        /// Uloží log model do databáze mssql. Pokud dojde k chybě, hodí vyjímku.
        /// </summary>
        /// <param name="log"></param>
        /// <returns></returns>
        public static int ToMSSql(LogModel log)
        {
            var model = DynamicMapper.AutoMapper<AppLog>(log);
            var ret = model.Save(SqlAction.SqlInsert);

            if (ret.IsFault)
                throw ret.Exception;
            return model.LogId;
        }

        public static async Task<int> ToMSSqlAsync(LogModel log)
        {
            var model = DynamicMapper.AutoMapper<AppLog>(log);
            var ret = await model.SaveAsync(SqlAction.SqlInsert);

            if (ret.IsFault)
                throw ret.Exception;
            return model.LogId;
        }
    }
    /// <summary>
    /// Certificate policy that accepts only certificates validated without errors
    /// </summary>
    public class AcceptAllCertificatePolicy : ICertificatePolicy
    {
        public AcceptAllCertificatePolicy()
        {
        }
        public bool CheckValidationResult(ServicePoint sPoint, X509Certificate cert, WebRequest wRequest, int certProb)
        {
            return certProb == 0;
        }

        public bool ValidateServerCertificate(object sender, X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
    }

    public class Format
    {
        public static string NameAndCode(object name, object code)
        {
            if (name == null || name == DBNull.Value)
                return string.Empty;
            var result = name.ToString();
            if (code != null && code != DBNull.Value)
                result += string.Format(" ({0})", code);
            return result;
        }
    }
}
