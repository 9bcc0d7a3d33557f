/*
 * Turns objects into indented JSON text for debugging, using one settings builder shared by every
 * overload. The dictionary overloads serialize only the values, as a list. Each serializer error
 * is passed to _ErrorPrint, which writes it to Unity's error log.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace privetor
{
	public class ProtobufUtil
	{
		public static string DebugJson<U, T>(Dictionary<U, T> rules)
		{
			// Keys are dropped: {1: a, 2: b} becomes the JSON array [a, b], in the dictionary's
			// enumeration order.
			List<T> l = new List<T>();
			foreach (T d in rules.Values)
			{
				l.Add(d);
			}

			return JsonConvert.SerializeObject(l, Newtonsoft.Json.Formatting.Indented, _GetJsonSerializerSettings());

		}

		public static string DebugJson<T>(Dictionary<int, T> rules)
		{
			return DebugJson<int, T>(rules);
		}

		public static string DebugJson<T>(object obj)
		{
			return JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.Indented, _GetJsonSerializerSettings());
		}

		private static JsonSerializerSettings _GetJsonSerializerSettings()
		{
			JsonSerializerSettings settings = new JsonSerializerSettings();
			// Reference loops are skipped. With PreserveReferencesHandling.All, objects carry $id
			// and repeats are written as $ref.
			settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
			settings.PreserveReferencesHandling = PreserveReferencesHandling.All;
			settings.Error = _ErrorPrint;
			settings.NullValueHandling = NullValueHandling.Ignore;
			var contractResolver = new DefaultContractResolver();
			// Adds DeclaredOnly to the reflection flags the resolver uses to find members, so the
			// lookup asks for members declared on the type itself.
			contractResolver.DefaultMembersSearchFlags |= System.Reflection.BindingFlags.DeclaredOnly;
			settings.ContractResolver = contractResolver;
			return settings;
		}

		private static void _ErrorPrint(object sender, ErrorEventArgs args)
		{
			string info = string.Empty;
			// Builds one message from the error, its member, and the original and current objects.
			// Handled is printed here, not set.
			info += "args.ErrorContext.Error\n" + args.ErrorContext.Error + "\n";
			info += "args.ErrorContext.Handled\n" + args.ErrorContext.Handled + "\n";
			info += "args.ErrorContext.Member\n" + args.ErrorContext.Member + "\n";
			info += "args.ErrorContext.Error.HelpLink\n" + args.ErrorContext.Error.HelpLink + "\n";
			info += "args.ErrorContext.Error.Data\n" + args.ErrorContext.Error.Data + "\n";
			info += "args.ErrorContext.Error.InnerException\n" + args.ErrorContext.Error.InnerException + "\n";
			info += "args.ErrorContext.OriginalObject\n" + args.ErrorContext.OriginalObject + "\n";
			info += "\n................\n";
			info += args.CurrentObject.ToString();

			Debug.LogError("SerializeError\n" + info);
		}
	}
}
