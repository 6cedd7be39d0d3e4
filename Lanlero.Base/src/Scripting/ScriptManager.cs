/*
 * Wraps a Jint JavaScript engine. ScriptObject pairs a global name with a .NET object or delegate,
 * and ScriptManager registers such pairs on its one engine and runs or evaluates script text.
 * ScriptSettings can add a time limit and CLR access. Everything registered stays on the engine,
 * so later scripts on the same manager see earlier objects and functions.
 */
using Jint;
using Jint.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Lanlero.Scripting
{
    public class ScriptObject
    {
        public string Name { get; set; }
        public object Target { get; set; }
        public Delegate Delegate { get; set; }

        public ScriptObject()
        {

        }
        public ScriptObject(string name, object target)
        {
            this.Name = name;
            this.Target = target;
        }
        public ScriptObject(string name, Delegate action)
        {
            this.Name = name;
            this.Delegate = action;
        }
    }
    public class ScriptManager
    {
        private readonly ScriptSettings _settings;
        private readonly Engine _engine;

        public ScriptManager()
        {
            _engine = new Engine();
        }
        public ScriptManager(params ScriptObject[] scriptObjects)
        {
            _engine = new Engine();
            this.RegisterScriptObjects(scriptObjects);
        }
        public ScriptManager(ScriptSettings settings, params ScriptObject[] scriptObjects)
        {
            _settings = settings;
            // _settings must be assigned first, because Configure reads it while the engine is
            // being built.
            _engine = new Engine(Configure);
            this.RegisterScriptObjects(scriptObjects);
        }

        public void Execute(string script)
        {
            // The null binds to the params ScriptObject[] overload, since an array is a better
            // match than object, so nothing is registered before the script runs.
            Execute(script, null);
        }
        public void Execute(string script, object obj)
        {
            Execute(script, new ScriptObject(@"obj", obj));
        }
        public void Execute(string script, params ScriptObject[] scriptObjects)
        {
            RegisterScriptObjects(scriptObjects);
            _engine.Execute(script);
        }

        public object Evaluate(string script)
        {
            // An expression such as 1 + 2 becomes function GetResult() { return 1 + 2 }, and
            // calling it returns 3 as a .NET number. The text must be a single expression.
            script = "function GetResult() { return " + script + " }";
            return _engine.Execute(script).Invoke("GetResult").ToObject();
        }

        private void RegisterScriptObjects(ScriptObject[] scriptObjects)
        {
            if (scriptObjects == null)
                return;

            foreach (var scriptObject in scriptObjects)
                _engine.SetValue(scriptObject.Name, scriptObject.Target ?? scriptObject.Delegate);
        }
        private void Configure(Jint.Options options)
        {
            IEnumerable<Assembly> assemblies = (_settings.Assemblies ?? new string[0]).Select(x => Type.GetType(x).Assembly);

            // A timeout of zero or less leaves the engine without a time limit. When enabled, CLR
            // access covers the assemblies of the types named in Assemblies.
            if (_settings.ScriptTimeoutMilliSeconds > 0)
                options.TimeoutInterval(TimeSpan.FromMilliseconds(_settings.ScriptTimeoutMilliSeconds));

            if (_settings.EnableCLR)
                options.AllowClr(assemblies.ToArray());
        }
    }
    public class ScriptSettings
    {
        public bool EnableCLR { get; set; }
        public string[] Assemblies { get; set; }
        public int ScriptTimeoutMilliSeconds { get; set; }
    }
}
