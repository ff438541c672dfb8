/*
 * Holds the chat phrase sets as static string arrays that the rest of the game reads.
 * LanguageSwitch fills them from one of three phrase classes chosen by a language code, then logs
 * one entry from each array. The arrays come in pairs, such as jokes and jokesAns, though this
 * class does not link their indexes.
 */
using System.Collections.Generic;
using UnityEngine;

public class TextQuations : MonoBehaviour
{
    /// <summary>
    /// An instance field, unlike most arrays here, so each component keeps its own value and
    /// LanguageSwitch never changes it.
    /// </summary>
    public string[] brothers;
    /// <summary>
    /// Static, so every reader sees whichever language was switched in last.
    /// </summary>
    public static string[] welcome;
    public static string[] welcomeAns;

    public static string[] yournames;
    public static string[] yournamesAns;

    public static string[] jockeTales;

    public static string[] jokes;
    public static string[] jokesAns;

    public static string[] weathers;
    public static string[] weathersAns;

    /// <summary>
    /// Also per instance and left as it is by LanguageSwitch, like brothers.
    /// </summary>
    public string[] brothersAns;
    public static string[] aboutbrothers;
    public static string[] aboutbrothersAns;

    public static string[] farewells;
    public static string[] farewellsAns;


    //Остатки от многострадального вопрос ответа
    public static string[] questions;
    public static string[] unknowns;
    public static string[] answers;

    private static Dictionary<string, int> cd;

    /// <summary>
    /// Matches only the exact codes "Ru", "En" and "De"; "ru" or "EN" fall to the default case.
    /// </summary>
    public static void LanguageSwitch(string Language)
    {
        switch (Language)
        {
            case "Ru":
                // Assigns array references, so welcome and RussianPhrases.welcome are then the
                // same array and a write to one shows in the other.
                welcome = RussianPhrases.welcome;
                welcomeAns = RussianPhrases.welcomeAns;
                yournames = RussianPhrases.yournames;
                yournamesAns = RussianPhrases.yournamesAns;
                jockeTales = RussianPhrases.jockeTales;
                jokes = RussianPhrases.jokes;
                jokesAns = RussianPhrases.jokesAns;
                weathers = RussianPhrases.weathers;
                weathersAns = RussianPhrases.weathersAns;
                aboutbrothers = RussianPhrases.aboutbrothers;
                aboutbrothersAns = RussianPhrases.aboutbrothersAns;
                farewells = RussianPhrases.farewells;
                farewellsAns = RussianPhrases.farewellsAns;
                questions = RussianPhrases.questions;
                unknowns = RussianPhrases.unknowns;
                answers = RussianPhrases.answers;
                break;
            case "En":
                // Same sixteen fields as the Russian case, taken from the English class.
                welcome = EnglishQuotes.welcome;
                welcomeAns = EnglishQuotes.welcomeAns;
                yournames = EnglishQuotes.yournames;
                yournamesAns = EnglishQuotes.yournamesAns;
                jockeTales = EnglishQuotes.jockeTales;
                jokes = EnglishQuotes.jokes;
                jokesAns = EnglishQuotes.jokesAns;
                weathers = EnglishQuotes.weathers;
                weathersAns = EnglishQuotes.weathersAns;
                aboutbrothers = EnglishQuotes.aboutbrothers;
                aboutbrothersAns = EnglishQuotes.aboutbrothersAns;
                farewells = EnglishQuotes.farewells;
                farewellsAns = EnglishQuotes.farewellsAns;
                questions = EnglishQuotes.questions;
                unknowns = EnglishQuotes.unknowns;
                answers = EnglishQuotes.answers;
                break;
            case "De":
                // Same sixteen fields again, taken from the German class.
                welcome = GermanQuotes.welcome;
                welcomeAns = GermanQuotes.welcomeAns;
                yournames = GermanQuotes.yournames;
                yournamesAns = GermanQuotes.yournamesAns;
                jockeTales = GermanQuotes.jockeTales;
                jokes = GermanQuotes.jokes;
                jokesAns = GermanQuotes.jokesAns;
                weathers = GermanQuotes.weathers;
                weathersAns = GermanQuotes.weathersAns;
                aboutbrothers = GermanQuotes.aboutbrothers;
                aboutbrothersAns = GermanQuotes.aboutbrothersAns;
                farewells = GermanQuotes.farewells;
                farewellsAns = GermanQuotes.farewellsAns;
                questions = GermanQuotes.questions;
                unknowns = GermanQuotes.unknowns;
                answers = GermanQuotes.answers;
                break;

            // Leaves every field as the previous call set it; if no call has set them yet they are
            // still null.
            default:

                break;

        }

        // Reads index 2 of each array, so each needs at least three entries or an
        // IndexOutOfRangeException follows; after an unmatched code on the first call the null
        // fields throw NullReferenceException here.
        Debug.Log(welcome[2]);
        Debug.Log(welcomeAns[2]);
        Debug.Log(yournames[2]);
        Debug.Log(yournamesAns[2]);
        Debug.Log(jockeTales[2]);
        Debug.Log(jokes[2]);
        Debug.Log(jokesAns[2]);
        Debug.Log(weathers[2]);
        Debug.Log(weathersAns[2]);
        Debug.Log(aboutbrothers[2]);
        Debug.Log(aboutbrothersAns[2]);
        Debug.Log(farewells[2]);
        Debug.Log(farewellsAns[2]);
        Debug.Log(questions[2]);
        Debug.Log(unknowns[2]);
        Debug.Log(answers[2]);

    }




}
