/*
 * Holds the German phrase lists of the chat bot as keyword arrays and reply arrays, using the same
 * eighteen field names as EnglishQuotes. MainScript reads arrays with these names from
 * TextQuations and matches them case-insensitively, as substrings, except farewells, which must be
 * whole words. Categories are tried in a fixed order, and a random entry comes from the reply
 * array of the first category that hits.
 */
using UnityEngine;

/// <summary>
/// That order settles overlapping keywords: "gut" from welcome lies inside "gute nacht", but
/// farewells run first. They take "Gute Nacht" as a whole-word farewell and close the app.
/// </summary>
public class GermanQuotes : MonoBehaviour {
	//Братские отношения
	public string[] brothers = {"Sie","und du"};
	/// <summary>
	/// These are instance fields, unlike the static arrays, so they exist once per GermanQuotes
	/// component.
	/// </summary>
	public string[] brothersAns = {"Ich habe das Programm","Natürlich","Nun, wie zu sagen, ich bin kein Mann","Vergessen Sie nicht - ich bin kein echter","Ich werde oft danach gefragt - ich sage oft","und was denkst du","Es ist persönlich - ich will nicht darüber reden","Sag ich nicht","Diese Frage werden wir offen lassen","Ich sage nichts","Das ist eine gute Frage, lassen Sie es bleiben offen","So soll es sein","Nun, es ist ein strittiger Punkt"};

	//Приветствия
	public static string[] welcome = {"Hallo","guten Tag","guten Abend","gute Tageszeit","Guten Morgen","Hallo","Aloha","Shalom","Bonjour","Hallo! Was ich verloren war?","Buenos Dias","Salute","Zdarova","Gib Bär","Buenos","Guten Tag","guten Abend","Guten Morgen","Gut","Pruvet"};
	/// <summary>
	/// Any of these 21 can answer any greeting, because the index comes from Random.Range over the
	/// whole array. Duplicates in welcome, such as "Hallo" and "Guten Morgen", change nothing,
	/// because one hit is enough.
	/// </summary>
	public static string[] welcomeAns = {"Hallo, wenn Sie sind kein Scherz","Gesunde","Hallo. Sich selbst?","guten Tag","Hallo. Glücklich zu sehen","Gib Bär","Salute","Hallo Bruder","Was ist dringend? Komm raus damit","Ich höre","Hallo","Ich hoffe, dass dies etwas ist wichtig?","Ja ... alle Ohren","Hallo, was hast du","Wenn die Frage des Geldes ... vergessen","Wow, was die Leute! Gesundheit","Aloha","Shalom","Bonjour","Hallo! Was ich verloren war?","Buenos Dias"};
	//Какое у тебя имя
	public static string[] yournames = {"wie heißt du","Wie heißen Sie","Wie heißt du","Was Sie nennen","Ihr Name","Wie ist dein Name","Dein Name","Ihr Name","Wie du willst","Sie","und dir"};
	/// <summary>
	/// yournames here holds a bare "Sie", so any input containing those letters, like "Wie alt sind
	/// Sie", gets one of these 11 replies. Names are tried before mood and greetings.
	/// </summary>
	public static string[] yournamesAns = {"älterer Bruder","Bond ... James Bond ...","Einige der Mädchen Name ist schön","... Michail Lermontow ...","Terminator ... Ich brauche deine Kleidung","Rufen Sie mich an Bruder","Ich bin dein älterer Bruder","Bruder","I Robot","Ich habe das Programm","Nummer eins"};
	//Анекдоты юмор
	public static string[] jockeTales = {"Tell","sagen","schreiben","sagen","sagen","sagen","sagen"};
	/// <summary>
	/// The trailing space in "Scherzhaft " means it matches only when a space follows the word. A
	/// joke also needs a jockeTales word: "Kannst du eine Anekdote sagen" gets one, and "Erzähl mir
	/// eine Anekdote" does not.
	/// </summary>
	public static string[] jokes = {"Anekdote","Lustige Geschichte","History","Scherzhaft "};	
	/// <summary>
	/// There are 28 jokes, as in the English list, so any index from 0 to 27 can be drawn.
	/// </summary>
	public static string[] jokesAns = {"Die Frage zur Unterstützung von dem, was zu tun, wenn ich an den Rand des Mauspads gebracht werde, und der Cursor den Rand des Bildschirms erreicht?",
		"Die Arbeit der Programmierer und der Schamane viel gemeinsam hat - sowohl unverständliche Worte murmelnd, machen die unverständlichen Aktionen und kann nicht erklären, wie es rabotet",
		"Die Nebenwirkungen von Computerspielen auf dem Job - periphere Sicht kommt gut voran",
		"Top of Ausdauer - ein falsches Passwort für den Computer eingeben, wird nicht akzeptieren",
		"Gott schuf die Welt in nur 6 Tagen, nur weil er musste nicht mit der vorherigen Version Kompatibilitätsprobleme lösen",
		"Das Niveau der Ausbildung für die Prüfungen: put Huskys Lehrer.",
		"Ok, Google - wie zwischen einem Prinzen auf einem weißen Pferd Reiter der Apokalypse zu unterscheiden?",
		"Ich fühle, dass je älter ich werde - je mehr ich für kommunale Postämter zahlen wollen",
		"Geschenk-Gutschein für Zahnaufhellung - wenn Sie die eine Gratulieren verletzen wollen",
		"Ural Werk Herrscher hat eine neue Linie der Herrscher",
		"In unserem Zirkus alle fatalen Ende Zimmer wie versprochen wurde",
		"Elektronische Thermometer sind diejenigen, die aufhören versuchen, die Temperatur zu messen",
		"Aus der Sicht der Tablette, ein Mann - ein bisschen Gerät",
		"Mein Neffe, jetzt 4 Jahre alt, aber da Geld napryazhenka, werden wir ihm sagen, nur nicht darüber",
		"Die Tochter begann im Hof \u200B\u200Birgendwo fünf Rubel zu gehen und bringen. Beginnen sich auszuzahlen",
		"Im Shop sind alle auf 49 Kaviar durch das Stück verkauft",
		"Zhiguli - es ist, wenn Sie Angst haben, das Auto zu übertönen, weil Sie denken, dass sie nicht anfangen würde",
		"Morgen Joggen. Was könnte besser sein als ihre Abwesenheit",
		"Er war freundlich, höflich und pünktlich, das ist rutschig und Berechnung Typ",
		"Ich habe Angst, zu einem Vorstellungsgespräch zu gehen. Und plötzlich nehmen, zu arbeiten",
		"- Andere Mitarbeiter der russischen Post in der Warteschlange zu verstecken, um eine Stunde lang entspannen",
		"Der Junge-Genie verließ die Schule mit 13, University of 16, Diplom-17, und 10 Jahre dann von der Armee in den Wäldern versteckt",
		"... Die ganze Generation wuchs, die nicht wissen, was die Hälfte Eier Zahnpasta verschmiert",
		"Cat Fußball schläft nie Gewirr",
		"Als Klavier Treppe gerollt, versuchte der Lader vergeblich die Pedale zu bedienen.",
		"Wenn in den ersten fünf Minuten von einem Mann Dating sagt, dass er Vegetarier ist, so ist er kein Vegetarier",
		"Spielen, was, wo, wenn immer wieder verschoben, und vermutete, dass es nicht nur Experten in der Black-Box-Fisch",
		"Wenn Sie sich nach der Hochzeit verletzt, wird nie heilen"};
	//Погода
	public static string[] weathers = {"Wetter","Wetter","Temperatur","Cold","Warm","Hot","Degrees","Degrees","auf der Straße","außerhalb des Fensters"};
	/// <summary>
	/// Lowercasing makes the doubled "Wetter" and "Degrees" entries match the same inputs. "Wie ist
	/// das Wetter?" hits weather before questions can use its "wie" or "?", and gets one of these
	/// 11 lines.
	/// </summary>
	public static string[] weathersAns = {"Ich persönlich komfortabel","Ich warm","Optimale Wetterbedingungen ","Ich hätte mehr warm angezogen ","Wie es ist nass","Es gibt kein schlechtes Wetter","Meteorologen wieder im Stich lassen","Raspogazhivalos - das Wetter war immer dreckig ..","Man kann sehen, dass das Wetter ist weiblich","Manchmal geht die Sonne nicht Füßen stehen","Kurz über das Wetter - Brrrrrrrrr"};
	//Настроение
	public static string[] aboutbrothers = {"Wie geht es Ihnen","Mood","Life","Sich selbst","Bist du","wie geht es dir","wie bei Dir","wie geht es dir","wie geht es dir","wie bei Dir","Die Stimmung?","Das Leben ist?","Sich selbst?","Bist du?","wie geht es dir?","wie bei Dir?","wie geht es dir?","Wie geht es Ihnen?","wie geht es dir?","Bist du?","Affairs"};
	/// <summary>
	/// "Wie geht es dir?" matches both the plain and the "?" form of that phrase, but the first hit
	/// already fixes the outcome: one of these ten replies.
	/// </summary>
	public static string[] aboutbrothersAns = {"The best", "Descend", "sehr gut", "Ich beklage mich nicht", "Outstanding", "Ich denke, die Regeln", "Wie immer - das ist gut", "Ausgezeichnet", "Wie im Märchen", "Business - wie Ruß ist weiß"};

	//Прощания farewells
	public static string[] farewells = {"Arividerchi","Orividerchi","Let","Davaydosvidanya","bis morgen","auf Wiedersehen","Auf wiedersehen","Dosvidaniya","auf Wiedersehen","Dosvidos","Nein hwarang","Tschüss","Tschüss","Sweet dreams","Es tut mir leid Auf Wiedersehen","Auf Wiedersehen","Komm schon","Also, tschüss","Farewell","Glücklich","Happiness","Gesundheits-Glück","Gute Nacht","bis morgen","Bis dahin","auf Wiedersehen","Bis zu dem Tag nach morgen","Dopotom","Um posleposlezavtra","Ich war froh zu sehen","Ich war sehr zufrieden","Ich war glücklich zu sprechen","Ich ging","ich gehe","Alle","Fährt","Wir sehen uns noch","Bis bald","bis bald","Wir berechnen später","Später","Später","Pass auf dich auf"};
	/// <summary>
	/// Every farewell hit also starts GameQuit, which quits two seconds after the reply shows.
	/// Whole-word matching ends the chat for "ich bin glücklich" but not for "das war alles", where
	/// "alle" runs on into "s". "bis morgen" is listed twice, so it comes up 2 times in 18.
	/// </summary>
	public static string[] farewellsAns = {"bis dann","Ja komm","Auf Wiedersehen ","Tschüss","bis morgen","Wir sehen uns noch","bis bald","bis morgen","bis später","Vor dem Treffen, ich hoffe, Sie morgen sehen","Bis wir uns wieder treffen","Halten Sie den Schwanz gun","Pass auf dich auf","Tut mir leid, dass du gehst schon","Kommen Sie bald wieder","Gesundheit","Ich weiß nicht, wie zu sagen Auf Wiedersehen ","Gehen, Gehen"};

	/// <summary>
	/// This list is reached only when no category hit. "Wo?" needs its question mark, "?" alone
	/// accepts any input that has one, and "wie" also hits inside words, so "Kommst du wieder" gets
	/// an unknowns reply.
	/// </summary>
	public static string[] questions = {"Wie viel","Wie spät ist es","Und das ist","Wo?","Wenn","Was","Warum","Wohin","Was","Dann","Warum","Wer","Wie","?"};
	/// <summary>
	/// These are shown for inputs that only questions caught; there are 21 entries, each equally
	/// likely.
	/// </summary>
	public static string[] unknowns = {"Ich kann nicht alles wissen","Ich Einstein?!","Ich würde gerne wissen,","Hmm ... fragen noch jemand anderes","Nun, jeder weiß es ... ich habe nicht","Ich kann nicht die Gleichung zu lösen, ohne alle Variablen zu wissen","Gute Frage - fragen Sie es an jemand anderen","Sehr zeitnah und präzise Frage","Ich bin nicht eine Enzyklopädie","Ich tue im Allgemeinen nicht Siri","Lassen Sie uns tun so - ich weiß, wie Sie sicher sein, zu sagen","Ich werde den anderen Tag Jarvis (PC Iron Man) fragen und sagen Sie","Sie wissen selbst, dass?!","Ich bin nicht bereit, diese Frage zu beantworten","Du bist zu viel von mir zu fragen !!!","Ich Wikipedia?!","Fragen Sie Google. OK?","Okay, ich habe jetzt Google ist vorübergehend nicht erreichbar","Schauen Sie besser über das Internet","Jetzt das digitale Zeitalter - die Antwort auf Ihre Frage ist es für jeden im Internet","Vielen Dank für Ihre Frage,"};
	/// <summary>
	/// These 14 are the fallback for inputs nothing else caught, such as "Ich mag Katzen".
	/// </summary>
	public static string[] answers = {"Und?","Ich sehe ... ich damit machen?","Verständlich, und?","Na und?","Nice mit einem intelligenten Mann zu sprechen","Sie sind sehr schön, ihre Gedanken zum Ausdruck bringen","Ja ... ich verstehe. Und?","schön gesagt","Kein Dichter würde nicht gesagt haben, es besser","Hören Sie .. hören","In der Tat ist es für jemanden wichtig","In den Worten von Bruce Lee - Weichheit kann nicht gebrochen werden","Bruce Lee sagte einmal - Einfachheit - das höchste Niveau der Kunst","Und Sie wissen, wie gut zu sagen"};
}
