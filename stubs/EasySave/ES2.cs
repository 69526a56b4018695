// Stand-in for Easy Save 2's ES2 class (Easy Save is not part of this project). A path is "file" or
// "file?tag=name"; a relative file name resolves under Engine.DataPath. Each file is a UTF-8 text file
// holding several tagged tables: a line "#tag", then one line "=key<TAB>value" per entry ("=key" alone
// for a null value). In tags, keys and values a backslash, a control character or a surrogate is
// written as \uXXXX.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine;

public static class ES2{
	public static bool Exists(string path){
		string file;
		string tag;
		Split(path, out file, out tag);
		if(!File.Exists(file)){
			return false;
		}
		return tag == null || Read(file).ContainsKey(tag);
	}

	// Replaces the tag's table and keeps the file's other tags.
	public static void Save<TKey, TValue>(Dictionary<TKey, TValue> data, string path){
		string file;
		string tag;
		Split(path, out file, out tag);
		Dictionary<string, Dictionary<string, string>> tags = File.Exists(file) ? Read(file) : new Dictionary<string, Dictionary<string, string>>();
		Dictionary<string, string> table = new Dictionary<string, string>();
		foreach(KeyValuePair<TKey, TValue> pair in data){
			table[Convert.ToString(pair.Key, CultureInfo.InvariantCulture)] = pair.Value == null ? null : Convert.ToString(pair.Value, CultureInfo.InvariantCulture);
		}
		tags[tag ?? ""] = table;
		StringBuilder text = new StringBuilder();
		foreach(KeyValuePair<string, Dictionary<string, string>> section in tags){
			text.Append('#').Append(Escape(section.Key)).Append('\n');
			foreach(KeyValuePair<string, string> pair in section.Value){
				text.Append('=').Append(Escape(pair.Key));
				if(pair.Value != null){
					text.Append('\t').Append(Escape(pair.Value));
				}
				text.Append('\n');
			}
		}
		Directory.CreateDirectory(Path.GetDirectoryName(file));
		File.WriteAllText(file, text.ToString(), new UTF8Encoding(false));
	}

	public static Dictionary<TKey, TValue> LoadDictionary<TKey, TValue>(string path){
		string file;
		string tag;
		Split(path, out file, out tag);
		Dictionary<TKey, TValue> result = new Dictionary<TKey, TValue>();
		foreach(KeyValuePair<string, string> pair in Read(file)[tag ?? ""]){
			result.Add((TKey)Convert.ChangeType(pair.Key, typeof(TKey), CultureInfo.InvariantCulture), pair.Value == null ? default(TValue) : (TValue)Convert.ChangeType(pair.Value, typeof(TValue), CultureInfo.InvariantCulture));
		}
		return result;
	}

	static void Split(string path, out string file, out string tag){
		tag = null;
		int query = path.IndexOf('?');
		if(query >= 0){
			foreach(string part in path.Substring(query + 1).Split('&')){
				if(part.StartsWith("tag=")){
					tag = part.Substring(4);
				}
			}
			path = path.Substring(0, query);
		}
		file = Path.Combine(Engine.DataPath, path);
	}

	static Dictionary<string, Dictionary<string, string>> Read(string file){
		Dictionary<string, Dictionary<string, string>> tags = new Dictionary<string, Dictionary<string, string>>();
		Dictionary<string, string> table = null;
		foreach(string line in File.ReadAllText(file, Encoding.UTF8).Split('\n')){
			if(line.StartsWith("#")){
				table = new Dictionary<string, string>();
				tags[Unescape(line.Substring(1))] = table;
			}else if(line.StartsWith("=")){
				int tab = line.IndexOf('\t');
				if(tab < 0){
					table[Unescape(line.Substring(1))] = null;
				}else{
					table[Unescape(line.Substring(1, tab - 1))] = Unescape(line.Substring(tab + 1));
				}
			}
		}
		return tags;
	}

	static string Escape(string s){
		StringBuilder b = new StringBuilder();
		foreach(char c in s){
			if(c == '\\' || char.IsControl(c) || char.IsSurrogate(c)){
				b.Append("\\u").Append(((int)c).ToString("X4"));
			}else{
				b.Append(c);
			}
		}
		return b.ToString();
	}

	static string Unescape(string s){
		StringBuilder b = new StringBuilder();
		for(int i = 0; i < s.Length; i++){
			if(s[i] == '\\'){
				b.Append((char)int.Parse(s.Substring(i + 2, 4), NumberStyles.HexNumber));
				i += 5;
			}else{
				b.Append(s[i]);
			}
		}
		return b.ToString();
	}
}
