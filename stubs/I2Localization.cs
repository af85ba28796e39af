// Small replacement for I2 Localization (I2.Loc), an Asset Store plug-in that no registry serves:
// language sources read from JSON, the current language, and term lookup.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;

namespace I2.Loc
{
	/// <summary>
	/// The languages a source holds, and each term's texts in the order of Languages.
	/// </summary>
	public class LanguageSourceData
	{
		public List<string> Languages { get; set; } = new List<string>();

		public Dictionary<string, List<string>> Terms { get; set; } = new Dictionary<string, List<string>>();
	}

	public static class LocalizationManager
	{
		private static string mCurrentLanguage;

		/// <summary>
		/// The sources that lookups search, in order.
		/// </summary>
		public static List<LanguageSourceData> Sources { get; } = new List<LanguageSourceData>();

		/// <summary>
		/// Until it is set, the first language of the first source.
		/// </summary>
		public static string CurrentLanguage
		{
			get
			{
				InitializeIfNeeded();
				return mCurrentLanguage ?? Sources[0].Languages[0];
			}
			set { mCurrentLanguage = value; }
		}

		/// <summary>
		/// The term's text in overrideLanguage, or in the current language where that is null; null
		/// where no source holds the term in that language. The game's languages are all written left
		/// to right and its callers substitute no parameters, so the other arguments change nothing.
		/// </summary>
		public static string GetTranslation(string Term, bool FixForRTL = true, int maxLineLengthForRTL = 0, bool ignoreRTLnumbers = true, bool applyParameters = false, GameObject localParametersRoot = null, string overrideLanguage = null, bool allowLocalizedParameters = true)
		{
			InitializeIfNeeded();
			string language = overrideLanguage ?? CurrentLanguage;
			foreach (LanguageSourceData source in Sources)
			{
				int index = source.Languages.IndexOf(language);
				if (index >= 0 && source.Terms.TryGetValue(Term, out List<string> texts) && index < texts.Count)
					return texts[index];
			}
			return null;
		}

		// With no source yet, loads the game's language source, shipped beside the program, as I2
		// loads its global source at start.
		private static void InitializeIfNeeded()
		{
			if (Sources.Count > 0)
				return;
			string path = Path.Combine(AppContext.BaseDirectory, "Resources", "I2Languages.json");
			Sources.Add(JsonSerializer.Deserialize<LanguageSourceData>(File.ReadAllText(path)));
		}
	}
}
