using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;

namespace Lanlero
{
	public class OTELActivityFilter : ActionFilterAttribute
	{
		private readonly ActivitySource _source;

		public OTELActivityFilter(string source)
		{
			// Assign the selected ActivitySource based on the provided 'source' string
			switch (source?.ToUpper())
			{
				// Matching is case-insensitive, and null or any unlisted name falls back to
				// DefaultSource.
				case "API":
					_source = OTELUtils.APISource;
					break;
				case "REPO":
					_source = OTELUtils.RepoSource;
					break;
				default:
					_source = OTELUtils.DefaultSource;
					break;
			}
		}

		// Triggered when the controller action is executing
		public override void OnActionExecuting(HttpActionContext actionContext)
		{
			// Get the method name from HttpActionContext
			string action = actionContext?.ActionDescriptor?.ActionName;

			// Get the controller name from HttpActionContext
			string controller = actionContext?.ControllerContext?.ControllerDescriptor?.ControllerName;

			// Prepare the activity name
			var activityName = $"{controller ?? "UNKNOWN"}.{action ?? "UNKNOWN"}";

			// This does not consult OTELUtils.OTELEnabled. The source returns null when no
			// listener wants it, and that null is stored as well.
			var activity = _source.StartActivity(activityName);

            // Store the activity in the request's properties to access it in OnActionExecuted
            actionContext.Request.Properties["OTEL_Activity"] = activity;
		}

		// Triggered when the controller action has executed
		public override void OnActionExecuted(HttpActionExecutedContext actionExecutedContext)
		{
			// Retrieve the activity that was started in OnActionExecuting
			if (actionExecutedContext.Request.Properties.ContainsKey("OTEL_Activity"))
			{
				// Same key as in OnActionExecuting. The as-cast also screens out a stored null.
				var activity = actionExecutedContext.Request.Properties["OTEL_Activity"] as Activity;
				// Stop ends the timing and makes the parent activity current again before
				// disposal.
				if (activity != null)
				{
					// End the activity and dispose of it
					activity?.Stop();
					activity?.Dispose();
				}
			}
		}
	}



    public static class OTELUtils
    {
        // Define the sources
        public static readonly ActivitySource DefaultSource = new ActivitySource("Lanlero.Default");
        public static readonly ActivitySource SqlActivitySource = new ActivitySource("Lanlero.Sql");
        public static readonly ActivitySource PageLifeCycleSource = new ActivitySource("Lanlero.PageLifeCycle");
        public static readonly ActivitySource RepoSource = new ActivitySource("Lanlero.Repo");
        public static readonly ActivitySource PageFormSource = new ActivitySource("Lanlero.PageForm");
        public static readonly ActivitySource APISource = new ActivitySource("Lanlero.API");

        /// <summary>
        /// Read once at type initialisation, so a change to otel-config.yaml takes effect only
        /// after the AppDomain restarts.
        /// </summary>
        public static readonly bool OTELEnabled = IsOTELEnabled();

        /// <summary>
        /// Shared by every SQL activity. StartSQLActivity copies its entries into a fresh list, so
        /// this list is not extended by tagging.
        /// </summary>
        public static readonly List<Tuple<string, string>> SqlDefaultTags = new List<Tuple<string, string>>{
            Tuple.Create ("db.system", "microsoft.sql_server")
        };

        /// <summary>
        /// Returns null when tracing is off and a started activity on success. When the source
        /// yields none or an error occurs, it returns an unstarted "UnexpectedFailActivity".
        /// Callers must handle all three.
        /// </summary>
        public static Activity StartActivity(
            ActivitySource activitySource = null,
            List<Tuple<string, string>> tags = null,
            string nameoverride = null,
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled)
            {
                return null;
            }

            // A null activitySource or a missing caller frame throws inside this block and ends in
            // the fallback activity.
            try
            {
                // Ensure tags is initialized
                if (tags == null)
                {
                    // A list passed in by the caller is extended in place below.
                    tags = new List<Tuple<string, string>>();
                }


                    // Capture the current stack trace, skipping the two innermost frames
                    var stackTrace = new StackTrace(2, true); // true to include file and line info

                    // Get the caller's method information
                    var callerFrame = stackTrace.GetFrame(1);
                    // Frame depth depends on the entry point. Via StartRepoActivity from method M,
                    // skipping 2 drops StartActivity and StartRepoActivity, so frame 0 is M and
                    // frame 1 is M's caller. Via the collection SQL overload, frame 0 is that
                    // overload and frame 1 is M. JIT inlining can also remove frames.
                    var callerMethod = callerFrame?.GetMethod();

                    // Capture a limited portion of the stack trace (memory guard)
                    var stackFrames = stackTrace.GetFrames()?
                        .Take(6) // Limit to the first 6 frames
                        .Select(frame =>
                            $"{frame.GetMethod()?.DeclaringType?.FullName}.{frame.GetMethod()?.Name} (line {frame.GetFileLineNumber()})"
                        )
                        .ToArray();

                    // Add the stack trace as a tag
                    if (stackFrames != null && stackFrames.Length > 0)
                    {
                        // Line numbers read 0 where no symbol file is present.
                        tags.Add(Tuple.Create("stack.trace", string.Join(" | ", stackFrames)));
                    }

                    // Add the caller method as a tag
                    tags.Add(Tuple.Create("caller.method", callerMethod.DeclaringType?.FullName + "." + callerMethod.Name));

                // nameoverride wins over methodName. Wrappers that pass their methodName as the
                // third positional argument set nameoverride.
                var activity = activitySource.StartActivity(nameoverride ?? methodName);
                if (activity != null)
                {
                    foreach (var tag in tags)
                    {
                        // SetTag replaces an existing key, so duplicate keys keep the last value.
                        activity?.SetTag(tag.Item1, tag.Item2);
                    }
                }
                else {
                    // With tracing enabled but no listener for the source, every call ends here
                    // with an unstarted activity rather than null.
                    return new Activity("UnexpectedFailActivity");
                }

                return activity;
            }
            catch (Exception ex)
            {
                // Log the exception (implementation of Log.Exception is assumed)
                Log.Exception(ex, "Chyba při vytváření aktivity, ověřte stav OTEL");
                return new Activity("UnexpectedFailActivity");
            }
        }

        /// <summary>
        /// Tags the SQL text and every parameter value as given, then names the activity "SQL
        /// Action " plus the caller's name.
        /// </summary>
        public static Activity StartSQLActivity(
            DbParameter[] dbParameters = null,
            string sql = null,
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled)
            {
                return null;
            }

            try
            {
                // Ensure tags is initialized
                var tags = new List<Tuple<string, string>>();

                // Add the base tags:
                tags.AddRange(SqlDefaultTags);

                // Add the SQL parameters as a tag if they exist
                if (sql != null) tags.Add(Tuple.Create("db.query.text", sql));

                // If dbParameters is not null, handle the conversion to string
                if (dbParameters != null)
                {
                    foreach (var param in dbParameters)
                    {
                        // Parameters sharing a name produce the same key, and the later value
                        // replaces the earlier one.
                        var paramKey = $"db.operation.parameter.{param.Name}";

                        switch (param.Value)
                        {
                            // If the value is a List<int>, format it as a comma-separated string
                            case List<int> intList:
                                // For example, a List<int> of 1, 2, 3 becomes "1,2,3".
                                tags.Add(Tuple.Create(paramKey, intList?.JoinToString(",")));
                                break;

                            // If the value is an array of int, format it similarly
                            case int[] intArray:
                                tags.Add(Tuple.Create(paramKey, intArray?.JoinToString(",")));
                                break;

                            // If the value is a List<string>, format it as a comma-separated string
                            case List<string> stringList:
                                tags.Add(Tuple.Create(paramKey, stringList?.JoinToString(",")));
                                break;

                            // If the value is a List<Guid>, format it as a comma-separated string
                            case List<Guid> guidList:
                                tags.Add(Tuple.Create(paramKey, guidList?.Select(x => x.ToString())?.JoinToString(",")));
                                break;

                            // For other types, do something generic (e.g., default to ToString)
                            default:
                                // A null Value gives a null tag value.
                                tags.Add(Tuple.Create(paramKey, param.Value?.ToString()));
                                break;
                        }
                    }
                }

                // default name @ caller method
                var name = "SQL Action " + methodName;
                // Passing the name through methodName leaves nameoverride null, so StartActivity
                // uses this name.
                return StartActivity(
                    SqlActivitySource,
                    tags,
                    methodName: name
                );
            }
            catch (Exception ex)
            {
                // Log the exception (implementation of Log.Exception is assumed)
                Log.Exception(ex, "Chyba při vytváření aktivity, ověřte stav OTEL");
                return new Activity("UnexpectedFailActivity");
            }
        }

        /// <summary>
        /// Converts a DbParameterCollection to a DbParameter[] and calls the corresponding StartSQLActivity method.
        /// </summary>
        /// <param name="dbParametersCollection">Collection of DbParameter objects.</param>
        /// <param name="methodName">Caller method name.</param>
        /// <returns>Activity associated with the SQL operation.</returns>
        public static Activity StartSQLActivity(
            DbParameterCollection dbParametersCollection = null,
            string sql = null,
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled) return null;

            // A null collection yields null parameters, so only the default tags and the SQL text
            // are added. Here the third positional argument binds to methodName.
            return StartSQLActivity(dbParametersCollection?.Items, sql, methodName);
        }

        /// <summary>
        /// Starts a simple SQL activity without parameters.
        /// </summary>
        /// <param name="methodName">Caller method name.</param>
        /// <returns>Activity associated with the SQL operation.</returns>
        public static Activity StartSQLActivitySimple(
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled) return null;

            // The cast picks the array overload, since a bare null would match both overloads.
            return StartSQLActivity((DbParameter[])null, null, methodName);
        }

        public static Activity StartRepoActivity(
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled)
            {
                return null;
            }

            try
            {
                // Ensure tags is initialized
                var tags = new List<Tuple<string, string>>();

                // The third positional argument binds to nameoverride. StartActivity's own
                // methodName becomes this wrapper's name, which the override hides.
                return StartActivity(
                    RepoSource,
                    tags,
                    methodName
                );
            }
            catch (Exception ex)
            {
                // Log the exception (implementation of Log.Exception is assumed)
                Log.Exception(ex, "Chyba při vytváření aktivity, ověřte stav OTEL");
                return new Activity("UnexpectedFailActivity");
            }
        }

        public static Activity StartAPIActivity(
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled)
            {
                return null;
            }

            try
            {
                // Ensure tags is initialized
                var tags = new List<Tuple<string, string>>();

                return StartActivity(
                    APISource,
                    tags,
                    methodName
                );
            }
            catch (Exception ex)
            {
                // Log the exception (implementation of Log.Exception is assumed)
                Log.Exception(ex, "Chyba při vytváření aktivity, ověřte stav OTEL");
                return new Activity("UnexpectedFailActivity");
            }
        }

        public static Activity StartPageFormActivity(
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled) return null;

            // Passing null tags makes StartActivity create the list.
            return StartActivity(PageFormSource, null, methodName);
        }

        public static Activity StartPageLifeCycleActivity(
            [CallerMemberName] string methodName = ""
        )
        {
            if (!OTELEnabled) return null;

            return StartActivity(PageLifeCycleSource, null, methodName);
        }

        /// <summary>
        /// Reads the OTLP exporter endpoint from the OpenTelemetry configuration file.
        /// </summary>
        /// <returns>The OTLP endpoint string (e.g., "http://localhost:4317"), or null if the configuration file is not found.</returns>
        /// <exception cref="InvalidOperationException">
        /// Thrown if the endpoint is not found in the configuration file.
        /// </exception>
        public static string GetOtlpEndpoint()
        {
            // Path to the OpenTelemetry configuration file
            string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "otel-config.yaml");

            // Ensure the configuration file exists
            if (!File.Exists(configPath))
            {
                var exception = new FileNotFoundException($"Konfigurační soubor {configPath} nebyl nalezen.");
                Log.Exception(exception, $"Konfigurační soubor {configPath} nebyl nalezen.");
                // A missing file yields null, whereas a missing key or a read error ends in the
                // exception below.
                return null;
            }

            try
            {
                // Read all lines from the configuration file
                var lines = File.ReadAllLines(configPath);

                // This is line matching, not YAML parsing. Indentation is ignored and the flags
                // are never reset, so the first endpoint line after any otlp line that follows an
                // exporters line is taken.
                bool inExportersSection = false;
                bool inOtlpSection = false;

                foreach (var line in lines)
                {
                    var trimmedLine = line.Trim();

                    // Detect the 'exporters' section
                    if (trimmedLine.StartsWith("exporters:", StringComparison.OrdinalIgnoreCase))
                    {
                        inExportersSection = true;
                        continue;
                    }

                    // If inside 'exporters', look for the 'otlp' section
                    if (inExportersSection && trimmedLine.StartsWith("otlp:", StringComparison.OrdinalIgnoreCase))
                    {
                        inOtlpSection = true;
                        continue;
                    }

                    // If inside 'otlp' section, look for the 'endpoint' key
                    if (inOtlpSection && trimmedLine.StartsWith("endpoint:", StringComparison.OrdinalIgnoreCase))
                    {
                        // Limiting the split to two parts keeps colons in the value, so "endpoint:
                        // host:4317" gives "host:4317".
                        var parts = trimmedLine.Split(new[] { ':' }, 2); // Split into 'endpoint' and the value
                        return parts[1].Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                // Log any exceptions that occur during file reading or parsing
                Log.Exception(ex, "Chyba při načítání OTLP endpointu.");
            }

            // Throw an exception if the endpoint was not found
            throw new InvalidOperationException("Hodnota 'exporters:otlp:endpoint' nebyla nalezena v konfiguračním souboru.");
        }

        /// <summary>
        /// Reads the OpenTelemetry configuration and checks if OTEL is enabled.
        /// </summary>
        /// <returns>True if OTEL is enabled; otherwise, false.</returns>
        public static bool IsOTELEnabled()
        {
            string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "otel-config.yaml");

            if (!File.Exists(configPath))
            {
                var exception = new FileNotFoundException($"Konfigurační soubor {configPath} nebyl nalezen.");
                Log.Exception(exception, $"Konfigurační soubor {configPath} nebyl nalezen.");
                return false;
            }

            try
            {
                var lines = File.ReadAllLines(configPath);

                // The first line starting with "enabled:" anywhere in the file decides the result,
                // whatever its section.
                foreach (var line in lines)
                {
                    // Check if the line contains 'enabled:' and whether it's true or false
                    if (line.TrimStart().StartsWith("enabled:", StringComparison.OrdinalIgnoreCase))
                    {
                        // "enabled: True" gives true. Any other value, including a quoted "true"
                        // or one followed by a trailing note, gives false.
                        var enabledValue = line.Split(':')[1].Trim();
                        return enabledValue.Equals("true", StringComparison.OrdinalIgnoreCase);
                    }
                }
            }
            catch (Exception ex)
            {
                // Log any exceptions that occur during file reading or parsing
                Log.Exception(ex, "Chyba při načítání nastavení OTEL.");
            }

            return false;  // Default to false if the 'enabled' field is not found
        }


    }
}
