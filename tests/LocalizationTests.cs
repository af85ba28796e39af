/*
 * Checks term lookup against LocalizationManager's shared static state. Each test first clears
 * Sources: the first test leaves it empty so the next lookup loads the shipped JSON source, and
 * the others put in their own source with UseSource, whose non-empty list stops that load. The
 * tests then switch CurrentLanguage and read terms through the accessors and GetTranslation.
 */
using System.Collections.Generic;
using I2.Loc;
using Xunit;

// LocalizationManager is static, so every test that touches it stays in this one class.
public class LocalizationTests
{
    [Fact]
    public void ShippedSourceLoadsOnFirstUseAndFollowsTheCurrentLanguage()
    {
        LocalizationManager.Sources.Clear();
        // Without this reset, a language set by another test would stay, and the assertion on
        // English would not see the fallback to the first language of the first source.
        LocalizationManager.CurrentLanguage = null;

        Assert.Equal("German", ScriptLocalization.UI_Settings_Game_Languages.German);
        Assert.Equal("English", LocalizationManager.CurrentLanguage);
        LocalizationManager.CurrentLanguage = "French";
        Assert.Equal("Allemand", ScriptLocalization.UI_Settings_Game_Languages.German);
    }

    [Fact]
    public void LongFormAccessorAndItsTermKeyFollowTheCurrentLanguage()
    {
        UseSource(new LanguageSourceData
        {
            Languages = new List<string> { "English", "French" },
            Terms = { ["Interactions/Look"] = new List<string> { "Look", "Regarder" } }
        });

        LocalizationManager.CurrentLanguage = "English";
        Assert.Equal("Look", ScriptLocalization.Interactions.Look);
        LocalizationManager.CurrentLanguage = "French";
        Assert.Equal("Regarder", ScriptLocalization.Interactions.Look);
        Assert.Equal("Regarder", LocalizationManager.GetTranslation(ScriptTerms.Interactions.Look));
        Assert.Equal("Look", LocalizationManager.GetTranslation(ScriptTerms.Interactions.Look, overrideLanguage: "English"));
    }

    [Fact]
    public void MissingTermOrLanguageGivesNull()
    {
        UseSource(new LanguageSourceData
        {
            Languages = new List<string> { "English" },
            Terms = { ["Interactions/Look"] = new List<string> { "Look" } }
        });

        LocalizationManager.CurrentLanguage = "English";
        // The source holds only Interactions/Look, so the lookup passes over every source and ends
        // in null.
        Assert.Null(ScriptLocalization.Interactions.Locked);
        LocalizationManager.CurrentLanguage = "French";
        // French is not in Languages, so IndexOf gives -1 and the term's texts are never read.
        Assert.Null(ScriptLocalization.Interactions.Look);
    }

    private static void UseSource(LanguageSourceData source)
    {
        LocalizationManager.Sources.Clear();
        LocalizationManager.Sources.Add(source);
    }
}
