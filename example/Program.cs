// Does the engine's part: creates the component, calls its Awake and then its Start by name, then prints the eight fields of each row named on the command line.
using System;
using System.Reflection;

QuestionAndAnswers component = new QuestionAndAnswers ();
typeof(QuestionAndAnswers).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
typeof(QuestionAndAnswers).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
foreach (string arg in args){
	for (int i = 0; i < 8; i++){
		Console.WriteLine (QuestionAndAnswers.instance.questionArray [int.Parse (arg), i]);
	}
}
