/*
 * Stand-in start for this machine, which has no COM: it does the COM registry's part by putting
 * the stand-in application class under the class id that Program.Main activates (Mono keeps that
 * map in the private static System.RuntimeType.clsid_types), then runs the program's own Main
 * unchanged from Sample1.exe beside it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace NorvenorHost
{
    public static class Start
    {
        [STAThread]
        public static int Main()
        {
            Register();
            return AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample1.exe"));
        }

        /// <summary>
        /// Registers StandInApplication under its class id, as the COM registry would.
        /// </summary>
        public static void Register()
        {
            FieldInfo field = typeof(Type).Assembly.GetType("System.RuntimeType").GetField("clsid_types", BindingFlags.NonPublic | BindingFlags.Static);
            Dictionary<Guid, Type> types = (Dictionary<Guid, Type>)field.GetValue(null);
            if (types == null)
            {
                types = new Dictionary<Guid, Type>();
                field.SetValue(null, types);
            }
            types[typeof(StandInApplication).GUID] = typeof(StandInApplication);
        }
    }
}
