using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does Unity's part for one launch: creates the scripts, sets the Inspector value, calls Start
/// and Update. An optional argument is the language a player picks in the language menu
/// (1=English,2=Spanish,3=Portuguese). Then prints what the screens read.
/// </summary>
class Program {

	static void Main (string[] args) {
		LanguageLoader loader=new LanguageLoader();
		loader.IndexSize=78;
		AppCount appCount=new AppCount();
		Call(loader,"Start");
		Call(appCount,"Start");
		Call(loader,"Update");

		// What the language menu does when a language is picked.
		if(args.Length>0)
		{
			AppCount.LanguageSelected=int.Parse(args[0]);
			AppCount.LanguageChanged=true;
			Call(loader,"Update");
		}

		for(int i=0; i<=57; i++)
			Console.WriteLine("LANG"+i+" = "+PlayerPrefs.GetString("LANG"+i));
		foreach(int n in LanguageLoader.SceenKey.Distinct().OrderBy(n => n))
		{
			for(int k=0; k<PlayerPrefs.GetInt("GetTotalDialog"+n); k++)
				Console.WriteLine(n+"DialogGet"+k+" = "+PlayerPrefs.GetString(n+"DialogGet"+k)+" (CharGet "+PlayerPrefs.GetInt(n+"CharGet"+k)+")");
		}
	}

	// Start and Update are private: Unity finds them by name, and so does this.
	static void Call (MonoBehaviour script, string method) {
		script.GetType().GetMethod(method,BindingFlags.Instance|BindingFlags.NonPublic).Invoke(script,null);
	}
}
