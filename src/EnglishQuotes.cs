/*
 * Holds the English phrase lists of the chat bot as string arrays: keyword arrays to look for in
 * the user's text and, for most of them, a reply array named after them with "Ans" added.
 * MainScript reads arrays with these names from TextQuations and lowercases the input. It tests
 * most keywords as substrings and farewells as whole words. It then shows one random entry from
 * the reply array of the first category that hits.
 */
using UnityEngine;

/// <summary>
/// Since keywords are substrings, order decides overlaps: MainScript tries farewells, joke,
/// weather, yournames, aboutbrothers, welcome, then questions. "hi, how are you" hits aboutbrothers
/// first, so the greeting list never sees it.
/// </summary>
public class EnglishQuotes : MonoBehaviour {
	//Братские отношения
	public string[] brothers = {"you","and you"};
	/// <summary>
	/// These are instance fields, unlike the static arrays below, so reaching them takes an
	/// EnglishQuotes component.
	/// </summary>
	public string[] brothersAns = {"I did the program","naturally","Well, how to say, I is not a man","Do not forget - I'm not a real","I am often asked about this - I often say","what do you think","It's personal - I will not talk about it","I will not say","This question we will leave open","I say nothing,","This is a good question, let it remain open","So be it","Well, it's a moot point,"};

	//Приветствия
	public static string[] welcome = {"hi","good afternoon","good evening","Good time","good morning","Hi","Aloha","Shalom","Bonjour","Hello! Which I was lost?","Buenos Dias","firework","Hey Ya","Give Bear","Buenos","good afternoon","good evening","good morning","Good","Pruvet"};
	public static string[] welcomeAns = {"Hello if you're not kidding","Healthy","Hi, how are you?","good afternoon","Hello. Happy to see","Give Bear","firework","Hi brother","What is urgent? Come on out with it","I listen","Hi","I hope this is something important ?!","Yeah ... all ears","Hello, what have you","If the question of money ... forget","Wow what people! Health","Aloha","Shalom","Bonjour","Hello! Which I was lost?","Buenos Dias"};
	//Какое у тебя имя
	public static string[] yournames = {"what is your name","what is your name","what is your name","How should I call you","your name","What is your name","your name","your name","As you like","and you"};
	/// <summary>
	/// Replies for a question about the bot's name. yournames holds no bare "you", which would take
	/// mood questions such as "how are you".
	/// </summary>
	public static string[] yournamesAns = {"Older brother","Bond, James Bond...","Some of the girls name is handsome","... Mikhail Lermontov ...","Terminator ... I need your clothes,","Call me brother","I'm your older brother","brother","I am a robot","I did the program","number one"};
	//Анекдоты юмор
	public static string[] jockeTales = {"Tell","tell","write","say","tell","tell","tell"};
	/// <summary>
	/// A joke needs two hits in one input: a word from this list and a jockeTales word, as in "tell
	/// a joke". "funny story" alone falls through to the later categories.
	/// </summary>
	public static string[] jokes = {"joke","Funny story","History","Jokingly"};	
	/// <summary>
	/// There are 28 entries, and Random.Range(0, 28) excludes 28, so any index from 0 to 27 can be
	/// drawn.
	/// </summary>
	public static string[] jokesAns = {"The question in support of what to do if I am brought to the edge of the mouse pad, and the cursor reached the edge of the screen?",
		"The work of the programmer and the shaman has a lot in common - both of muttering unintelligible words, make the incomprehensible actions and can not explain how it rabotet",
		"The side effects of computer games on the job - peripheral vision is progressing well",
		"Top of perseverance - typing an incorrect password for the computer will not accept",
		"God created the world in just 6 days, just because he did not have to solve problems of compatibility with the previous version",
		"The level of training for the exams: put huskies teachers.",
		"Ok, Google - how to distinguish between a prince on a white horse rider of the apocalypse?",
		"I feel that the older I get - the more I want to pay for communal post offices",
		"Gift certificate for teeth whitening - when you want to hurt the one congratulating",
		"Ural plant rulers introduced a new line of rulers",
		"In our circus all fatal end rooms as was promised",
		"Electronic thermometers are those who are trying to quit to measure the temperature",
		"From the point of view of the tablet, a man - a bit device",
		"My nephew, now 4 years old, but since money napryazhenka, we just will not tell him about it,",
		"The daughter started to go and bring in the yard somewhere five rubles. Starting to pay off",
		"In the shop are all on 49 caviar sold by the piece",
		"Zhiguli - it is when you're afraid to drown out the car, because you think that she would not start",
		"Morning jogging. What could be better than her absence",
		"He was kind, polite and punctual, that is slippery and calculating type",
		"I'm afraid to go to a job interview. And suddenly take, have to work",
		"To relax for an hour - other employees of Russian Post hiding in the queue",
		"The boy-genius left school at 13, University of 16, graduate 17, and then 10 years in hiding from the army in the woods",
		"... The whole generation grew up who did not know what to smear half eggs toothpaste",
		"Cat football never sleeps tangle",
		"When rolled piano stairs, the loader tried in vain to use the pedals.",
		"If in the first five minutes of dating a man says that he is a vegetarian, so he is not a vegetarian",
		"Playing what where when repeatedly postponed, and guessed that there are not only experts in the black box fish",
		"If you hurt yourself after the wedding, will never heal"};
	//Погода
	public static string[] weathers = {"weather","Weather","temperature","cold","heat","hot","Degrees","degree","on the street","outside the window"};
	/// <summary>
	/// Keywords that differ only in case, like "weather" and "Weather", match the same lowercased
	/// input. Weather comes before questions, so "how cold is it outside the window" gets one of
	/// these 11 replies despite containing "how".
	/// </summary>
	public static string[] weathersAns = {"I personally comfortable","I feel warm","Optimal weather conditions","I would have dressed more warmly","As it is wet","There is no bad weather","Weather forecasters again let down","Raspogazhivalos - the weather was getting filthy ..","One can see that the weather is feminine","Sometimes the sun rises not stand feet,","Briefly about the weather - BRRRRRRRRR"};




/// <summary>
/// These are used when no category hits but a questions entry does; all 21 are equally likely.
/// </summary>
public static string[] unknowns = {"I can not know everything,","I Einstein ?!","I wish I knew","Hmm ... still ask someone else","Well, everybody knows it ... I do not have","I can not solve the equation without knowing all the variables","Good question - ask it to someone else","Very timely and precise question","I'm not an encyclopedia","I generally do not Siri","Let's do so - I know how you be sure to tell","I'll ask the other day Jarvis (PC Iron Man) and tell you","You yourself know that ?!","I'm not ready to answer this question","You're too much of me asking !!!","I Wikipedia ?!","Ask Google. OK?","Okay, I have now Google is temporarily unavailable","Look better on the internet","Now the digital age - the answer to your question is there anyone on the Internet","Thanks for asking"};

/// <summary>
/// These 14 replies are the fallback when neither a category nor a question word matched, so every
/// input gets an answer.
/// </summary>
public static string[] answers = {"and?","I see ... I do with it?","Understandable, and?","Well?","Nice to talk with an intelligent man","You are quite beautiful to express their thoughts","Yeah ... I understand. And?","Well said","No poet would not have said it better","Listen .. listen","In fact it is for someone important","In the words of Bruce Lee - softness can not be broken","Bruce Lee once said - Simplicity - the highest level of art","And you know how to say good"};

/// <summary>
/// Matched as whole words, so short entries such as "all", "Let" and "till" do not fire inside
/// other words ("call", "still").
/// </summary>
public static string[] farewells = {"Arividerchi","Orividerchi","Let","bye Bye","till tomorrow","bye","Goodbye","Dosvidaniya","bye","Dosvidos","No hwarang","till","bye Bye","pleasant dreams","Sorry, goodbye","goodbye","Come on","OK, bye","parting","happily","Happiness","Health Happiness","good night","till tomorrow","Until then","see you","Until the day after tomorrow","Dopotom","To posleposlezavtra","I was glad to see","Was glad","I was happy to talk","I went","I will go","all","Shuts down","see you","see you soon","see you soon","We will charge later","later","later","Take care of yourself"};
/// <summary>
/// A farewell hit also starts GameQuit, which closes the app two seconds after one of these 18
/// replies shows. Whole-word matching lets "that is all" end the chat. "till tomorrow" is listed
/// twice, so it comes up 2 times in 18.
/// </summary>
public static string[] farewellsAns = {"bye then","Yeah come on","goodbye","till","till tomorrow","see you","see you soon","till tomorrow","see you later","Before the meeting, I hope to see you tomorrow","Until we meet again","Hold the tail gun","Take care of yourself","Sorry that you're leaving already","come back soon","be healthy","I do not know how to say goodbye","leaving go"};
/// <summary>
/// This list is tried only after every category missed. "?" makes any input with a question mark a
/// question, and "as" hits inside words: "it was fun" contains it and gets an unknowns reply.
/// </summary>
public static string[] questions = {"how","what time is it now","which the","Where","when","What","why","where","what","than","what for","Who","as","?"};

	/// <summary>
	/// Substring entries cover longer phrases: "are you" also matches "are you ok". yournames goes
	/// first, so "and you, how are you" gets a name reply.
	/// </summary>
	public static string[] aboutbrothers = {"how are you","mood","a life","how are you","Are you","how are you","how about you","like you","how are you","how about you","mood?","a life?","how are you?","Are you?","how are you?","how about you?","like you?","how are you?","how are you?","Are you?","Affairs"};
	/// <summary>
	/// Ten replies, chosen with Random.Range(0, 10).
	/// </summary>
	public static string[] aboutbrothersAns = {"the best","Descend","very good","not complaining","great","I think the rules","As always - that is good,","excellent","it's like a fairytale","Business - as carbon black is white"};
}
