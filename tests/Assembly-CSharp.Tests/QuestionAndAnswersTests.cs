/*
 * Checks the table that QuestionAndAnswers fills in its non-public Awake, which each test invokes
 * through reflection. The tests confirm that Awake sets the static instance, spot-check known
 * rows, and require all 338 rows to hold eight non-empty fields.
 */
using System.Reflection;
using Xunit;

public class QuestionAndAnswersTests {

	/// <summary>
	/// Invokes only Awake, not Start, so the tests see the table exactly as Awake leaves it.
	/// </summary>
	static QuestionAndAnswers Wake(){
		QuestionAndAnswers component = new QuestionAndAnswers ();
		typeof(QuestionAndAnswers).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
		return component;
	}

	[Fact]
	public void AwakeMakesItselfTheInstanceAndFillsTheQuestions(){
		QuestionAndAnswers component = Wake ();
		Assert.Same (component, QuestionAndAnswers.instance);
		Assert.Equal ("Where in Gujarat is the Tata Nano plant located?", component.questionArray [0, 0]);
		Assert.Equal ("Sanand", component.questionArray [0, 5]);
		Assert.Equal ("India", component.questionArray [0, 7]);
		Assert.Equal ("Dr. Thomas E. Starzl", component.questionArray [337, 5]);
		Assert.Equal ("16th", component.questionArray [135, 5]);
		Assert.Equal ("Redmond, Washington", component.questionArray [282, 5]);
	}

	[Fact]
	public void EveryRowIsFilledAndItsAnswerIsOneOfItsOptions(){
		string[,] questions = Wake ().questionArray;
		Assert.Equal (338, questions.GetLength (0));
		for (int row = 0; row < 338; row++){
			for (int field = 0; field < 8; field++){
				Assert.False (string.IsNullOrEmpty (questions [row, field]), "row " + row + ", field " + field);
			}
			// Field 5 must equal one of fields 1 to 4; for row 0, "Sanand" must appear among them.
			Assert.Contains (questions [row, 5], new[]{ questions [row, 1], questions [row, 2], questions [row, 3], questions [row, 4] });
		}
	}
}
