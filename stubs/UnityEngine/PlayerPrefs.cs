// A stand-in for Unity's PlayerPrefs, not Unity. Like Unity's, it keeps its keys from one launch
// to the next: in the file PlayerPrefs.txt in the working folder, read at the first call and
// written back when the program ends. A line holds the key, "i" or "s" and the value, split at
// the first two tabs, so tabs and trailing spaces in a value are kept.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {

	public static class PlayerPrefs {

		const string FileName="PlayerPrefs.txt";
		static Dictionary<string,object> prefs;

		static Dictionary<string,object> Prefs {
			get {
				if(prefs==null)
				{
					prefs=new Dictionary<string,object>();
					if(File.Exists(FileName))
					{
						foreach(string line in File.ReadAllLines(FileName))
						{
							string[] parts=line.Split('\t',3);
							prefs[parts[0]]=parts[1]=="i" ? int.Parse(parts[2]) : parts[2];
						}
					}
					AppDomain.CurrentDomain.ProcessExit+=(sender,e) => Save();
				}
				return prefs;
			}
		}

		static void Save () {
			List<string> lines=new List<string>();
			foreach(KeyValuePair<string,object> pref in prefs)
				lines.Add(pref.Key+"\t"+(pref.Value is int ? "i" : "s")+"\t"+pref.Value);
			File.WriteAllLines(FileName,lines);
		}

		public static void SetInt (string key, int value) {
			Prefs[key]=value;
		}

		public static int GetInt (string key) {
			return Prefs.GetValueOrDefault(key) is int value ? value : 0;
		}

		public static void SetString (string key, string value) {
			Prefs[key]=value;
		}

		public static string GetString (string key) {
			return Prefs.GetValueOrDefault(key) as string ?? "";
		}
	}
}
