/*
 * Resolves Java class names under com/talletro to .NET types for the Android runtime.
 * RegisterPackages gives TypeManager the prefix and a lookup delegate, which lazily builds a
 * "javaName:managedName" table, maps the requested class through TypeManager.LookupTypeMapping and
 * loads the result with Type.GetType.
 */
using System;
using Android.Runtime;
namespace Java.Interop {
	internal class __TypeRegistrations {
		static string [] package_com_talletro_mappings;
		public static void RegisterPackages ()
		{
			// Only classes under com/talletro are routed to this package lookup.
			TypeManager.RegisterPackages (new string[] { "com/talletro" }, new Converter<string, Type> [] {
				new Converter<string, Type> (lookup_com_talletro_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// A managed name that cannot be loaded also yields null.
			return Type.GetType (t);
		}

		static Type lookup_com_talletro_package (string klass)
		{
			// The table is built on the first lookup and reused afterward.
			if (package_com_talletro_mappings == null)
				package_com_talletro_mappings = new string[] {
					"com/talletro/ITalletroCallback$Stub:Com.Talletro.TalletroCallbackStub",
					"com/talletro/ITalletroCallback$Stub$Proxy:Com.Talletro.TalletroCallbackStub/Proxy",
					"com/talletro/ITalletroService$Stub:Com.Talletro.TalletroServiceStub",
					"com/talletro/ITalletroService$Stub$Proxy:Com.Talletro.TalletroServiceStub/Proxy",
				};
			return Lookup (package_com_talletro_mappings, klass);
		}
	}
}
