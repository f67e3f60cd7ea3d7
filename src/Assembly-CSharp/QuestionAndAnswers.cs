/*
 * Builds a fixed multiple-choice quiz bank in memory when the component wakes. Awake stores the
 * component in the static instance field, allocates a 338-by-8 string grid and then calls
 * questionAnswer, which fills rows 0 through 337 with one question each. Every row uses the same
 * column layout: the question text in column 0, four options in columns 1 to 4, a verbatim copy of
 * the right option in column 5, a feedback string in column 6 and a category label in column 7.
 * Other scripts reach the grid through instance.questionArray. Because the grid is filled in
 * Awake, it is complete before any Start method runs.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so Unity calls Awake and Start on it only while it is attached to an active
/// GameObject; the data exists only after that Awake has run.
/// </summary>
public class QuestionAndAnswers : MonoBehaviour {

	/// <summary>
	/// Static handle to the component that last ran Awake. It is null until the first Awake. If two
	/// of these components exist, the one that wakes later overwrites the earlier reference, and
	/// nothing in this class resets the field.
	/// </summary>
	public static QuestionAndAnswers instance;

	/// <summary>
	/// Public grid indexed as [row, column]. GetLength(0) is 338 questions and GetLength(1) is 8
	/// columns. The answer is stored as text in column 5, not as an option index, so the right
	/// option can only be found by comparing that text with columns 1 to 4. Any code can reassign
	/// the field or overwrite single cells.
	/// </summary>
	public string[,] questionArray;

	/// <summary>
	/// Unity calls Awake once, before any Start. So a script that reads instance.questionArray in
	/// its own Start gets a filled grid. A script that reads it in its own Awake may run before
	/// this one, unless execution order is configured, and would then find instance null.
	/// </summary>
	void Awake(){
		instance = this;
		// The allocation must come before questionAnswer, because every assignment there indexes
		// into this array. Each cell starts as null until it is written. The first dimension, 338,
		// is exactly one past the highest row index used (337). Adding a row 338 without raising
		// this number throws IndexOutOfRangeException.
		questionArray = new string[338,8];
		// Fills all 338 rows synchronously. After this call returns, every one of the 2704 cells
		// (338 × 8) holds a string literal.
		questionAnswer ();
	}

	/// <summary>
	/// Empty Unity callback. All setup happens in Awake, so the data is ready earlier than Start
	/// would allow.
	/// </summary>
	void Start () {
	
	}

	/// <summary>
	/// Writes only literals and takes no input. Each question occupies one block of eight
	/// assignments, columns 0 to 7 in order. Below, "option n" means column n. Column 6 holds
	/// either the literal "Correct Answer!" or a longer fact note that starts with leading spaces.
	/// Row numbers are not grouped by category, so a category's rows are scattered through the
	/// grid.
	/// </summary>
	void questionAnswer(){
		// Row 0, category India. Column 5 "Sanand" equals column 2, so the right choice is option
		// 2. Column 6 is the plain "Correct Answer!" text rather than a fact note.
		questionArray [0, 0] = "Where in Gujarat is the Tata Nano plant located?";
		questionArray [0, 1] = "Anand";
		questionArray [0, 2] = "Sanand";
		questionArray [0, 3] = "Singur";
		questionArray [0, 4] = "Rajkot";
		questionArray [0, 5] = "Sanand";
		questionArray [0, 6] = "Correct Answer!";
		questionArray [0, 7] = "India";
		
		// Row 1. The answer matches option 4. The question string keeps a space before its
		// question mark, exactly as the literal is written.
		questionArray [1, 0] = "Which of these is a type of a traditional game ?";
		questionArray [1, 1] = "Nayan Mohini";
		questionArray [1, 2] = "Mrig Nayani";
		questionArray [1, 3] = "Nayan Taara";
		questionArray [1, 4] = "Ankh Michauli";
		questionArray [1, 5] = "Ankh Michauli";
		questionArray [1, 6] = "Correct Answer!";
		questionArray [1, 7] = "India";
		
		// Row 2. The answer text equals option 1. The question literal contains two spaces before
		// the question mark.
		questionArray [2, 0] = "Which of these place is a major producer of apples  ?";
		questionArray [2, 1] = "Manali";
		questionArray [2, 2] = "Leh";
		questionArray [2, 3] = "Ooty";
		questionArray [2, 4] = "Kodaikanal";
		questionArray [2, 5] = "Manali";
		questionArray [2, 6] = "Correct Answer!";
		questionArray [2, 7] = "India";
		
		// Row 3. The answer is option 4, written in lowercase "kotwaal" exactly as in column 4, so
		// a case-sensitive comparison still matches.
		questionArray [3, 0] = "Complete this Hindi proverb; Ulta Chor ______ ?";
		questionArray [3, 1] = "Vakil se ruthe";
		questionArray [3, 2] = "Sipahi ko loote";
		questionArray [3, 3] = "Gharwaale ko pite";
		questionArray [3, 4] = "kotwaal ko daante";
		questionArray [3, 5] = "kotwaal ko daante";
		questionArray [3, 6] = "Correct Answer!";
		questionArray [3, 7] = "India";
		
		// Row 4. The answer is option 4. Column 6 is the first fact note in the grid; like most
		// notes, it begins with two spaces.
		questionArray [4, 0] = "Into what position was Dr. Kalam sworn in on 25 July, 2002?";
		questionArray [4, 1] = "Prime Minister of India";
		questionArray [4, 2] = "Election-Commissioner of India";
		questionArray [4, 3] = "Secretary-General of the Commonwealth";
		questionArray [4, 4] = "President of India";
		questionArray [4, 5] = "President of India";
		questionArray [4, 6] = "  Dr. APJ Abdul Kalam was sworn in as the eleventh president of India.  He is famous for his humility, sincerity, dediction and love for children.";
		questionArray [4, 7] = "India";
		
		// Row 5. The answer is option 3. Its note contains single quotes inside a double-quoted C#
		// literal, which need no escaping.
		questionArray [5, 0] = "Mahatma Gandhi went to England to study at University College, London (UCL). What did Gandhi study in England?";
		questionArray [5, 1] = "Political Science";
		questionArray [5, 2] = "Poetry";
		questionArray [5, 3] = "Law";
		questionArray [5, 4] = "Dentistry";
		questionArray [5, 5] = "Law";
		questionArray [5, 6] = "  While in London, Gandhi joined the Vegetarian Society; he was admitted to the British bar after graduating. He practiced law in both India and South Africa before commencing his life of non-violent political activism.  Albert Einstein said of Gandhi: 'Generations to come, it may be, will scarcely believe that such a one, as this, ever in flesh and blood walked upon this earth.'";
		questionArray [5, 7] = "India";
		
		// Row 6. The answer is option 3. Feedback is the placeholder.
		questionArray [6, 0] = "Which of these units of weights is the largest ?";
		questionArray [6, 1] = "Quintal";
		questionArray [6, 2] = "Gram";
		questionArray [6, 3] = "Ton";
		questionArray [6, 4] = "Kilogram";
		questionArray [6, 5] = "Ton";
		questionArray [6, 6] = "Correct Answer!";
		questionArray [6, 7] = "India";
		
		// Row 7. The answer is option 3. All four options are four-digit numbers held as strings,
		// so comparison is textual, not numeric.
		questionArray [7, 0] = "In what year was Mahatma Gandhi assassinated?";
		questionArray [7, 1] = "1945";
		questionArray [7, 2] = "1947";
		questionArray [7, 3] = "1948";
		questionArray [7, 4] = "1951";
		questionArray [7, 5] = "1948";
		questionArray [7, 6] = "  Gandhi was shot and killed by Nathurum Vinayak Godse, a Hindu fanatic who was opposed to the partition of India into the nations of India and Pakistan.";
		questionArray [7, 7] = "India";
		
		// Row 8. The answer is option 4. The note mentions both this row's answer and row 9's
		// answer.
		questionArray [8, 0] = "Who wrote the national song of India?";
		questionArray [8, 1] = "Rabindranath Tagore";
		questionArray [8, 2] = "Lord Mountbatten";
		questionArray [8, 3] = "Ishwar Chandra Vidyasagar";
		questionArray [8, 4] = "Bankim Chandra Chatterjee";
		questionArray [8, 5] = "Bankim Chandra Chatterjee";
		questionArray [8, 6] = "  The national song is called 'Vande Mataram...'. was written by Bankim Chandra Chatterjee, national anthem was written by Rabindranath Tagore.";
		questionArray [8, 7] = "India";
		
		// Row 9. The answer is option 4, the same person who appears as option 1 in row 8.
		questionArray [9, 0] = "Who wrote the national anthem of India?";
		questionArray [9, 1] = "Mahatma Gandhi";
		questionArray [9, 2] = "Jawarharlal Nehru";
		questionArray [9, 3] = "Bankim Chandra Chatterjee";
		questionArray [9, 4] = "Rabindranath Tagore";
		questionArray [9, 5] = "Rabindranath Tagore";
		questionArray [9, 6] = "  The song is called 'Jana gana mana...'. Only the first stanza (out of the five stanzas) forms the National Anthem; its playing time is 52 seconds. It was first sung on 27 December, 1911. Rabindranath Tagore won the Nobel Prize for Literature in 1913 (for his work 'Geetanjali').";
		questionArray [9, 7] = "India";
		
		// Row 10. The answer is option 4. The options are numerals stored as text.
		questionArray [10, 0] = "The Chakra (Wheel) in the Indian national flag has how many spokes?";
		questionArray [10, 1] = "22";
		questionArray [10, 2] = "20";
		questionArray [10, 3] = "21";
		questionArray [10, 4] = "24";
		questionArray [10, 5] = "24";
		questionArray [10, 6] = "  The Chakra appears on the abacus of the Sarnath Lion (which is the national emblem). The design of the National Flag was adopted by the Constituent Assembly of India on 22nd July, 1947.";
		questionArray [10, 7] = "India";
		
		// Row 11. The answer is option 3. Option 1 holds two names separated by a comma, yet it is
		// still a single option string.
		questionArray [11, 0] = "Which river is located in Kolkata (Calcutta)?";
		questionArray [11, 1] = "Adyar, Cooum";
		questionArray [11, 2] = "Sabarmati";
		questionArray [11, 3] = "Hooghly";
		questionArray [11, 4] = "Godavari";
		questionArray [11, 5] = "Hooghly";
		questionArray [11, 6] = "Correct Answer!";
		questionArray [11, 7] = "India";
		
		// Row 12. The answer is option 4. Feedback is the placeholder.
		questionArray [12, 0] = "Which team does the Kolkatta Knight Riders off-spinner Sunil Narine represent in international Cricket ?";
		questionArray [12, 1] = "Bangladesh";
		questionArray [12, 2] = "India";
		questionArray [12, 3] = "Sri Lanka";
		questionArray [12, 4] = "West Indies";
		questionArray [12, 5] = "West Indies";
		questionArray [12, 6] = "Correct Answer!";
		questionArray [12, 7] = "India";
		
		// Row 13. The answer is option 1. The same person's name is spelled differently in the
		// question of row 333, so the two rows are not linked by any shared string.
		questionArray [13, 0] = "Who was the first Indian chess player to get the Grandmaster norm?";
		questionArray [13, 1] = "Vishwanathan Anand";
		questionArray [13, 2] = "Dibyendu Barua";
		questionArray [13, 3] = "Praveen M.Thipsay";
		questionArray [13, 4] = "Nassir Wajih";
		questionArray [13, 5] = "Vishwanathan Anand";
		questionArray [13, 6] = "Correct Answer!";
		questionArray [13, 7] = "India";
		
		// Row 14. The answer is option 2, and the row carries a long fact note.
		questionArray [14, 0] = "Which among the following mosque is located in the middle of the sea?";
		questionArray [14, 1] = "Fatehpur Sikri";
		questionArray [14, 2] = "Haji Ali Dargah";
		questionArray [14, 3] = "Char Minar";
		questionArray [14, 4] = "Lal Quila";
		questionArray [14, 5] = "Haji Ali Dargah";
		questionArray [14, 6] = "  The Haji Ali Dargah can only be reached during low tide as it is situated about 500 yards into the sea. The mosque is built over the tomb of Saint Haji Ali. According to legend, he died on a pilgrimage to Mecca and his casket reached Bombay. It contained a note that said it should be buried wherever it landed. During high tide, the causeway leading to the Mosque is submerged and the Mosque appears to float on the sea.";
		questionArray [14, 7] = "India";
		
		// Row 15. The answer is option 2. Options 2, 3 and 4 all begin with "A" followed by a
		// space, so they differ only in their later words.
		questionArray [15, 0] = "Which of these Hindi proverbs means 'to invite trouble'?";
		questionArray [15, 1] = "Chal Kabutar Ud Ja";
		questionArray [15, 2] = "Aa Bail Mujhe Maar";
		questionArray [15, 3] = "Aa Sher Mujhe Ka";
		questionArray [15, 4] = "As Ghode Mujhe Gira";
		questionArray [15, 5] = "Aa Bail Mujhe Maar";
		questionArray [15, 6] = "Correct Answer!";
		questionArray [15, 7] = "India";
		
		// Row 16. The answer is option 4. Option 1 repeats the place name from the question.
		questionArray [16, 0] = "What is Goa's capital city?";
		questionArray [16, 1] = "Goa";
		questionArray [16, 2] = "Mumbai";
		questionArray [16, 3] = "Vasco da Gama";
		questionArray [16, 4] = "Panaji";
		questionArray [16, 5] = "Panaji";
		questionArray [16, 6] = "  In the heart of the city one can find the Church Square or Municipal Garden with the Portuguese Baroque Our Lady of the Immaculate Conception Church, that was built in 1541.";
		questionArray [16, 7] = "India";
		
		// Row 17. The answer is option 1. The spelling in the note differs from the spelling in
		// column 5, which matters only if the two are compared.
		questionArray [17, 0] = "Which is India's first artificial satellite?";
		questionArray [17, 1] = "Aryabhata";
		questionArray [17, 2] = "Rohini";
		questionArray [17, 3] = "INSAT";
		questionArray [17, 4] = "Bhaskara";
		questionArray [17, 5] = "Aryabhata";
		questionArray [17, 6] = "  India's foray as a space power was initiated with the launch of the Aryabhatta artificial satellite.";
		questionArray [17, 7] = "India";
		
		// Row 18. The answer is option 1. Feedback is the placeholder.
		questionArray [18, 0] = "The dance form Garba is associated with which state?";
		questionArray [18, 1] = "Gujarat";
		questionArray [18, 2] = "Maharashtra";
		questionArray [18, 3] = "Orissa";
		questionArray [18, 4] = "Himachal";
		questionArray [18, 5] = "Gujarat";
		questionArray [18, 6] = "Correct Answer!";
		questionArray [18, 7] = "India";
		
		// Row 19. The answer is option 1. Feedback is the placeholder.
		questionArray [19, 0] = "In which of these places is the Kumbh Mela celebrated?";
		questionArray [19, 1] = "Hardwar";
		questionArray [19, 2] = "Punjab";
		questionArray [19, 3] = "Thiruvananthapuram";
		questionArray [19, 4] = "Bengal";
		questionArray [19, 5] = "Hardwar";
		questionArray [19, 6] = "Correct Answer!";
		questionArray [19, 7] = "India";
		
		// Row 20. The answer is option 4. Feedback is the placeholder.
		questionArray [20, 0] = "Which of these rivers doesn't rise in India?";
		questionArray [20, 1] = "Kaveri";
		questionArray [20, 2] = "Ganga";
		questionArray [20, 3] = "Brahmaputra";
		questionArray [20, 4] = "Kanyakumari";
		questionArray [20, 5] = "Kanyakumari";
		questionArray [20, 6] = "Correct Answer!";
		questionArray [20, 7] = "India";
		
		// Row 21. The answer is option 3. The options are spelled-out number words, not digits.
		// The question literal ends with three question marks.
		questionArray [21, 0] = "How many lions are there in our national emblem???";
		questionArray [21, 1] = "One";
		questionArray [21, 2] = "Two";
		questionArray [21, 3] = "Four";
		questionArray [21, 4] = "Eight";
		questionArray [21, 5] = "Four";
		questionArray [21, 6] = "Correct Answer!";
		questionArray [21, 7] = "India";
		
		// Row 22. The answer is option 2. Feedback is the placeholder.
		questionArray [22, 0] = "A part of land is called island when it is surrounded by what?";
		questionArray [22, 1] = "Desert";
		questionArray [22, 2] = "Ocean";
		questionArray [22, 3] = "Mountain";
		questionArray [22, 4] = "Forest";
		questionArray [22, 5] = "Ocean";
		questionArray [22, 6] = "Correct Answer!";
		questionArray [22, 7] = "India";
		
		// Row 23. The answer is option 3. Feedback is the placeholder.
		questionArray [23, 0] = "Who was the First Indian to go in space?";
		questionArray [23, 1] = "Kalpana Chawla";
		questionArray [23, 2] = "Tenzing Norgay";
		questionArray [23, 3] = "Rakesh Sharma";
		questionArray [23, 4] = "Sanjay Thapar";
		questionArray [23, 5] = "Rakesh Sharma";
		questionArray [23, 6] = "Correct Answer!";
		questionArray [23, 7] = "India";
		
		// Row 24. The answer is option 1. Feedback is the placeholder.
		questionArray [24, 0] = "In which of these geometrical shapes is the sum of all the angles equal to 180 degrees ?";
		questionArray [24, 1] = "Triangle";
		questionArray [24, 2] = "Square";
		questionArray [24, 3] = "Rectangle";
		questionArray [24, 4] = "Circle";
		questionArray [24, 5] = "Triangle";
		questionArray [24, 6] = "Correct Answer!";
		questionArray [24, 7] = "India";
		
		// Row 25. The answer is option 4. The note discusses each of the other three options.
		questionArray [25, 0] = "One of the mountains of the Himalayan range is the highest mountain of India - which one?";
		questionArray [25, 1] = "Everest";
		questionArray [25, 2] = "Cardamom";
		questionArray [25, 3] = "Karakoram";
		questionArray [25, 4] = "Kanchenjunga";
		questionArray [25, 5] = "Kanchenjunga";
		questionArray [25, 6] = "  Everest is the highest peak in the world, but it is located in Nepal, K2, the second highest is located in Pakistan-China border belongs to the Karakoram range of mountains (it is not a peak), while Kanchenjunga is the third highest located in the Indo-Nepal border. Cardamom Hills is not a part of Himalayas, it is located in South India.";
		questionArray [25, 7] = "India";
		
		// Row 26. The answer is option 3. The note explains the answer's short form and comments
		// on option 4.
		questionArray [26, 0] = "Which of these ports lies on the eastern sea coast of India?";
		questionArray [26, 1] = "Cochin";
		questionArray [26, 2] = "Kandla";
		questionArray [26, 3] = "Vizag";
		questionArray [26, 4] = "Madurai";
		questionArray [26, 5] = "Vizag";
		questionArray [26, 6] = "  Vizag is actually a short form of Vishakapatnam, located in the state of Andhra Pradesh. Madurai is not a port at all.";
		questionArray [26, 7] = "India";
		
		// Row 27. The answer is option 1, followed by a descriptive note.
		questionArray [27, 0] = "Wagah border town is also the place of the official checkpoint between India and which other country?";
		questionArray [27, 1] = "Pakistan";
		questionArray [27, 2] = "Bangladesh";
		questionArray [27, 3] = "China";
		questionArray [27, 4] = "Nepal";
		questionArray [27, 5] = "Pakistan";
		questionArray [27, 6] = "  The border post at Wagah is also the place where a large number of people travelling to and from Pakistan cross. Every day, the closing of the border in the evening is done with much fanfare and a little jingoism on both sides, and attracts numerous spectators.";
		questionArray [27, 7] = "India";
		
		// Row 28. The answer is option 4. The question asks which option does NOT fit, so the
		// stored answer is the exception among the four.
		questionArray [28, 0] = "Which of the following rivers does NOT meet the Bay of Bengal?";
		questionArray [28, 1] = "Vaigai";
		questionArray [28, 2] = "Godavari";
		questionArray [28, 3] = "Mahanadi";
		questionArray [28, 4] = "Tapi";
		questionArray [28, 5] = "Tapi";
		questionArray [28, 6] = "  The Vaigai, Mahanadi, and the Godavari all flow eastward, emptying themselves into the Bay of Bengal. The Narmada and the Tapi (which is also called 'Tapti' by some Indians) are the only major rivers of India that empty themselves inth the Arabian Sea.";
		questionArray [28, 7] = "India";
		
		// Row 29. The answer is option 3, followed by a fact note.
		questionArray [29, 0] = "Where would you find the only sanctuary of Asiatic lions in the world?";
		questionArray [29, 1] = "Lakshadweep";
		questionArray [29, 2] = "Karnataka";
		questionArray [29, 3] = "Gujarat";
		questionArray [29, 4] = "Mizoram";
		questionArray [29, 5] = "Gujarat";
		questionArray [29, 6] = "  The state of Gujarat is the only home to the Asiatic lions. The Gir National park located near the historical city of Junagadh boasts of the largest Asiatic lion population in the world.";
		questionArray [29, 7] = "India";
		
		// Row 30. The answer is option 3. The question itself contains single quotes around a
		// phrase.
		questionArray [30, 0] = "Which state is known as 'God's own country'?";
		questionArray [30, 1] = "Rajasthan";
		questionArray [30, 2] = "Karnataka";
		questionArray [30, 3] = "Kerala";
		questionArray [30, 4] = "Gujarat";
		questionArray [30, 5] = "Kerala";
		questionArray [30, 6] = "  Kerala, declared as one of the 50 places of a lifetime by National Geographic,is really 'God's own country'! With coconut palms dotting the sun kissed beaches and the houseboats drifting in the lazy backwaters, the place is a favourite of the legendry Sir Paul Mc.Cartney.";
		questionArray [30, 7] = "India";
		
		// Row 31. The answer is option 3. The note runs sentences together without a space after
		// some full stops, exactly as written.
		questionArray [31, 0] = "In which Indian city would you find the Indira Gandhi International Airport?";
		questionArray [31, 1] = "Chennai";
		questionArray [31, 2] = "Mumbai";
		questionArray [31, 3] = "New Delhi";
		questionArray [31, 4] = "Bangalore";
		questionArray [31, 5] = "New Delhi";
		questionArray [31, 6] = "  New Delhi is the capital of India. The Palam International Airport of New Delhi is renamed after Late Mrs.Indira Gandhi who was the first woman Prime Minister of India and one of the longest serving ones.A dynamic lady with an iron will,she was hugely popular among the masses. She was assassinated by her own body guards in 1984.";
		questionArray [31, 7] = "India";
		
		// Row 32. The answer is option 4. This is a negatively phrased question whose answer is
		// the odd one out.
		questionArray [32, 0] = "Which of the following is not the name of a Facebook functionality ?";
		questionArray [32, 1] = "Like";
		questionArray [32, 2] = "Share";
		questionArray [32, 3] = "Poke";
		questionArray [32, 4] = "Tweet";
		questionArray [32, 5] = "Tweet";
		questionArray [32, 6] = "Correct Answer!";
		questionArray [32, 7] = "India";
		
		// Row 33. The answer is option 1, "Chandragupta I". Option 2 begins with the same text
		// plus "I (Vikramaditya)", so only a full-string equality check, not a prefix check,
		// separates them.
		questionArray [33, 0] = "Who was the founder of the Gupta dynasty?";
		questionArray [33, 1] = "Chandragupta I";
		questionArray [33, 2] = "Chandragupta II (Vikramaditya)";
		questionArray [33, 3] = "Samudragupta";
		questionArray [33, 4] = "Skandgupta";
		questionArray [33, 5] = "Chandragupta I";
		questionArray [33, 6] = "  However,the first ruler of the Gupta dynasty was Srigupta who ruled from A.D 260-280, but it was Chandragupta I who was regarded as the founder of the Gupta Empire.He ruled from A.D 300-330.";
		questionArray [33, 7] = "India";
		
		// Row 34. The answer is option 1. Feedback is the placeholder.
		questionArray [34, 0] = "In which of these games does the instrument used to play the ball looks similar to the English alphabet 'J'?";
		questionArray [34, 1] = "Hockey";
		questionArray [34, 2] = "Tennis";
		questionArray [34, 3] = "Table Tennis";
		questionArray [34, 4] = "BaseBall";
		questionArray [34, 5] = "Hockey";
		questionArray [34, 6] = "Correct Answer!";
		questionArray [34, 7] = "India";
		
		// Row 35. The answer is option 4, and a note follows.
		questionArray [35, 0] = "Who was the first Mughal emperor of India?";
		questionArray [35, 1] = "Ibrahim Lodhi";
		questionArray [35, 2] = "Sher Shah";
		questionArray [35, 3] = "Akbar";
		questionArray [35, 4] = "Babar";
		questionArray [35, 5] = "Babar";
		questionArray [35, 6] = "  The first Mughal emperor was Babar. He was crowned himself the king after he defeated Ibrahim Lodhi in the First Battle of Panipat in 1526.";
		questionArray [35, 7] = "India";
		
		// Row 36. The answer is option 2. Option 1 shares the surname with the answer, so matching
		// on the last word alone would be ambiguous.
		questionArray [36, 0] = "Who won the Nobel Prize for Literature in 1913?";
		questionArray [36, 1] = "Debendranath Tagore";
		questionArray [36, 2] = "Rabindranath Tagore";
		questionArray [36, 3] = "Mohammad Iqbal";
		questionArray [36, 4] = "Mirza Galib";
		questionArray [36, 5] = "Rabindranath Tagore";
		questionArray [36, 6] = "  He got the nobel prize for his work 'Gitanjali' in Bengali. He also wrote the National Anthem of India (and of Bangladesh too).";
		questionArray [36, 7] = "India";
		
		// Row 37. The answer is option 4, and a note follows.
		questionArray [37, 0] = "In which state is the 'Hawa Mahal' located?";
		questionArray [37, 1] = "Gujarat";
		questionArray [37, 2] = "Jammu and Kashmir";
		questionArray [37, 3] = "Maharashtra";
		questionArray [37, 4] = "Rajasthan";
		questionArray [37, 5] = "Rajasthan";
		questionArray [37, 6] = "  'Hawa Mahal' literally means 'Palace of the winds'. The name suits it well because it catches every breeze that passes by. It is located in Jaipur - 'The Pink City'.";
		questionArray [37, 7] = "India";
		
		// Row 38. The answer is option 3. The same state name is the answer in rows 37 and 38, at
		// different option positions (4 and 3).
		questionArray [38, 0] = "In which Indian state is the Dilwara Temple located?";
		questionArray [38, 1] = "Assam";
		questionArray [38, 2] = "Gujarat";
		questionArray [38, 3] = "Rajasthan";
		questionArray [38, 4] = "Maharashtra";
		questionArray [38, 5] = "Rajasthan";
		questionArray [38, 6] = "  The Dilwara Temple is the best example of Jain architecture in India. It is located in Mount Abu, Rajasthan. It is made almost entirely of marble. At some places, the marble sculptures are almost transparent. The workmen who carved the sculptures in the temple were paid by the amount of marble dust they produced which was judged by a construction inspector.";
		questionArray [38, 7] = "India";
		
		// Row 39. The answer is option 1. Feedback is the placeholder.
		questionArray [39, 0] = "Who was the last ruler of the Mughal dynasty?";
		questionArray [39, 1] = "Bahadur Shah Zafar";
		questionArray [39, 2] = "Aurangzeb";
		questionArray [39, 3] = "Jehangir";
		questionArray [39, 4] = "Shah Jahan";
		questionArray [39, 5] = "Bahadur Shah Zafar";
		questionArray [39, 6] = "Correct Answer!";
		questionArray [39, 7] = "India";
		
		// Row 40. The answer is option 4. Option 3 names another city of the same state, so the
		// options are close distractors.
		questionArray [40, 0] = "What is the capital of the state Assam?";
		questionArray [40, 1] = "Shillong";
		questionArray [40, 2] = "Itanagar";
		questionArray [40, 3] = "Guwahati";
		questionArray [40, 4] = "Dispur";
		questionArray [40, 5] = "Dispur";
		questionArray [40, 6] = "  Assam was the first state in India where oil was struck at Digboi in 1889.";
		questionArray [40, 7] = "India";
		
		// Row 41. The answer is option 1, with a one-sentence note.
		questionArray [41, 0] = "What is the capital of the state Orissa?";
		questionArray [41, 1] = "Bhubaneshwar";
		questionArray [41, 2] = "Cuttack";
		questionArray [41, 3] = "Puri";
		questionArray [41, 4] = "Patna";
		questionArray [41, 5] = "Bhubaneshwar";
		questionArray [41, 6] = "  The ancient Sun Temple, shaped like a huge chariot, is located at Konark in Orissa.";
		questionArray [41, 7] = "India";
		
		// Row 42. The answer is option 2. Option 4 also appears among the options of row 40.
		questionArray [42, 0] = "What is the capital of the state Nagaland?";
		questionArray [42, 1] = "Imphal";
		questionArray [42, 2] = "Kohima";
		questionArray [42, 3] = "Phek";
		questionArray [42, 4] = "Itanagar";
		questionArray [42, 5] = "Kohima";
		questionArray [42, 6] = "Correct Answer!";
		questionArray [42, 7] = "India";
		
		// Row 43. The answer is option 2, followed by a short note.
		questionArray [43, 0] = "What is the winter capital of the state of Jammu & Kashmir?";
		questionArray [43, 1] = "Kargil";
		questionArray [43, 2] = "Jammu";
		questionArray [43, 3] = "Srinagar";
		questionArray [43, 4] = "Gulmarg";
		questionArray [43, 5] = "Jammu";
		questionArray [43, 6] = "  Jammu is situated on the river Tawi.";
		questionArray [43, 7] = "India";
		
		// Row 44. The answer is option 4. Option 2 carries a bracketed alternative name inside the
		// same string.
		questionArray [44, 0] = "In which city of India is the Charminar located?";
		questionArray [44, 1] = "Bijapur";
		questionArray [44, 2] = "Kolkata (Calcutta)";
		questionArray [44, 3] = "Bhubaneshwar";
		questionArray [44, 4] = "Hyderabad";
		questionArray [44, 5] = "Hyderabad";
		questionArray [44, 6] = "Correct Answer!";
		questionArray [44, 7] = "India";
		
		// Row 45. The answer is option 4, and the note begins with the usual two spaces.
		questionArray [45, 0] = "Who was the first Indian batsman to have achieved 300 runs in an innings in Tests?";
		questionArray [45, 1] = "Sachin Tendulkar";
		questionArray [45, 2] = "Sourav Ganguly";
		questionArray [45, 3] = "Bishen Singh Bedi";
		questionArray [45, 4] = "Virender Sehwag";
		questionArray [45, 5] = "Virender Sehwag";
		questionArray [45, 6] = "  India's first 300 which Sehwag bought up, characteristically with a six, was at Multan against Pakistan in early 2004.";
		questionArray [45, 7] = "India";
		
		// Row 46, the last India row of this stretch before row 49. The answer is option 3, "India
		// and Bangla Desh". Options 1 and 2 are each substrings of it, so a contains-check would
		// wrongly accept them.
		questionArray [46, 0] = "Rabindra Nath Tagore composed the National Anthem of...";
		questionArray [46, 1] = "India";
		questionArray [46, 2] = "Bangla Desh";
		questionArray [46, 3] = "India and Bangla Desh";
		questionArray [46, 4] = "India and Nepal";
		questionArray [46, 5] = "India and Bangla Desh";
		questionArray [46, 6] = "Correct Answer!";
		questionArray [46, 7] = "India";
		
		// Row 47. The answer is option 3. Feedback is the placeholder.
		questionArray [47, 0] = "Which British Governor-General was responsible for the introduction of Railways in India?";
		questionArray [47, 1] = "Lord Clive";
		questionArray [47, 2] = "Lord Cornwallis";
		questionArray [47, 3] = "Lord Dalhousie";
		questionArray [47, 4] = "Warren Hastings";
		questionArray [47, 5] = "Lord Dalhousie";
		questionArray [47, 6] = "Correct Answer!";
		questionArray [47, 7] = "India";
		
		// Row 48. The answer is option 1. Feedback is the placeholder.
		questionArray [48, 0] = "Who among the following was India's longest serving Prime Minister?";
		questionArray [48, 1] = "Jawaharlal Nehru";
		questionArray [48, 2] = "Indira Gandhi";
		questionArray [48, 3] = "Lal Bahadur Shastri";
		questionArray [48, 4] = "V.P.Singh";
		questionArray [48, 5] = "Jawaharlal Nehru";
		questionArray [48, 6] = "Correct Answer!";
		questionArray [48, 7] = "India";
		
		// Row 49 switches column 7 to "Animals". The answer is option 3, and a fact note follows.
		questionArray [49, 0] = "Which is the Smallest bird?";
		questionArray [49, 1] = "Kittiwake";
		questionArray [49, 2] = "Sparrow";
		questionArray [49, 3] = "Hummingbird";
		questionArray [49, 4] = "Kiwi";
		questionArray [49, 5] = "Hummingbird";
		questionArray [49, 6] = "  The Bee Hummingbird of Cuba and Isle of Pines is the smallest bird in the world. It also holds the record for the smallest nest ever built by a bird.";
		questionArray [49, 7] = "Animals";
		
		// Row 50. The answer is option 3. The note gives speeds in imperial units inside the text.
		questionArray [50, 0] = "Which is the Fastest land animal?";
		questionArray [50, 1] = "Antelope";
		questionArray [50, 2] = "Gazelle";
		questionArray [50, 3] = "Cheetah";
		questionArray [50, 4] = "Hare";
		questionArray [50, 5] = "Cheetah";
		questionArray [50, 6] = "  No one can beat a cheetah over short distances (600 yds or so). They have been found to touch speeds of over 65 mph over plain ground. But over sustained distances, the Pronghorn Antelope is the fastest.";
		questionArray [50, 7] = "Animals";
		
		// Row 51. The answer is option 1. The option texts start with capital letters, while the
		// question puts "most" in lowercase.
		questionArray [51, 0] = "Which of these land animals moves most slowly?";
		questionArray [51, 1] = "Snail";
		questionArray [51, 2] = "Turtle";
		questionArray [51, 3] = "Rabbit";
		questionArray [51, 4] = "Three-toed sloth";
		questionArray [51, 5] = "Snail";
		questionArray [51, 6] = "  It would take a garden snail over 30 hours to go a mile.";
		questionArray [51, 7] = "Animals";
		
		// Row 52 begins a run of "Bollywood" rows up to row 59. The answer is option 3.
		questionArray [52, 0] = "Who played Mrs Khiladi in Mr And Mrs Khiladi?";
		questionArray [52, 1] = "Raveena Tandon";
		questionArray [52, 2] = "Karisma Kapoor";
		questionArray [52, 3] = "Juhi Chawla";
		questionArray [52, 4] = "Manisha Koirala";
		questionArray [52, 5] = "Juhi Chawla";
		questionArray [52, 6] = "Correct Answer!";
		questionArray [52, 7] = "Bollywood";
		
		// Row 53. The answer is option 3. The question ends in an ellipsis followed by a question
		// mark.
		questionArray [53, 0] = "Before Akshay Kumar became an actor, he worked as a...?";
		questionArray [53, 1] = "Clerk";
		questionArray [53, 2] = "Reporter";
		questionArray [53, 3] = "Waiter";
		questionArray [53, 4] = "Journalist";
		questionArray [53, 5] = "Waiter";
		questionArray [53, 6] = "Correct Answer!";
		questionArray [53, 7] = "Bollywood";
		
		// Row 54. The answer is option 1. Feedback is the placeholder.
		questionArray [54, 0] = "Which Indian movie gained entry into Hollywood's Oscar Awards in 2003?";
		questionArray [54, 1] = "Devdas";
		questionArray [54, 2] = "Dil Chahta hai";
		questionArray [54, 3] = "Asoka";
		questionArray [54, 4] = "The Legend of Bhagatsingh";
		questionArray [54, 5] = "Devdas";
		questionArray [54, 6] = "Correct Answer!";
		questionArray [54, 7] = "Bollywood";
		
		// Row 55. The answer is option 1. Option 2 is the answer of row 109 elsewhere in the grid.
		questionArray [55, 0] = "Which was the first monochrome film to be fully converted into colour in 2004?";
		questionArray [55, 1] = "Mughal-e-Azam";
		questionArray [55, 2] = "Raja Harishchandra";
		questionArray [55, 3] = "Hum Dono";
		questionArray [55, 4] = "Naya Daur";
		questionArray [55, 5] = "Mughal-e-Azam";
		questionArray [55, 6] = "Correct Answer!";
		questionArray [55, 7] = "Bollywood";
		
		// Row 56. The answer is option 4. Option 1 matches the answer text of row 109.
		questionArray [56, 0] = "Which was the first Indian talkie movie to be released?";
		questionArray [56, 1] = "Raja Harishchandra";
		questionArray [56, 2] = "Indrasabha";
		questionArray [56, 3] = "Ayodhya ka Raja";
		questionArray [56, 4] = "Alam Ara";
		questionArray [56, 5] = "Alam Ara";
		questionArray [56, 6] = "Correct Answer!";
		questionArray [56, 7] = "Bollywood";
		
		// Row 57. The answer is option 2. All four options end with the same surname, so they
		// differ only in their first names.
		questionArray [57, 0] = "Who played the lead in Ashutosh Gowarikar's movie 'Swades'?";
		questionArray [57, 1] = "Aamir Khan";
		questionArray [57, 2] = "Shah Rukh Khan";
		questionArray [57, 3] = "Salman Khan";
		questionArray [57, 4] = "Saif Ali Khan";
		questionArray [57, 5] = "Shah Rukh Khan";
		questionArray [57, 6] = "Correct Answer!";
		questionArray [57, 7] = "Bollywood";
		
		// Row 58. The answer is option 4. Feedback is the placeholder.
		questionArray [58, 0] = "Who plays the lead star in the movie 'Page 3'?";
		questionArray [58, 1] = "Rani Mukherjee";
		questionArray [58, 2] = "Kajol";
		questionArray [58, 3] = "Nandita Das";
		questionArray [58, 4] = "Konkana Sen";
		questionArray [58, 5] = "Konkana Sen";
		questionArray [58, 6] = "Correct Answer!";
		questionArray [58, 7] = "Bollywood";
		
		// Row 59. The answer is option 2. Feedback is the placeholder.
		questionArray [59, 0] = "Who is considered the 'Father of the Indian Films'?";
		questionArray [59, 1] = "Prithviraj Kapoor";
		questionArray [59, 2] = "Dada Saheb Phalke";
		questionArray [59, 3] = "Raj Kapoor";
		questionArray [59, 4] = "Amitabh Bachchan";
		questionArray [59, 5] = "Dada Saheb Phalke";
		questionArray [59, 6] = "Correct Answer!";
		questionArray [59, 7] = "Bollywood";
		
		// Row 60 starts category "Computer". The answer is option 4. The question begins with a
		// quoted file extension.
		questionArray [60, 0] = "'.JPG' extension refers usually to what kind of file?";
		questionArray [60, 1] = "System file";
		questionArray [60, 2] = "Animation/movie file";
		questionArray [60, 3] = "MS Encarta document";
		questionArray [60, 4] = "Image file";
		questionArray [60, 5] = "Image file";
		questionArray [60, 6] = "Correct Answer!";
		questionArray [60, 7] = "Computer";
		
		// Row 61. The answer is option 3. Feedback is the placeholder.
		questionArray [61, 0] = "Who co-founded Hotmail in 1996 and then sold the company to Microsoft?";
		questionArray [61, 1] = "Shawn Fanning";
		questionArray [61, 2] = "Ada Byron Lovelace";
		questionArray [61, 3] = "Sabeer Bhatia";
		questionArray [61, 4] = "Ray Tomlinson";
		questionArray [61, 5] = "Sabeer Bhatia";
		questionArray [61, 6] = "Correct Answer!";
		questionArray [61, 7] = "Computer";
		
		// Row 62. The answer is option 2. Its mixed capitalisation ("DeskTop") is repeated exactly
		// in column 5.
		questionArray [62, 0] = "'DTP' computer abbreviation usually means ?";
		questionArray [62, 1] = "Digital Transmission Protocol";
		questionArray [62, 2] = "DeskTop Publishing";
		questionArray [62, 3] = "Data Type Programming";
		questionArray [62, 4] = "Document Type Processing";
		questionArray [62, 5] = "DeskTop Publishing";
		questionArray [62, 6] = "Correct Answer!";
		questionArray [62, 7] = "Computer";
		
		// Row 63. The answer is option 2. The options are powers of two stored as strings.
		questionArray [63, 0] = "How many bits is a byte?";
		questionArray [63, 1] = "4";
		questionArray [63, 2] = "8";
		questionArray [63, 3] = "16";
		questionArray [63, 4] = "32";
		questionArray [63, 5] = "8";
		questionArray [63, 6] = "Correct Answer!";
		questionArray [63, 7] = "Computer";
		
		// Row 64. The answer is option 2, with a one-sentence note.
		questionArray [64, 0] = "What is a GPU in Android?";
		questionArray [64, 1] = "Grouped Processing Unit";
		questionArray [64, 2] = "Graphics Processing Unit";
		questionArray [64, 3] = "Graphical Performance Utility";
		questionArray [64, 4] = "Graphical Portable Unit";
		questionArray [64, 5] = "Graphics Processing Unit";
		questionArray [64, 6] = "  It is a chip dedicated to performing 3D calculations.";
		questionArray [64, 7] = "Computer";
		
		// Row 65. The answer is option 3. The note restates the answer before adding detail.
		questionArray [65, 0] = "What is a NIC?";
		questionArray [65, 1] = "Netware Intranet Controller";
		questionArray [65, 2] = "No Internet Connection";
		questionArray [65, 3] = "Network Interface Card";
		questionArray [65, 4] = "Network Interference Control";
		questionArray [65, 5] = "Network Interface Card";
		questionArray [65, 6] = "  A NIC is a Network Interface Card. Usually a card that is plugged into a computer's expansion slot.";
		questionArray [65, 7] = "Computer";
		
		// Row 66, category "Cricket". The answer is option 2, and a note follows.
		questionArray [66, 0] = "What is the middle name of the world class batsman Sachin Tendulkar?";
		questionArray [66, 1] = "Rohan";
		questionArray [66, 2] = "Ramesh";
		questionArray [66, 3] = "Rahul";
		questionArray [66, 4] = "Ravi";
		questionArray [66, 5] = "Ramesh";
		questionArray [66, 6] = "  Sachin was born on 24th April 1973. The dream day for Indian cricket.";
		questionArray [66, 7] = "Cricket";
		
		// Row 67, category "Food". The answer is option 3, and a note follows.
		questionArray [67, 0] = "Lassi is a drink made from what dairy product?";
		questionArray [67, 1] = "Buttermilk";
		questionArray [67, 2] = "Heavy cream";
		questionArray [67, 3] = "Yogurt";
		questionArray [67, 4] = "Cream cheese";
		questionArray [67, 5] = "Yogurt";
		questionArray [67, 6] = "  The combination of yogurt, salt, pepper and ice water is ideal for cutting the spiciness of some Indian dishes. There is also a sweetened version that is popular, especially with children.";
		questionArray [67, 7] = "Food";
		
		// Row 68 opens "Geography". The answer is option 3. Option 1 is one letter away from the
		// answer's sound but is a different string.
		questionArray [68, 0] = "Which city is known as 'Pink City'?";
		questionArray [68, 1] = "Idpur";
		questionArray [68, 2] = "Raipur";
		questionArray [68, 3] = "Jaipur";
		questionArray [68, 4] = "Jodhpur";
		questionArray [68, 5] = "Jaipur";
		questionArray [68, 6] = "  Jaipur is known as the Pink City because of its many pink coloured buildings.";
		questionArray [68, 7] = "Geography";
		
		// Row 69. The answer is option 1. The question text contains two spaces after the comma.
		questionArray [69, 0] = "What is the Capital of the Country,  Germany?";
		questionArray [69, 1] = "Berlin";
		questionArray [69, 2] = "Munich";
		questionArray [69, 3] = "Hamburg";
		questionArray [69, 4] = "Bern";
		questionArray [69, 5] = "Berlin";
		questionArray [69, 6] = "Correct Answer!";
		questionArray [69, 7] = "Geography";
		
		// Row 70. The answer is option 2. Feedback is the placeholder.
		questionArray [70, 0] = "What is the Capital of the country, Greece?";
		questionArray [70, 1] = "Tirana";
		questionArray [70, 2] = "Athens";
		questionArray [70, 3] = "Sofia";
		questionArray [70, 4] = "Skopje";
		questionArray [70, 5] = "Athens";
		questionArray [70, 6] = "Correct Answer!";
		questionArray [70, 7] = "Geography";
		
		// Row 71. The answer is option 1. The question contains a parenthesised unit, and a note
		// follows.
		questionArray [71, 0] = "What is the world's smallest (in sq mi.) country?";
		questionArray [71, 1] = "Vatican City";
		questionArray [71, 2] = "Liechtenstein";
		questionArray [71, 3] = "Monaco";
		questionArray [71, 4] = "England";
		questionArray [71, 5] = "Vatican City";
		questionArray [71, 6] = "  While the Pope guides the world's smallest (in sq mi.) country, Vladimir Putin claims the title of leading Russia, the world's largest country.";
		questionArray [71, 7] = "Geography";
		
		// Row 72 starts "Hinduism". The answer is option 1. The note names a twin brother spelled
		// differently from option 3 of row 168.
		questionArray [72, 0] = "According to Ramayana who was Lakshmana's mother?";
		questionArray [72, 1] = "Sumitra";
		questionArray [72, 2] = "Kaikeyi";
		questionArray [72, 3] = "Kausalya";
		questionArray [72, 4] = "Panchali";
		questionArray [72, 5] = "Sumitra";
		questionArray [72, 6] = "  Lakshmana was married to Sita's sister Urmila. He had a twin brother by the name Shatrugna.";
		questionArray [72, 7] = "Hinduism";
		
		// Row 73. The answer is option 2. Option 4 is "None of the above", a catch-all that is
		// never the answer in this row.
		questionArray [73, 0] = "Who were Gatotkacha's parents?";
		questionArray [73, 1] = "Bheema and Draupadi";
		questionArray [73, 2] = "Bheema and Hidimbaa";
		questionArray [73, 3] = "Bheema and Nritya";
		questionArray [73, 4] = "None of the above";
		questionArray [73, 5] = "Bheema and Hidimbaa";
		questionArray [73, 6] = "  Bheema and Hidimbaa were Gatotkacha's parents. Bheema killed Hidimbasura, Hidimbaa's brother.";
		questionArray [73, 7] = "Hinduism";
		
		// Row 74. The answer is option 3. The note explains each of the other options in turn.
		questionArray [74, 0] = "Who was Lakshmana's wife?";
		questionArray [74, 1] = "Shrutakirti";
		questionArray [74, 2] = "Sita";
		questionArray [74, 3] = "Urmila";
		questionArray [74, 4] = "Mandavi";
		questionArray [74, 5] = "Urmila";
		questionArray [74, 6] = "  Sita was the wife of Shri Rama, Lakshmana's eldest brother. Mandavi was the next brother, Bharata's wife. Shrutakirti was wedded to Lakshmana's twin, Shatrughna.";
		questionArray [74, 7] = "Hinduism";
		
		// Row 75 begins "Inventions". The answer is option 4. Feedback is the placeholder.
		questionArray [75, 0] = "What scientist discovered the radioactive element radium?";
		questionArray [75, 1] = "Isaac Newton";
		questionArray [75, 2] = "Albert Einstein";
		questionArray [75, 3] = "Benjamin Franklin";
		questionArray [75, 4] = "Marie Curie";
		questionArray [75, 5] = "Marie Curie";
		questionArray [75, 6] = "Correct Answer!";
		questionArray [75, 7] = "Inventions";
		
		// Row 76. The answer is option 4. Its note is a single short sentence.
		questionArray [76, 0] = "What James Watt invented?";
		questionArray [76, 1] = "Diving bell";
		questionArray [76, 2] = "Steam boat";
		questionArray [76, 3] = "Hot air balloon";
		questionArray [76, 4] = "Rotary steam engine";
		questionArray [76, 5] = "Rotary steam engine";
		questionArray [76, 6] = "  Invented in 1765.";
		questionArray [76, 7] = "Inventions";
		
		// Row 77. The answer is option 4, again with a one-line note.
		questionArray [77, 0] = "What Galileo invented?";
		questionArray [77, 1] = "Barometer";
		questionArray [77, 2] = "Pendulum clock";
		questionArray [77, 3] = "Microscope";
		questionArray [77, 4] = "Thermometer";
		questionArray [77, 5] = "Thermometer";
		questionArray [77, 6] = "  Invented in 1593.";
		questionArray [77, 7] = "Inventions";
		
		// Row 78, category "Religion". The answer is option 2. Options 1 to 3 share the same title
		// prefix, so only the middle words differ.
		questionArray [78, 0] = "Who founded Sikhism?";
		questionArray [78, 1] = "Guru Gobind Singh Ji";
		questionArray [78, 2] = "Guru Nanak Dev Ji";
		questionArray [78, 3] = "Guru Tegh Bahadur Ji";
		questionArray [78, 4] = "Shivaji";
		questionArray [78, 5] = "Guru Nanak Dev Ji";
		questionArray [78, 6] = "  Sikhism emerged in the fifteenth century AD. The Sikhs had 10 gurus, the last of whom was Guru Gobind Singh, who lived in the time of the Mughal emperor Aurangazeb.";
		questionArray [78, 7] = "Religion";
		
		// Row 79. The answer is option 2. The note quotes and translates the answer phrase.
		questionArray [79, 0] = "In the middle of which lake is the Golden Temple located?";
		questionArray [79, 1] = "Shanth Sarovar";
		questionArray [79, 2] = "Amrit Sarovar";
		questionArray [79, 3] = "Golden Lake";
		questionArray [79, 4] = "Uri Lake";
		questionArray [79, 5] = "Amrit Sarovar";
		questionArray [79, 6] = "  'Amrit Sarovar' literally means 'Pool of immortal nectar'. Its water is said to have extraordinary healing powers. The Golden temple(in Amritsar, Punjab) has the original 'Guru Granth Sahib' and is the most sacred temple of the Sikhs.";
		questionArray [79, 7] = "Religion";
		
		// Row 80. The answer is option 2. Feedback is the placeholder.
		questionArray [80, 0] = "Who was the 24th Tirthankara of Jainism?";
		questionArray [80, 1] = "Guru Nanak";
		questionArray [80, 2] = "Vardhamana Mahavir";
		questionArray [80, 3] = "Gautama Buddha";
		questionArray [80, 4] = "Guru Gobind Singh";
		questionArray [80, 5] = "Vardhamana Mahavir";
		questionArray [80, 6] = "Correct Answer!";
		questionArray [80, 7] = "Religion";
		
		// Row 81 begins the first "Science" run. The answer is option 1.
		questionArray [81, 0] = "The first element in the modern periodic table is...?";
		questionArray [81, 1] = "Hydrogen";
		questionArray [81, 2] = "Lithium";
		questionArray [81, 3] = "Oxygen";
		questionArray [81, 4] = "Helium";
		questionArray [81, 5] = "Hydrogen";
		questionArray [81, 6] = "Correct Answer!";
		questionArray [81, 7] = "Science";
		
		// Row 82. The answer is option 1. Feedback is the placeholder.
		questionArray [82, 0] = "Kelvin is the unit of...?";
		questionArray [82, 1] = "Temperature";
		questionArray [82, 2] = "Energy";
		questionArray [82, 3] = "Heat";
		questionArray [82, 4] = "Work";
		questionArray [82, 5] = "Temperature";
		questionArray [82, 6] = "Correct Answer!";
		questionArray [82, 7] = "Science";
		
		// Row 83, still labelled "Science". The answer is option 1, and a note follows.
		questionArray [83, 0] = "Which is the smallest continent?";
		questionArray [83, 1] = "Australia";
		questionArray [83, 2] = "Asia";
		questionArray [83, 3] = "America";
		questionArray [83, 4] = "Africa";
		questionArray [83, 5] = "Australia";
		questionArray [83, 6] = "  The Australian continent consists of Australia along with New Zealand, Tasmania, Papua New Guinea and the Pacific Islands. It is also sometimes referred to as the Oceania.";
		questionArray [83, 7] = "Science";
		
		// Row 84. The answer is option 1. Option 4 is not a planet, and the note compares
		// distances for two options.
		questionArray [84, 0] = "Which planet is closest to the Earth?";
		questionArray [84, 1] = "Venus";
		questionArray [84, 2] = "Mercury";
		questionArray [84, 3] = "Mars";
		questionArray [84, 4] = "Sun";
		questionArray [84, 5] = "Venus";
		questionArray [84, 6] = "  Venus is at times about 25 million miles away from the Earth. Mars is at a distance of 34 million miles.";
		questionArray [84, 7] = "Science";
		
		// Row 85. The answer is option 2, with a long fact note.
		questionArray [85, 0] = "Which is the Coldest planet of our solar system?";
		questionArray [85, 1] = "Neptune";
		questionArray [85, 2] = "Pluto";
		questionArray [85, 3] = "Saturn";
		questionArray [85, 4] = "Ganymede";
		questionArray [85, 5] = "Pluto";
		questionArray [85, 6] = "  Pluto, discovered by William Tombaugh, is the planet which is farthest from the Sun. It is the coldest planet of the solar system. It is so cold that when in 1992, scientists discovered nitrogen on Pluto, it was in SOLID form. It is the only outer planet made of solid material.";
		questionArray [85, 7] = "Science";
		
		// Row 86. The answer is option 3. The options are numbers spaced 100 apart except option
		// 2.
		questionArray [86, 0] = "Approximately how many bones are there in the human body?";
		questionArray [86, 1] = "106";
		questionArray [86, 2] = "196";
		questionArray [86, 3] = "206";
		questionArray [86, 4] = "306";
		questionArray [86, 5] = "206";
		questionArray [86, 6] = "Correct Answer!";
		questionArray [86, 7] = "Science";
		
		questionArray [87, 0] = "On which of the following sites can you set up your email account:";
		questionArray [87, 1] = "Www.linux.org";
		questionArray [87, 2] = "Www.gre.org";
		questionArray [87, 3] = "Www.syvum.com";
		questionArray [87, 4] = "Www.hotmail.com";
		questionArray [87, 5] = "Www.hotmail.com";
		questionArray [87, 6] = "Correct Answer!";
		questionArray [87, 7] = "Technology";
		
		// Row 88. The answer is option 2. Feedback is the placeholder.
		questionArray [88, 0] = "Entomology is the science that studies which of the following ?";
		questionArray [88, 1] = "Human Beings";
		questionArray [88, 2] = "Insects";
		questionArray [88, 3] = "History";
		questionArray [88, 4] = "The formation of rocks";
		questionArray [88, 5] = "Insects";
		questionArray [88, 6] = "Correct Answer!";
		questionArray [88, 7] = "Technology";
		
		// Row 89. The answer is option 2. Feedback is the placeholder.
		questionArray [89, 0] = "Hitler Party which came into power in 1933 is known as....";
		questionArray [89, 1] = "Labour Party";
		questionArray [89, 2] = "Nazi Party";
		questionArray [89, 3] = "Ku-Kux-Klan";
		questionArray [89, 4] = "Democratic Party";
		questionArray [89, 5] = "Nazi Party";
		questionArray [89, 6] = "Correct Answer!";
		questionArray [89, 7] = "Technology";
		
		// Row 90. The answer is option 2. Row 186 repeats this row's question, options, answer,
		// feedback and category exactly.
		questionArray [90, 0] = "FFC Stands for what ?";
		questionArray [90, 1] = "Foreign Finance Corporation";
		questionArray [90, 2] = "Film Finance Corporation";
		questionArray [90, 3] = "Federation of Football Council";
		questionArray [90, 4] = "None of the above";
		questionArray [90, 5] = "Film Finance Corporation";
		questionArray [90, 6] = "Correct Answer!";
		questionArray [90, 7] = "Technology";
		
		// Row 91. The answer is option 4. Feedback is the placeholder.
		questionArray [91, 0] = "Which of these is the title of a film directed by Rohit Shetty ?";
		questionArray [91, 1] = "Cash";
		questionArray [91, 2] = "Pyaar to hona hi tha";
		questionArray [91, 3] = "Qayamat";
		questionArray [91, 4] = "Sunday";
		questionArray [91, 5] = "Sunday";
		questionArray [91, 6] = "Correct Answer!";
		questionArray [91, 7] = "Technology";
		
		// Row 92. The answer is option 1. Feedback is the placeholder.
		questionArray [92, 0] = "Which of these cannot be the same for two different persons ?";
		questionArray [92, 1] = "Fingerprints";
		questionArray [92, 2] = "Skin Colour";
		questionArray [92, 3] = "Blood Group";
		questionArray [92, 4] = "Eye Colour";
		questionArray [92, 5] = "Fingerprints";
		questionArray [92, 6] = "Correct Answer!";
		questionArray [92, 7] = "Technology";
		
		// Row 93. The answer is option 3. Feedback is the placeholder.
		questionArray [93, 0] = "Which of these Chief Minister of an Indian State is an IIT Graduate ?";
		questionArray [93, 1] = "Vashundhara Raje";
		questionArray [93, 2] = "Vijay Bahuguna";
		questionArray [93, 3] = "Manohar Parrikar";
		questionArray [93, 4] = "Ashok Chauhan";
		questionArray [93, 5] = "Manohar Parrikar";
		questionArray [93, 6] = "Correct Answer!";
		questionArray [93, 7] = "Technology";
		
		// Row 94. The answer is option 4, "Don’t Angry Me". It uses a typographic apostrophe
		// (U+2019) in both column 4 and column 5, so the two match, but typing a plain apostrophe
		// would not.
		questionArray [94, 0] = "Which of these lines would you associate with Akshay Kumar in 'Rowdy Rathore' ?";
		questionArray [94, 1] = "Abra ka dabra";
		questionArray [94, 2] = "My Name is Khan";
		questionArray [94, 3] = "Bachche ki jaan loge kya ?";
		questionArray [94, 4] = "Don’t Angry Me";
		questionArray [94, 5] = "Don’t Angry Me";
		questionArray [94, 6] = "Correct Answer!";
		questionArray [94, 7] = "Technology";
		
		// Row 95. The answer is option 2. Column 5 copies column 2's spelling exactly.
		questionArray [95, 0] = "Which of these must a player hold during a Raid in a game of kabaddi ?";
		questionArray [95, 1] = "Ball";
		questionArray [95, 2] = "Breadth";
		questionArray [95, 3] = "Tears";
		questionArray [95, 4] = "Anger";
		questionArray [95, 5] = "Breadth";
		questionArray [95, 6] = "Correct Answer!";
		questionArray [95, 7] = "Technology";
		
		// Row 96. The answer is option 4. Feedback is the placeholder.
		questionArray [96, 0] = "Which type of professionals are the lead characters of the TV serial 'Kuch Toh Log Kahenge' ?";
		questionArray [96, 1] = "Engineers";
		questionArray [96, 2] = "Lawyers";
		questionArray [96, 3] = "Architects";
		questionArray [96, 4] = "Doctors";
		questionArray [96, 5] = "Doctors";
		questionArray [96, 6] = "Correct Answer!";
		questionArray [96, 7] = "Technology";
		
		// Row 97. The answer is option 4. Feedback is the placeholder.
		questionArray [97, 0] = "Which of these beauty queens shares her name with the surname of a West Indian Cricket legends ?";
		questionArray [97, 1] = "Diana";
		questionArray [97, 2] = "Priyanka Chopra";
		questionArray [97, 3] = "Sushmita Sen";
		questionArray [97, 4] = "Lara Datta";
		questionArray [97, 5] = "Lara Datta";
		questionArray [97, 6] = "Correct Answer!";
		questionArray [97, 7] = "Technology";
		
		// Row 98. The answer is option 2. Feedback is the placeholder.
		questionArray [98, 0] = "Kamadeva got the name 'Ananga' after he was burned to ashes by the fire of which god's third eye ?";
		questionArray [98, 1] = "Agni";
		questionArray [98, 2] = "Shiva";
		questionArray [98, 3] = "Vishnu";
		questionArray [98, 4] = "Indra";
		questionArray [98, 5] = "Shiva";
		questionArray [98, 6] = "Correct Answer!";
		questionArray [98, 7] = "Technology";
		
		// Row 99. The answer is option 2. The option text contains periods and spaces that column
		// 5 reproduces.
		questionArray [99, 0] = "Which of these sportswomen is a five-time world champion in her sport ?";
		questionArray [99, 1] = "Deepika Kumari";
		questionArray [99, 2] = "M. C. Mary Kom";
		questionArray [99, 3] = "Krishna Poonia";
		questionArray [99, 4] = "Saina Nehwal";
		questionArray [99, 5] = "M. C. Mary Kom";
		questionArray [99, 6] = "Correct Answer!";
		questionArray [99, 7] = "Technology";
		
		// Row 100. The answer is option 4. The question embeds "___???___" as the blank to fill.
		questionArray [100, 0] = "Complete this quote by Bal Gangadhar Tilak, 'Swaraj is my ___???___ and I will have it ' ?";
		questionArray [100, 1] = "Fundamental Right";
		questionArray [100, 2] = "Motherland";
		questionArray [100, 3] = "Country";
		questionArray [100, 4] = "Birthright";
		questionArray [100, 5] = "Birthright";
		questionArray [100, 6] = "Correct Answer!";
		questionArray [100, 7] = "Technology";
		
		// Row 101. The answer is option 3. Feedback is the placeholder.
		questionArray [101, 0] = "Which State in India has the longest coastline of about 1600 Km ?";
		questionArray [101, 1] = "West Bengal";
		questionArray [101, 2] = "Maharashtra";
		questionArray [101, 3] = "Gujarat";
		questionArray [101, 4] = "Andhra Pradesh";
		questionArray [101, 5] = "Gujarat";
		questionArray [101, 6] = "Correct Answer!";
		questionArray [101, 7] = "Technology";
		
		// Row 102. The answer is option 1. The question is negative, so the stored answer is the
		// option outside the group.
		questionArray [102, 0] = "Which of these countries is not a part of BRICS, an association of leading emerging economies ?";
		questionArray [102, 1] = "Canada";
		questionArray [102, 2] = "India";
		questionArray [102, 3] = "Russia";
		questionArray [102, 4] = "China";
		questionArray [102, 5] = "Canada";
		questionArray [102, 6] = "Correct Answer!";
		questionArray [102, 7] = "Technology";
		
		// Row 103, the last "Technology" row of the run. The answer is option 3.
		questionArray [103, 0] = "'Vakratunda mahakaya, suryakoti samaprabha, nirvighnam kuru mey deva, sarva karyeshu sarvada' is sung in praise of whom ?";
		questionArray [103, 1] = "Hanuman";
		questionArray [103, 2] = "Vishnu";
		questionArray [103, 3] = "Ganesha";
		questionArray [103, 4] = "Shiva";
		questionArray [103, 5] = "Ganesha";
		questionArray [103, 6] = "Correct Answer!";
		questionArray [103, 7] = "Technology";
		
		// Row 104 returns to "India". The answer is option 3, followed by a fact note.
		questionArray [104, 0] = "In which year was India's capital shifted from Calcutta to Delhi?";
		questionArray [104, 1] = "1935";
		questionArray [104, 2] = "1900";
		questionArray [104, 3] = "1911";
		questionArray [104, 4] = "1929";
		questionArray [104, 5] = "1911";
		questionArray [104, 6] = "  In 1911 India's capital was shifted from Calcutta to Delhi because Delhi was situated in the centre of the country making it free from external dangers. It also had a more pleasant and healthy climate.";
		questionArray [104, 7] = "India";
		
		// Row 105. The answer is option 1. The place name in the question is lowercase.
		questionArray [105, 0] = "In Which city is wasseypur situated ?";
		questionArray [105, 1] = "Dhanbad";
		questionArray [105, 2] = "Ranchi";
		questionArray [105, 3] = "Patna";
		questionArray [105, 4] = "Varanasi";
		questionArray [105, 5] = "Dhanbad";
		questionArray [105, 6] = "Correct Answer!";
		questionArray [105, 7] = "India";
		
		// Row 106. The answer is option 2. Every option is a pair joined by "and".
		questionArray [106, 0] = "Which of these pairs of colours share their name with variants of tea ?";
		questionArray [106, 1] = "Blue and Brown";
		questionArray [106, 2] = "Black and Green";
		questionArray [106, 3] = "Red and Orange";
		questionArray [106, 4] = "Yellow and Violet";
		questionArray [106, 5] = "Black and Green";
		questionArray [106, 6] = "Correct Answer!";
		questionArray [106, 7] = "India";
		
		// Row 107. The answer is option 3. Feedback is the placeholder.
		questionArray [107, 0] = "The full name of which of these IPL teams contains the word 'India' ?";
		questionArray [107, 1] = "Knight Riders";
		questionArray [107, 2] = "Daredevils";
		questionArray [107, 3] = "Warriors";
		questionArray [107, 4] = "Royal Challengers";
		questionArray [107, 5] = "Warriors";
		questionArray [107, 6] = "Correct Answer!";
		questionArray [107, 7] = "India";
		
		// Row 108. The answer is option 4. Feedback is the placeholder.
		questionArray [108, 0] = "Where is the Chittorgarh fort located?";
		questionArray [108, 1] = "Maharashtra";
		questionArray [108, 2] = "Goa";
		questionArray [108, 3] = "Delhi";
		questionArray [108, 4] = "Rajasthan";
		questionArray [108, 5] = "Rajasthan";
		questionArray [108, 6] = "Correct Answer!";
		questionArray [108, 7] = "India";
		
		// Row 109. The answer is option 3. Option 4 is the answer of row 56.
		questionArray [109, 0] = "What was the little of India's first feature film made by Dadasahed Phalke ?";
		questionArray [109, 1] = "Ram Rajya";
		questionArray [109, 2] = "Kaliya Mardan";
		questionArray [109, 3] = "Raja Harishchandra";
		questionArray [109, 4] = "Alam Ara";
		questionArray [109, 5] = "Raja Harishchandra";
		questionArray [109, 6] = "Correct Answer!";
		questionArray [109, 7] = "India";
		
		// Row 110. The answer is option 1. The options are numerals stored as strings.
		questionArray [110, 0] = "What was embedded in the badge of the main character of Film 'Deewar' and 'Coolie'?";
		questionArray [110, 1] = "786";
		questionArray [110, 2] = "420";
		questionArray [110, 3] = "1947";
		questionArray [110, 4] = "9211";
		questionArray [110, 5] = "786";
		questionArray [110, 6] = "Correct Answer!";
		questionArray [110, 7] = "India";
		
		// Row 111. The answer is option 3. Its leading "The" is part of the stored text in both
		// column 3 and column 5.
		questionArray [111, 0] = "With what honour has Dr. Kalam been decorated, the highest honour that an Indian citizen can receive?";
		questionArray [111, 1] = "Arjuna Award";
		questionArray [111, 2] = "Padma Bhushan";
		questionArray [111, 3] = "The Bharat Ratna";
		questionArray [111, 4] = "Padma Vibhushan";
		questionArray [111, 5] = "The Bharat Ratna";
		questionArray [111, 6] = "  The Bharat Ratna was conferred on Dr. Kalam by K. R. Narayanan who was then President of India.";
		questionArray [111, 7] = "India";
		
		// Row 112. The answer is option 2. Feedback is the placeholder.
		questionArray [112, 0] = "Which of these cricketers has captained two different IPL teams ?";
		questionArray [112, 1] = "Harbhajan Singh";
		questionArray [112, 2] = "Gautam Gambhir";
		questionArray [112, 3] = "Virendar Sehwag";
		questionArray [112, 4] = "Anil Kumble";
		questionArray [112, 5] = "Gautam Gambhir";
		questionArray [112, 6] = "Correct Answer!";
		questionArray [112, 7] = "India";
		
		// Row 113. The answer is option 2. Option 3 differs from it only by the extra word
		// "Trading" and an "n", so exact comparison matters.
		questionArray [113, 0] = "What was the name of the company founded in 1600 as a joint stock company, with the intention of trading in India?";
		questionArray [113, 1] = "British India Company";
		questionArray [113, 2] = "East India Company";
		questionArray [113, 3] = "East Indian Trading Company";
		questionArray [113, 4] = "British-Indian Trading Company";
		questionArray [113, 5] = "East India Company";
		questionArray [113, 6] = "  The merchants found it too dangerous to trade by themselves, so they got together and agreed to help each other. They began with 219 members.";
		questionArray [113, 7] = "India";
		
		// Row 114. The answer is option 2. Options use initials separated by ". ".
		questionArray [114, 0] = "Who administered the oath of office to Dr. Manmohan Singh when he became Prime Minister for the first time?";
		questionArray [114, 1] = "Pratibha Patil";
		questionArray [114, 2] = "A. P. J. Abdul Kalam";
		questionArray [114, 3] = "K. R. Narayan";
		questionArray [114, 4] = "Shankar Dayal Sharma";
		questionArray [114, 5] = "A. P. J. Abdul Kalam";
		questionArray [114, 6] = "Correct Answer!";
		questionArray [114, 7] = "India";
		
		// Row 115. The answer is option 4. Feedback is the placeholder.
		questionArray [115, 0] = "Which of these cities has the highest population after Mumbai and Delhi?";
		questionArray [115, 1] = "Chennai";
		questionArray [115, 2] = "Bengaluru";
		questionArray [115, 3] = "Hyderabad";
		questionArray [115, 4] = "Kolkata";
		questionArray [115, 5] = "Kolkata";
		questionArray [115, 6] = "Correct Answer!";
		questionArray [115, 7] = "India";
		
		// Row 116. The answer is option 3. Feedback is the placeholder.
		questionArray [116, 0] = "Which of these Hindi words is used to represent 100?";
		questionArray [116, 1] = "Dashak";
		questionArray [116, 2] = "Dahahe";
		questionArray [116, 3] = "Shatak";
		questionArray [116, 4] = "Saptah";
		questionArray [116, 5] = "Shatak";
		questionArray [116, 6] = "Correct Answer!";
		questionArray [116, 7] = "India";
		
		// Row 117. The answer is option 1. All four options start with "DD ".
		questionArray [117, 0] = "What is the Marathi language channel of Doordarshan called?";
		questionArray [117, 1] = "DD Sahyadri";
		questionArray [117, 2] = "DD Marathi";
		questionArray [117, 3] = "DD Saptagiri";
		questionArray [117, 4] = "DD Chandana";
		questionArray [117, 5] = "DD Sahyadri";
		questionArray [117, 6] = "Correct Answer!";
		questionArray [117, 7] = "India";
		
		// Row 118. The answer is option 1. Feedback is the placeholder.
		questionArray [118, 0] = "Vasundhara Raje Scindia was the first female chief minister of which state?";
		questionArray [118, 1] = "Rajasthan";
		questionArray [118, 2] = "Madhya Pradesh";
		questionArray [118, 3] = "Maharashtra";
		questionArray [118, 4] = "Chhattisgarh";
		questionArray [118, 5] = "Rajasthan";
		questionArray [118, 6] = "Correct Answer!";
		questionArray [118, 7] = "India";
		
		// Row 119. The answer is option 4. Every option starts with "The ", so the leading word
		// never distinguishes them.
		questionArray [119, 0] = "Which of these places is not located in Mumbai?";
		questionArray [119, 1] = "The Gateway of India";
		questionArray [119, 2] = "The Kamala Nehru Park";
		questionArray [119, 3] = "The Juhu Beach";
		questionArray [119, 4] = "The Charminar";
		questionArray [119, 5] = "The Charminar";
		questionArray [119, 6] = "Correct Answer!";
		questionArray [119, 7] = "India";
		
		// Row 120. The answer is option 2. Feedback is the placeholder.
		questionArray [120, 0] = "The 'Dronacharya Award' is given to...?";
		questionArray [120, 1] = "Sportsmen";
		questionArray [120, 2] = "Coaches";
		questionArray [120, 3] = "Umpires";
		questionArray [120, 4] = "Sports Editors";
		questionArray [120, 5] = "Coaches";
		questionArray [120, 6] = "Correct Answer!";
		questionArray [120, 7] = "India";
		
		// Row 121. The answer is option 2. The question ends with an ellipsis instead of a
		// question mark.
		questionArray [121, 0] = "The ISRO was founded by...";
		questionArray [121, 1] = "Homi J.Bhabha";
		questionArray [121, 2] = "Dr Vikram A.Sarabhai";
		questionArray [121, 3] = "Dr Raja Ramanna";
		questionArray [121, 4] = "Dr APJ Abdul Kalam";
		questionArray [121, 5] = "Dr Vikram A.Sarabhai";
		questionArray [121, 6] = "Correct Answer!";
		questionArray [121, 7] = "India";
		
		// Row 122. The answer is option 2. Feedback is the placeholder.
		questionArray [122, 0] = "Which of these cities in Uttar Pradesh has also been known as 'Koil' since ancient times ?";
		questionArray [122, 1] = "Mathura";
		questionArray [122, 2] = "Aligarh";
		questionArray [122, 3] = "Agra";
		questionArray [122, 4] = "Allahabad";
		questionArray [122, 5] = "Aligarh";
		questionArray [122, 6] = "Correct Answer!";
		questionArray [122, 7] = "India";
		
		// Row 123 is labelled "Cricket" inside the India run. The answer is option 3.
		questionArray [123, 0] = "Which player has scored the most runs in a single Test innings?";
		questionArray [123, 1] = "Graham Gooch";
		questionArray [123, 2] = "Matthew Hayden";
		questionArray [123, 3] = "Brian Lara";
		questionArray [123, 4] = "Agarkar";
		questionArray [123, 5] = "Brian Lara";
		questionArray [123, 6] = "Correct Answer!";
		questionArray [123, 7] = "Cricket";
		
		// Row 124. The answer is option 4. Row 327 repeats every column except column 7, which
		// there reads "Personalities" instead of "India".
		questionArray [124, 0] = "Name this Indian Tennis player who has turned Hollywood filmmaker?";
		questionArray [124, 1] = "Leander Paes";
		questionArray [124, 2] = "Mahesh Bhupathi";
		questionArray [124, 3] = "Vijay Amritraj";
		questionArray [124, 4] = "Ashok Amritraj";
		questionArray [124, 5] = "Ashok Amritraj";
		questionArray [124, 6] = "Correct Answer!";
		questionArray [124, 7] = "India";
		
		// Row 125. The answer is option 2. Feedback is the placeholder.
		questionArray [125, 0] = "On which riverbank is Goa located?";
		questionArray [125, 1] = "Ganga";
		questionArray [125, 2] = "Mandovi";
		questionArray [125, 3] = "Gomati";
		questionArray [125, 4] = "Sabarmati";
		questionArray [125, 5] = "Mandovi";
		questionArray [125, 6] = "Correct Answer!";
		questionArray [125, 7] = "India";
		
		// Row 126. The answer is option 1. All options end with " Mela".
		questionArray [126, 0] = "Name the annual fair of Rajasthan that is famous for its camel trading event...?";
		questionArray [126, 1] = "Pushkar Mela";
		questionArray [126, 2] = "Kumbha Mela";
		questionArray [126, 3] = "Sonepur Mela";
		questionArray [126, 4] = "Suraj Kund Mela";
		questionArray [126, 5] = "Pushkar Mela";
		questionArray [126, 6] = "Correct Answer!";
		questionArray [126, 7] = "India";
		
		// Row 127. The answer is option 3. Column 5 keeps column 3's lowercase "lake".
		questionArray [127, 0] = "Name the largest freshwater lake in India...?";
		questionArray [127, 1] = "Dal Lake";
		questionArray [127, 2] = "Powai lake";
		questionArray [127, 3] = "Wular lake";
		questionArray [127, 4] = "Chilka lake";
		questionArray [127, 5] = "Wular lake";
		questionArray [127, 6] = "Correct Answer!";
		questionArray [127, 7] = "India";
		
		// Row 128. The answer is option 3. Feedback is the placeholder.
		questionArray [128, 0] = "Which Indian city manufactured balls for the World Cup Football?";
		questionArray [128, 1] = "Ludhiana";
		questionArray [128, 2] = "Mumbai";
		questionArray [128, 3] = "Jalandhar";
		questionArray [128, 4] = "Chennai";
		questionArray [128, 5] = "Jalandhar";
		questionArray [128, 6] = "Correct Answer!";
		questionArray [128, 7] = "India";
		
		// Row 129. The answer is option 4, whose text is "4", so the answer text and the option
		// position coincide here. The question has no closing question mark.
		questionArray [129, 0] = "In the loksabha election 2014, how many seats won by the political party AAP";
		questionArray [129, 1] = "8";
		questionArray [129, 2] = "2";
		questionArray [129, 3] = "0";
		questionArray [129, 4] = "4";
		questionArray [129, 5] = "4";
		questionArray [129, 6] = "Correct Answer!";
		questionArray [129, 7] = "India";
		
		// Row 130. The answer is option 3, with a note.
		questionArray [130, 0] = "Who was the first person in India to win a Nobel Prize?";
		questionArray [130, 1] = "Nowroji";
		questionArray [130, 2] = "CV Raman";
		questionArray [130, 3] = "Rabindranath Tagore";
		questionArray [130, 4] = "Chandrashekar";
		questionArray [130, 5] = "Rabindranath Tagore";
		questionArray [130, 6] = "  He received the Nobel Prize for literature before India became independent. He was also a leader in the struggle for Indian independence.";
		questionArray [130, 7] = "India";
		
		// Row 131. The answer is option 3. The note is one short sentence.
		questionArray [131, 0] = "Which author is a Bengali writer and an Oscar winning film director?";
		questionArray [131, 1] = "Chhabi Biswas";
		questionArray [131, 2] = "Rabindranath Tagore";
		questionArray [131, 3] = "Satyajit Ray";
		questionArray [131, 4] = "Bankimchandra";
		questionArray [131, 5] = "Satyajit Ray";
		questionArray [131, 6] = "  He won an Oscar for Lifetime Achievement.";
		questionArray [131, 7] = "India";
		
		// Row 132. The answer is option 3. Feedback is the placeholder.
		questionArray [132, 0] = "India is the world's leading producer of this mineral...?";
		questionArray [132, 1] = "Gold";
		questionArray [132, 2] = "Silver";
		questionArray [132, 3] = "Mica";
		questionArray [132, 4] = "Iron";
		questionArray [132, 5] = "Mica";
		questionArray [132, 6] = "Correct Answer!";
		questionArray [132, 7] = "India";
		
		// Row 133. The answer is option 3. Feedback is the placeholder.
		questionArray [133, 0] = "Which art was patronised by jahangir ?";
		questionArray [133, 1] = "Architecture";
		questionArray [133, 2] = "Sculpture";
		questionArray [133, 3] = "Painting";
		questionArray [133, 4] = "Music";
		questionArray [133, 5] = "Painting";
		questionArray [133, 6] = "Correct Answer!";
		questionArray [133, 7] = "India";
		
		// Row 134. The answer is option 3. The options are consecutive-looking years as strings,
		// plus one outlier.
		questionArray [134, 0] = "In which year did Milkha Singh win the first National title in the 400 m race?";
		questionArray [134, 1] = "1955";
		questionArray [134, 2] = "1956";
		questionArray [134, 3] = "1957";
		questionArray [134, 4] = "1970";
		questionArray [134, 5] = "1957";
		questionArray [134, 6] = "Correct Answer!";
		questionArray [134, 7] = "India";
		
		// Row 135. The answer is option 4. Options are ordinal strings ending in "th".
		questionArray [135, 0] = "In which century did Portuguese merchants first land in Goa?";
		questionArray [135, 1] = "17th";
		questionArray [135, 2] = "14th";
		questionArray [135, 3] = "15th";
		questionArray [135, 4] = "16th";
		questionArray [135, 5] = "16th";
		questionArray [135, 6] = "  The Portuguese colony continued to exist for about 450 years, until it was taken over by India in 1961.";
		questionArray [135, 7] = "India";
		
		// Row 136. The answer is option 1, and the note describes options 1, 2 and 4.
		questionArray [136, 0] = "Which is the headquarters of the Missionaries of Charity founded by Mother Theresa?";
		questionArray [136, 1] = "Nirmal Hriday";
		questionArray [136, 2] = "Shishu Bhavan";
		questionArray [136, 3] = "Asha Sadan";
		questionArray [136, 4] = "Shanti Nagar";
		questionArray [136, 5] = "Nirmal Hriday";
		questionArray [136, 6] = "  Nirmal Hriday (pure heart) was the first home set up by Mother Theresa for serving the poor and destitute of Kolkata. Shanti Nagar was founded later as a colony for lepers and Shishu Bhavan for disabled, orphaned and mentally handicapped children.";
		questionArray [136, 7] = "India";
		
		// Row 137. The answer is option 2. Its note uses typographic apostrophes and quotes
		// (U+2019, U+2018) inside the literal.
		questionArray [137, 0] = "Which fort was built after the Battle of Plassey in 1757?";
		questionArray [137, 1] = "Fort Henry";
		questionArray [137, 2] = "Fort William";
		questionArray [137, 3] = "Fort Calcutta";
		questionArray [137, 4] = "Fort Andrew";
		questionArray [137, 5] = "Fort William";
		questionArray [137, 6] = "  The fort was built in a hamlet called Gobindapur after Robert Clive’s victory over Siraj ud-Daula at Plassey. It is octagonal with three sides facing the river Ganga. In 1928, St. Peter’s Church was built within the Fort. The Fort has huge archways, one of which is known as the ‘Plassey Gate’. It is said to be the only fort in the world from where neither a single bullet nor canon ball has been fired.";
		questionArray [137, 7] = "India";
		
		// Row 138. The answer is option 1. The question is negative, asking for the option NOT of
		// foreign origin.
		questionArray [138, 0] = "Which of the following musical instruments is NOT of foreign origin?";
		questionArray [138, 1] = "Flute";
		questionArray [138, 2] = "Sitar";
		questionArray [138, 3] = "Violin";
		questionArray [138, 4] = "Tabla";
		questionArray [138, 5] = "Flute";
		questionArray [138, 6] = "Correct Answer!";
		questionArray [138, 7] = "India";
		
		// Row 139. The answer is option 3, followed by a long note.
		questionArray [139, 0] = "In 1857 there was a major rebellion against the British. It began in which city?";
		questionArray [139, 1] = "Bangalore";
		questionArray [139, 2] = "Calcutta";
		questionArray [139, 3] = "Meerut";
		questionArray [139, 4] = "Bombay";
		questionArray [139, 5] = "Meerut";
		questionArray [139, 6] = "  It is not entirely clear what happened, as many sources disagree about the facts. However, many Indians and British were killed, including many British children and women. This rebellion led to the British government assuming sole control in place of the East India Company. (Previously there had been a complicated system of dual control).";
		questionArray [139, 7] = "India";
		
		// Row 140. The answer is option 3, with a note giving the newer name.
		questionArray [140, 0] = "Which city was captured from the British by local ruler Siraj-ud-Daula in 1756?";
		questionArray [140, 1] = "Bombay";
		questionArray [140, 2] = "Madras";
		questionArray [140, 3] = "Calcutta";
		questionArray [140, 4] = "Delhi";
		questionArray [140, 5] = "Calcutta";
		questionArray [140, 6] = "  Now called Kolkata. Siraj disliked the British, and attacked and took control of Calcutta when he became ruler in Bengal.";
		questionArray [140, 7] = "India";
		
		// Row 141. The answer is option 3. This is one of the longest question texts, and a long
		// note follows.
		questionArray [141, 0] = "One of the famous and controversial person during the freedom struggle who opposed Gandhiji's ideologies of non-violence and non-cooperation was one of these men. Which?";
		questionArray [141, 1] = "Gopalakrishna Ghokale";
		questionArray [141, 2] = "Nehru";
		questionArray [141, 3] = "Subhas Chandra Bose";
		questionArray [141, 4] = "Vallabhai Patel";
		questionArray [141, 5] = "Subhas Chandra Bose";
		questionArray [141, 6] = "  Bose was born in Cuttak. He formed the Indian National Army (INA) to fight the British. He invented the slogan 'Jai Hind', which means 'Victory to India!' and has a various times been used by Indian nationalists as a kind of 'national greeting'. (Any similarity to various Fascist greetings used in Fascist Italy and Nazi Germany are of course pure coincidence).";
		questionArray [141, 7] = "India";
		
		// Row 142. The answer is option 2, and a note follows.
		questionArray [142, 0] = "Where was India's first civilization settled?";
		questionArray [142, 1] = "Deccan";
		questionArray [142, 2] = "Indus Valley";
		questionArray [142, 3] = "Ganges Plain";
		questionArray [142, 4] = "Kashmir";
		questionArray [142, 5] = "Indus Valley";
		questionArray [142, 6] = "  The Indus Civilization flourished between circa 2600 and 1800 B.C. along the Indus and Ghaggar-Hakra rivers and adjacent regions,laying the foundation for the civilization of the peoples of South Asia.";
		questionArray [142, 7] = "India";
		
		// Row 143. The answer is option 3. Feedback is the placeholder.
		questionArray [143, 0] = "Name the famous battle that Rana Pratap fought against Akbar's forces.";
		questionArray [143, 1] = "Panipat";
		questionArray [143, 2] = "Plassey";
		questionArray [143, 3] = "Haldighat";
		questionArray [143, 4] = "Kalinga";
		questionArray [143, 5] = "Haldighat";
		questionArray [143, 6] = "Correct Answer!";
		questionArray [143, 7] = "India";
		
		// Row 144. The answer is option 1. Feedback is the placeholder.
		questionArray [144, 0] = "Who built the famous Sanchi stupa?";
		questionArray [144, 1] = "Ashoka";
		questionArray [144, 2] = "Vikramaditya";
		questionArray [144, 3] = "Buddha";
		questionArray [144, 4] = "Harsha";
		questionArray [144, 5] = "Ashoka";
		questionArray [144, 6] = "Correct Answer!";
		questionArray [144, 7] = "India";
		
		// Row 145. The answer is option 3. Feedback is the placeholder.
		questionArray [145, 0] = "Who built the Red Fort in Delhi?";
		questionArray [145, 1] = "Qutb-ud-din Aibak";
		questionArray [145, 2] = "Sher Shah Suri";
		questionArray [145, 3] = "Shah Jahan";
		questionArray [145, 4] = "Akbar";
		questionArray [145, 5] = "Shah Jahan";
		questionArray [145, 6] = "Correct Answer!";
		questionArray [145, 7] = "India";
		
		// Row 146. The answer is option 3. Options 1 to 3 all end with " Pradesh".
		questionArray [146, 0] = "Which is the most populated state of India?";
		questionArray [146, 1] = "Andhra Pradesh";
		questionArray [146, 2] = "Madhya Pradesh";
		questionArray [146, 3] = "Uttar Pradesh";
		questionArray [146, 4] = "West Bengal";
		questionArray [146, 5] = "Uttar Pradesh";
		questionArray [146, 6] = "Correct Answer!";
		questionArray [146, 7] = "India";
		
		// Row 147 returns to "Animals". The answer is option 1, and a note follows.
		questionArray [147, 0] = "Amphibians, such as frogs, can live on water and on land. Where are they usually born?";
		questionArray [147, 1] = "In water";
		questionArray [147, 2] = "In trees";
		questionArray [147, 3] = "On land";
		questionArray [147, 4] = "In ice";
		questionArray [147, 5] = "In water";
		questionArray [147, 6] = "  Amphibians are usually born in water and the eggs are known as spawn, which is very slippery!";
		questionArray [147, 7] = "Animals";
		
		// Row 148 carries category "Architecture". The answer is option 3, with a long note.
		questionArray [148, 0] = "In which place in India can we find cave temples of three faiths- Hinduism, Buddhism and Jainism?";
		questionArray [148, 1] = "Madurai";
		questionArray [148, 2] = "Delhi";
		questionArray [148, 3] = "Ellora";
		questionArray [148, 4] = "Agra";
		questionArray [148, 5] = "Ellora";
		questionArray [148, 6] = "  The cave temples of Ellora are the creations of three faiths - Hinduism, Buddhism and Jainism. Some archaeologists say that it is probably the biggest monolithic structure in the world. Nearby, in the caves of Ajanta, there are exquisite wall paintings, called frescoes, depicting scence from the life of Buddha.";
		questionArray [148, 7] = "Architecture";
		
		// Row 149, "Bollywood". The answer is option 1. Option 4 is an answer elsewhere in the
		// grid.
		questionArray [149, 0] = "Which is India's first Colour film?";
		questionArray [149, 1] = "Kisan Kanya";
		questionArray [149, 2] = "Mother India";
		questionArray [149, 3] = "Taj Mahal";
		questionArray [149, 4] = "Alam Ara";
		questionArray [149, 5] = "Kisan Kanya";
		questionArray [149, 6] = "Correct Answer!";
		questionArray [149, 7] = "Bollywood";
		
		// Row 150. The answer is option 3. Feedback is the placeholder.
		questionArray [150, 0] = "Mumtaz Jehan Begum Dehlavi was better known in the Hindi film world as...";
		questionArray [150, 1] = "Helen";
		questionArray [150, 2] = "Tabassum";
		questionArray [150, 3] = "Madhubala";
		questionArray [150, 4] = "Waheeda Rehman";
		questionArray [150, 5] = "Madhubala";
		questionArray [150, 6] = "Correct Answer!";
		questionArray [150, 7] = "Bollywood";
		
		// Row 151. The answer is option 1. The note's spelling of the name differs from column 5.
		questionArray [151, 0] = "Which Bollywood star has been selected as jury member for the Cannes Film Festival in 2003?";
		questionArray [151, 1] = "Aishwarya Rai";
		questionArray [151, 2] = "Shah Rukh Khan";
		questionArray [151, 3] = "Dilip Kumar";
		questionArray [151, 4] = "Madhuri Dixit";
		questionArray [151, 5] = "Aishwarya Rai";
		questionArray [151, 6] = "  Aishwarya Raj was the first actress from India to be selected as a jury member for the reputed film festival. She was also crowned Miss World in 1994.";
		questionArray [151, 7] = "Bollywood";
		
		// Row 152, category "Books". The answer is option 4.
		questionArray [152, 0] = "Who is the author of Hamlet?";
		questionArray [152, 1] = "Christopher Marlowe";
		questionArray [152, 2] = "Geoffrey Chaucer";
		questionArray [152, 3] = "Edith Wharton";
		questionArray [152, 4] = "William Shakespeare";
		questionArray [152, 5] = "William Shakespeare";
		questionArray [152, 6] = "Correct Answer!";
		questionArray [152, 7] = "Books";
		
		// Row 153. The answer is option 1. The question lacks a space before its opening quote.
		questionArray [153, 0] = "Who wrote the original'Panchatantra'?";
		questionArray [153, 1] = "Vishnu Sharma";
		questionArray [153, 2] = "Tulsi Das";
		questionArray [153, 3] = "Kalidasa";
		questionArray [153, 4] = "Samudra Gupta";
		questionArray [153, 5] = "Vishnu Sharma";
		questionArray [153, 6] = "  It was written way back before the time of Rajputs.";
		questionArray [153, 7] = "Books";
		
		// Row 154 back in "Computer". The answer is option 2.
		questionArray [154, 0] = "What is part of a database that holds only one type of information?";
		questionArray [154, 1] = "Report";
		questionArray [154, 2] = "Field";
		questionArray [154, 3] = "Record";
		questionArray [154, 4] = "File";
		questionArray [154, 5] = "Field";
		questionArray [154, 6] = "Correct Answer!";
		questionArray [154, 7] = "Computer";
		
		// Row 155. The answer is option 4, a negative question answered by the odd option.
		questionArray [155, 0] = "Which of these is not a computer?";
		questionArray [155, 1] = "Aptiva";
		questionArray [155, 2] = "Macintosh";
		questionArray [155, 3] = "Acorn";
		questionArray [155, 4] = "Paseo";
		questionArray [155, 5] = "Paseo";
		questionArray [155, 6] = "Correct Answer!";
		questionArray [155, 7] = "Computer";
		
		// Row 156. The answer is option 3. Option 4 contains "#", an ordinary character in a C#
		// string.
		questionArray [156, 0] = "Which of the following is not a programming language?";
		questionArray [156, 1] = "Basic";
		questionArray [156, 2] = "Java";
		questionArray [156, 3] = "Turing";
		questionArray [156, 4] = "C#";
		questionArray [156, 5] = "Turing";
		questionArray [156, 6] = "Correct Answer!";
		questionArray [156, 7] = "Computer";
		
		// Row 157. The answer is option 1. Options 1 and 2 differ only in their first word.
		questionArray [157, 0] = "What does SSL stand for?";
		questionArray [157, 1] = "Secure Socket Layer";
		questionArray [157, 2] = "System Socket Layer";
		questionArray [157, 3] = "Superuser System Login";
		questionArray [157, 4] = "Secure System Login";
		questionArray [157, 5] = "Secure Socket Layer";
		questionArray [157, 6] = "  A protocol developed by Netscape to allow secure connections over the net.";
		questionArray [157, 7] = "Computer";
		
		// Row 158, "Cricket". The answer is option 2. The note contains a date written with
		// hyphens.
		questionArray [158, 0] = "Where did India play its 1st one day international match?";
		questionArray [158, 1] = "Lords";
		questionArray [158, 2] = "Headingley";
		questionArray [158, 3] = "Taunton";
		questionArray [158, 4] = "The Oval";
		questionArray [158, 5] = "Headingley";
		questionArray [158, 6] = "  India lost the match by four wickets on 13-07-1974. Brijesh Patel (82) was the top scorer.";
		questionArray [158, 7] = "Cricket";
		
		// Row 159. The answer is option 1, and a note follows.
		questionArray [159, 0] = "Who was the 1st ODI captain for India?";
		questionArray [159, 1] = "Ajit Wadekar";
		questionArray [159, 2] = "Bishen Singh Bedi";
		questionArray [159, 3] = "Nawab Pataudi";
		questionArray [159, 4] = "Vinoo Mankad";
		questionArray [159, 5] = "Ajit Wadekar";
		questionArray [159, 6] = "  Ajit Wadekar has played only 2 ODI matches.";
		questionArray [159, 7] = "Cricket";
		
		// Row 160. The answer is option 2. Feedback is the placeholder.
		questionArray [160, 0] = "Where did the 1st ODI match was played in India?";
		questionArray [160, 1] = "New Delhi";
		questionArray [160, 2] = "Ahmedabad";
		questionArray [160, 3] = "Kolkata";
		questionArray [160, 4] = "Mumbai";
		questionArray [160, 5] = "Ahmedabad";
		questionArray [160, 6] = "Correct Answer!";
		questionArray [160, 7] = "Cricket";
		
		// Row 161. The answer is option 4. It uses an initial and a period, which column 5 copies.
		questionArray [161, 0] = "Who was the man of the match of the 1983 World Cup Final ?";
		questionArray [161, 1] = "Kapil Dev";
		questionArray [161, 2] = "Roger Binny";
		questionArray [161, 3] = "Sunil Gavaskar";
		questionArray [161, 4] = "M. Amarnath";
		questionArray [161, 5] = "M. Amarnath";
		questionArray [161, 6] = "  This capped off an amazing win by the Indians over the all-conquering West Indian side!";
		questionArray [161, 7] = "Cricket";
		
		// Row 162, "Food". The answer is option 4. The question ends with a period instead of a
		// question mark.
		questionArray [162, 0] = "Who introduced Chillies and Tobacco in India.";
		questionArray [162, 1] = "Britons";
		questionArray [162, 2] = "Danes";
		questionArray [162, 3] = "Dutch";
		questionArray [162, 4] = "Portuguese";
		questionArray [162, 5] = "Portuguese";
		questionArray [162, 6] = "  The Portuguese introduced chillies and tobacco into India. They also brought pineapple from South America, papaya from the Phillipines, cashew from Brazil and maize, peanuts and potatoes from Africa. They also introduced lichis and oranges to India.";
		questionArray [162, 7] = "Food";
		
		// Row 163, "Geography". The answer is option 3. Compare row 137, whose answer names the
		// same fort.
		questionArray [163, 0] = "Where is Fort William located ?";
		questionArray [163, 1] = "Chennai";
		questionArray [163, 2] = "Goa";
		questionArray [163, 3] = "Kolkata";
		questionArray [163, 4] = "Mysore";
		questionArray [163, 5] = "Kolkata";
		questionArray [163, 6] = "Correct Answer!";
		questionArray [163, 7] = "Geography";
		
		// Row 164. The answer is option 4. Feedback is the placeholder.
		questionArray [164, 0] = "What is the capital of Italy?";
		questionArray [164, 1] = "Naples";
		questionArray [164, 2] = "Pisa";
		questionArray [164, 3] = "Madrid";
		questionArray [164, 4] = "Rome";
		questionArray [164, 5] = "Rome";
		questionArray [164, 6] = "Correct Answer!";
		questionArray [164, 7] = "Geography";
		
		// Row 165, labelled "Geography". The answer is option 3. The options are year strings.
		questionArray [165, 0] = "Article 370 of the Union Constitution was adopted in which year?";
		questionArray [165, 1] = "1947";
		questionArray [165, 2] = "1948";
		questionArray [165, 3] = "1949";
		questionArray [165, 4] = "1950";
		questionArray [165, 5] = "1949";
		questionArray [165, 6] = "Correct Answer!";
		questionArray [165, 7] = "Geography";
		
		// Row 166. The answer is option 4. Feedback is the placeholder.
		questionArray [166, 0] = "What is the Capital of the country, Mexico?";
		questionArray [166, 1] = "Guadalajara";
		questionArray [166, 2] = "Santa Fe";
		questionArray [166, 3] = "San Juan";
		questionArray [166, 4] = "Mexico City";
		questionArray [166, 5] = "Mexico City";
		questionArray [166, 6] = "Correct Answer!";
		questionArray [166, 7] = "Geography";
		
		// Row 167, "Hinduism". The answer is option 4. Its note is one of the longest strings in
		// the grid.
		questionArray [167, 0] = "Who killed Indrajit, the son of Ravana?";
		questionArray [167, 1] = "Rama";
		questionArray [167, 2] = "Vibheeshana";
		questionArray [167, 3] = "Hanuman";
		questionArray [167, 4] = "Lakshmana";
		questionArray [167, 5] = "Lakshmana";
		questionArray [167, 6] = "  Indrajit was to perform one yagnyan (offering to God) called Nikumbhila, which would make him invincible. Vibheeshana, the youngest brother of Ravana, gets to know this and tells Rama that this yagnyan should not be allowed be completed, otherwise, defeating Indrajit and Ravana would be impossible. Lakshmana goes and kills Indrajit with a special weapon. On hearing the death of his son, Ravana sends a special weapon called Ashtaghanta, which knocks Lakshmana unconcious, which makes everybody think that Lakshmana is dead.";
		questionArray [167, 7] = "Hinduism";
		
		// Row 168. The answer is option 3. Its spelling matches the note of row 74 but not the
		// note of row 72.
		questionArray [168, 0] = "Who was Lakshmana's twin brother?";
		questionArray [168, 1] = "Guha";
		questionArray [168, 2] = "Shri Rama";
		questionArray [168, 3] = "Shatrughna";
		questionArray [168, 4] = "Bharata";
		questionArray [168, 5] = "Shatrughna";
		questionArray [168, 6] = "  Shri Rama and Bharata were his brothers, but they were older than him and born to different mothers. Guha was a friend.";
		questionArray [168, 7] = "Hinduism";
		
		// Row 169, category "Movies". The answer is option 2. Option 3 has no space between word
		// and digit.
		questionArray [169, 0] = "In which film did Aishwarya Rai pretended to play twins?";
		questionArray [169, 1] = "Josh";
		questionArray [169, 2] = "Jeans";
		questionArray [169, 3] = "Dhoom2";
		questionArray [169, 4] = "Devdas";
		questionArray [169, 5] = "Jeans";
		questionArray [169, 6] = "Correct Answer!";
		questionArray [169, 7] = "Movies";
		
		// Row 170, "Personalities". The answer is option 1, with a one-line note.
		questionArray [170, 0] = "In which year did Hitler commit suicide?";
		questionArray [170, 1] = "1945";
		questionArray [170, 2] = "1943";
		questionArray [170, 3] = "1935";
		questionArray [170, 4] = "1925";
		questionArray [170, 5] = "1945";
		questionArray [170, 6] = "  It took place ten days after his 56th birthday.";
		questionArray [170, 7] = "Personalities";
		
		// Row 171, "Politics". The answer is option 3. Feedback is the placeholder.
		questionArray [171, 0] = "Who built the Agra Fort?";
		questionArray [171, 1] = "Humayun";
		questionArray [171, 2] = "Jehangir";
		questionArray [171, 3] = "Akbar";
		questionArray [171, 4] = "Shah Jahan";
		questionArray [171, 5] = "Akbar";
		questionArray [171, 6] = "Correct Answer!";
		questionArray [171, 7] = "Politics";
		
		// Row 172, "Religion". The answer is option 2, with a one-line note.
		questionArray [172, 0] = "Who once was the god of storms, winds and Death?";
		questionArray [172, 1] = "Rukmini";
		questionArray [172, 2] = "Rudra";
		questionArray [172, 3] = "Rati";
		questionArray [172, 4] = "Ratri";
		questionArray [172, 5] = "Rudra";
		questionArray [172, 6] = "  He changed his name to Shiva.";
		questionArray [172, 7] = "Religion";
		
		// Row 173 resumes "Science". The answer is option 2, and a note follows.
		questionArray [173, 0] = "Materials through which light cannot pass are said to be...?";
		questionArray [173, 1] = "Transparent";
		questionArray [173, 2] = "Opaque";
		questionArray [173, 3] = "Translucent";
		questionArray [173, 4] = "Obstructor";
		questionArray [173, 5] = "Opaque";
		questionArray [173, 6] = "  Opaque materials are those which do not allow the rays of light to pass through them at all. Hence, objects cannot be seen through opaque materials such as wood and metal.";
		questionArray [173, 7] = "Science";
		
		// Row 174. The answer is option 2. The note restates the question and answer in one
		// sentence.
		questionArray [174, 0] = "The 'fizz' in soft drinks is caused by...?";
		questionArray [174, 1] = "Helium";
		questionArray [174, 2] = "Carbon dioxide";
		questionArray [174, 3] = "Nitrogen";
		questionArray [174, 4] = "Hydrogen";
		questionArray [174, 5] = "Carbon dioxide";
		questionArray [174, 6] = "  The 'fizz' in soft drinks is caused by Carbon dioxide.";
		questionArray [174, 7] = "Science";
		
		// Row 175. The answer is option 3. The options are chemical formulas with digits inline as
		// plain characters.
		questionArray [175, 0] = "Which of the following is not an acid?";
		questionArray [175, 1] = "H2SO4";
		questionArray [175, 2] = "HCl";
		questionArray [175, 3] = "NaOH";
		questionArray [175, 4] = "HNO3";
		questionArray [175, 5] = "NaOH";
		questionArray [175, 6] = "  HCl (Hydrochloric acid), H2SO4 (Sulfuric acid), and HNO3 (Nitirc acid) are famous acids whereas NaOH (Sodium hydroxide) is a famous base.";
		questionArray [175, 7] = "Science";
		
		// Row 176. The answer is option 4. Option 3 repeats a word from the question.
		questionArray [176, 0] = "The lead of a pencil mainly contains...?";
		questionArray [176, 1] = "Carbon black";
		questionArray [176, 2] = "Plastics";
		questionArray [176, 3] = "Lead";
		questionArray [176, 4] = "Graphite";
		questionArray [176, 5] = "Graphite";
		questionArray [176, 6] = "Correct Answer!";
		questionArray [176, 7] = "Science";
		
		// Row 177. The answer is option 3. Option 1 contains the non-ASCII letter "ô", which the
		// C# source stores as a Unicode character.
		questionArray [177, 0] = "Which is the highest waterfall?";
		questionArray [177, 1] = "Khône Falls";
		questionArray [177, 2] = "Tugela Falls";
		questionArray [177, 3] = "Angel Falls";
		questionArray [177, 4] = "Niagara Falls";
		questionArray [177, 5] = "Angel Falls";
		questionArray [177, 6] = "  Angel Falls with a total drop of 3210 ft and the longest single drop of 2610 ft are located in Venezuela on the river Carrao. They are named after the American Pilot Jimmy Angel who recorded them in his log book while flying over them in 1935. The Tugela Falls in South Africa with a drop of 3110 ft are the second highest waterfall.";
		questionArray [177, 7] = "Science";
		
		// Row 178, "Technology". The answer is option 4. The question ends with an ellipsis.
		questionArray [178, 0] = "Main circuit board in a computer is...";
		questionArray [178, 1] = "Decoder";
		questionArray [178, 2] = "Highlight";
		questionArray [178, 3] = "Select";
		questionArray [178, 4] = "Mother board";
		questionArray [178, 5] = "Mother board";
		questionArray [178, 6] = "Correct Answer!";
		questionArray [178, 7] = "Technology";
		
		// Row 179 starts a "World" run through row 185. The answer is option 4.
		questionArray [179, 0] = "Which article of the indian constitution gives special status to jammu and kashmir ?";
		questionArray [179, 1] = "Article 352";
		questionArray [179, 2] = "Article 356";
		questionArray [179, 3] = "Article 360";
		questionArray [179, 4] = "Article 370";
		questionArray [179, 5] = "Article 370";
		questionArray [179, 6] = "Correct Answer!";
		questionArray [179, 7] = "World";
		
		// Row 180. The answer is option 1. Options 1 to 3 include a bracketed region in the same
		// string.
		questionArray [180, 0] = "Film and TV Institute of india is located at which of the following cities ?";
		questionArray [180, 1] = "Pune (Maharashtra)";
		questionArray [180, 2] = "Rajkot (Gujarat)";
		questionArray [180, 3] = "Mumbai (Maharashtra)";
		questionArray [180, 4] = "Delhi";
		questionArray [180, 5] = "Pune (Maharashtra)";
		questionArray [180, 6] = "Correct Answer!";
		questionArray [180, 7] = "World";
		
		// Row 181. The answer is option 1. Feedback is the placeholder.
		questionArray [181, 0] = "Vijay Kumar Won a Silver medal at the 2012 London Olympics in which sport ?";
		questionArray [181, 1] = "Shooting";
		questionArray [181, 2] = "Boxing";
		questionArray [181, 3] = "Badminton";
		questionArray [181, 4] = "Wrestling";
		questionArray [181, 5] = "Shooting";
		questionArray [181, 6] = "Correct Answer!";
		questionArray [181, 7] = "World";
		
		// Row 182. The answer is option 3. Feedback is the placeholder.
		questionArray [182, 0] = "Which of these is held annually in India ?";
		questionArray [182, 1] = "Lok Sabha Elections";
		questionArray [182, 2] = "Presidential Elections";
		questionArray [182, 3] = "Budget Session of Parliament";
		questionArray [182, 4] = "Vidhan Sabha Elections";
		questionArray [182, 5] = "Budget Session of Parliament";
		questionArray [182, 6] = "Correct Answer!";
		questionArray [182, 7] = "World";
		
		// Row 183. The answer is option 3, whose text is "0", so it is a non-empty string holding
		// a single zero.
		questionArray [183, 0] = "How many bones does an elephant's trunk have ?";
		questionArray [183, 1] = "1";
		questionArray [183, 2] = "2";
		questionArray [183, 3] = "0";
		questionArray [183, 4] = "3";
		questionArray [183, 5] = "0";
		questionArray [183, 6] = "Correct Answer!";
		questionArray [183, 7] = "World";
		
		// Row 184. The answer is option 4. Every option starts with "Gen ".
		questionArray [184, 0] = "Who succeeded General V. K. Singh as the Chief of Army Staff of India ?";
		questionArray [184, 1] = "Gen Tejinder singh";
		questionArray [184, 2] = "Gen Dalbir Singh Suhag";
		questionArray [184, 3] = "Gen Deepak Kapoor";
		questionArray [184, 4] = "Gen Bikram Singh";
		questionArray [184, 5] = "Gen Bikram Singh";
		questionArray [184, 6] = "Correct Answer!";
		questionArray [184, 7] = "World";
		
		// Row 185. The answer is option 4. Option 1 shares the same first two words, so a prefix
		// check cannot tell them apart.
		questionArray [185, 0] = "In 2011, India's first air-conditioned double-decker train started between which two cities ?";
		questionArray [185, 1] = "Howrah to Darbhnaga";
		questionArray [185, 2] = "Habibganj to Indore";
		questionArray [185, 3] = "Sealdah to Delhi";
		questionArray [185, 4] = "Howrah to Dhanbad";
		questionArray [185, 5] = "Howrah to Dhanbad";
		questionArray [185, 6] = "Correct Answer!";
		questionArray [185, 7] = "World";
		
		// Row 186 is identical in all eight columns to row 90, so the grid holds that question
		// twice, at two indices.
		questionArray [186, 0] = "FFC Stands for what ?";
		questionArray [186, 1] = "Foreign Finance Corporation";
		questionArray [186, 2] = "Film Finance Corporation";
		questionArray [186, 3] = "Federation of Football Council";
		questionArray [186, 4] = "None of the above";
		questionArray [186, 5] = "Film Finance Corporation";
		questionArray [186, 6] = "Correct Answer!";
		questionArray [186, 7] = "Technology";
		
		// Row 187, "India". The answer is option 4. The options are year strings, not in sorted
		// order.
		questionArray [187, 0] = "India's first satellite was launched in...";
		questionArray [187, 1] = "1950";
		questionArray [187, 2] = "1965";
		questionArray [187, 3] = "1985";
		questionArray [187, 4] = "1975";
		questionArray [187, 5] = "1975";
		questionArray [187, 6] = "Correct Answer!";
		questionArray [187, 7] = "India";
		
		// Row 188. The answer is option 1. Each option combines a venue and a city separated by a
		// comma.
		questionArray [188, 0] = "At which venue did Sachin Tendulkar achieve an ODI score of 200 not out ?";
		questionArray [188, 1] = "Roop Singh, Stadium Gwalior";
		questionArray [188, 2] = "Eden Gardens, Kolkatta";
		questionArray [188, 3] = "SCA Cricket Ground, Rajkot";
		questionArray [188, 4] = "Wankhede Stadium, Mumbai";
		questionArray [188, 5] = "Roop Singh, Stadium Gwalior";
		questionArray [188, 6] = "Correct Answer!";
		questionArray [188, 7] = "India";
		
		// Row 189. The answer is option 2. Options 1 and 2 end with the same region name.
		questionArray [189, 0] = "At which venue did Virendra Sehwag achieve an ODI score of 219 ?";
		questionArray [189, 1] = "Gwalior, Madhyapradesh";
		questionArray [189, 2] = "Indore, Madhyapradesh";
		questionArray [189, 3] = "Rajkot, Gujarat";
		questionArray [189, 4] = "Firoz Shah Kotla, Delhi";
		questionArray [189, 5] = "Indore, Madhyapradesh";
		questionArray [189, 6] = "Correct Answer!";
		questionArray [189, 7] = "India";
		
		// Row 190. The answer is option 1. Feedback is the placeholder.
		questionArray [190, 0] = "Which state has the highest coal reserve in India ?";
		questionArray [190, 1] = "Jharkhand";
		questionArray [190, 2] = "Odisha";
		questionArray [190, 3] = "Chhatisgarh";
		questionArray [190, 4] = "Andhra Pradesh";
		questionArray [190, 5] = "Jharkhand";
		questionArray [190, 6] = "Correct Answer!";
		questionArray [190, 7] = "India";
		
		// Row 191. The answer is option 2. Options 2 and 4 share the trailing " 8".
		questionArray [191, 0] = "On Which mission did Neil Armstrong first go into space ?";
		questionArray [191, 1] = "Apollo 11";
		questionArray [191, 2] = "Gemini 8";
		questionArray [191, 3] = "Apollo 8";
		questionArray [191, 4] = "Ranger 8";
		questionArray [191, 5] = "Gemini 8";
		questionArray [191, 6] = "Correct Answer!";
		questionArray [191, 7] = "India";
		
		// Row 192. The answer is option 2. Feedback is the placeholder.
		questionArray [192, 0] = "Which city in Madhya Pradesh is known for the legendary love story of Baz Bahadur and Rani Roopmati?";
		questionArray [192, 1] = "Anjaneri";
		questionArray [192, 2] = "Mandu";
		questionArray [192, 3] = "Dabhoi";
		questionArray [192, 4] = "Chanderi";
		questionArray [192, 5] = "Mandu";
		questionArray [192, 6] = "Correct Answer!";
		questionArray [192, 7] = "India";
		
		// Row 193. The answer is option 3. Feedback is the placeholder.
		questionArray [193, 0] = "In which sport has Deepika Kumari and Rahul Banerjee represented India at the 2012 London Olympics ?";
		questionArray [193, 1] = "Rowing";
		questionArray [193, 2] = "Gymnastics";
		questionArray [193, 3] = "Archery";
		questionArray [193, 4] = "Shooting";
		questionArray [193, 5] = "Archery";
		questionArray [193, 6] = "Correct Answer!";
		questionArray [193, 7] = "India";
		
		// Row 194. The answer is option 2. The options are full clauses, and column 5 copies the
		// whole clause.
		questionArray [194, 0] = "Thumba in Kerala is famous because...?";
		questionArray [194, 1] = "It has several industries";
		questionArray [194, 2] = "It is a rocket launching station";
		questionArray [194, 3] = "It is a harbour";
		questionArray [194, 4] = "It has an international airport";
		questionArray [194, 5] = "It is a rocket launching station";
		questionArray [194, 6] = "Correct Answer!";
		questionArray [194, 7] = "India";
		
		// Row 195. The answer is option 1. Feedback is the placeholder.
		questionArray [195, 0] = "Located in India it is Asia's largest residential university. Name it...?";
		questionArray [195, 1] = "Banaras Hindu University";
		questionArray [195, 2] = "The Utkal University";
		questionArray [195, 3] = "Jawaharlal Nehru University";
		questionArray [195, 4] = "Anna University";
		questionArray [195, 5] = "Banaras Hindu University";
		questionArray [195, 6] = "Correct Answer!";
		questionArray [195, 7] = "India";
		
		// Row 196. The answer is option 4, with a note.
		questionArray [196, 0] = "Who was the first Muslim lady to sit in the throne of Delhi?";
		questionArray [196, 1] = "Noorjehan";
		questionArray [196, 2] = "Razia Riaz Monnera";
		questionArray [196, 3] = "Iltumisha";
		questionArray [196, 4] = "Sultana Razia Begum";
		questionArray [196, 5] = "Sultana Razia Begum";
		questionArray [196, 6] = "  She was the first Muslim queen in India. She was the daughter of Iltutmish who was the king of Slave dynasty. The sons of Iltutmish were inefficient, so she was made the Queen.";
		questionArray [196, 7] = "India";
		
		// Row 197. The answer is option 2, a multi-word phrase that starts with "The".
		questionArray [197, 0] = "Which animal is the main attraction in Assam's Kaziranga National Park?";
		questionArray [197, 1] = "Zebra";
		questionArray [197, 2] = "The one-horned rhinoceros";
		questionArray [197, 3] = "Lion";
		questionArray [197, 4] = "Giraffe";
		questionArray [197, 5] = "The one-horned rhinoceros";
		questionArray [197, 6] = "Correct Answer!";
		questionArray [197, 7] = "India";
		
		// Row 198. The answer is option 2. Feedback is the placeholder.
		questionArray [198, 0] = "The famous Jamia Milia Islamia university is located in...?";
		questionArray [198, 1] = "Varnasi";
		questionArray [198, 2] = "New Delhi";
		questionArray [198, 3] = "Pune";
		questionArray [198, 4] = "Mumbai";
		questionArray [198, 5] = "New Delhi";
		questionArray [198, 6] = "Correct Answer!";
		questionArray [198, 7] = "India";
		
		// Row 199. The answer is option 1. The note spells the name differently from column 5.
		questionArray [199, 0] = "What was the name of Tipu Sultan's father?";
		questionArray [199, 1] = "Haydar Ali";
		questionArray [199, 2] = "Pandit Purnia";
		questionArray [199, 3] = "Ghazi Khan";
		questionArray [199, 4] = "Mir Sadiq";
		questionArray [199, 5] = "Haydar Ali";
		questionArray [199, 6] = "  Hayder Ali rose to the post of commander-in-chief of the Mysorean army. In 1761, he launched a coup, ousting the previous ruler, and naming himself the undisputed ruler.";
		questionArray [199, 7] = "India";
		
		// Row 200. The answer is option 3. Every option ends with " Planetarium".
		questionArray [200, 0] = "Which was the first planetarium to be set up in India?";
		questionArray [200, 1] = "Gandhi Planetarium";
		questionArray [200, 2] = "Nehru Planetarium";
		questionArray [200, 3] = "Birla Planetarium";
		questionArray [200, 4] = "Tagore Planetarium";
		questionArray [200, 5] = "Birla Planetarium";
		questionArray [200, 6] = "  The M. P. Birla Planetarium started functioning on September 22, 1962 and was formally inaugurated on July 2, 1963 by the first Prime Minister of India, Pundit Jawaharlal Nehru. With a capacity for 500 people, it is the largest planetarium in Asia.";
		questionArray [200, 7] = "India";
		
		// Row 201. The answer is option 2. Each option pairs a temple with a place after a comma.
		questionArray [201, 0] = "The largest NANDI in India is found at...?";
		questionArray [201, 1] = "Chaumundeshwari Temple, Mysore";
		questionArray [201, 2] = "Leepakshi Temple, Andhra Pradesh";
		questionArray [201, 3] = "Brihadeshwara Temple, Thanjavur";
		questionArray [201, 4] = "Ekambaranatha Temple, Kanchipuram";
		questionArray [201, 5] = "Leepakshi Temple, Andhra Pradesh";
		questionArray [201, 6] = "Correct Answer!";
		questionArray [201, 7] = "India";
		
		// Row 202. The answer is option 1. Feedback is the placeholder.
		questionArray [202, 0] = "The Gandhi Mandapam where Gandhiji's ashes were placed before immersion is in...";
		questionArray [202, 1] = "Kanyakumari";
		questionArray [202, 2] = "Gandhinagar";
		questionArray [202, 3] = "Ahmedabad";
		questionArray [202, 4] = "Ganga";
		questionArray [202, 5] = "Kanyakumari";
		questionArray [202, 6] = "Correct Answer!";
		questionArray [202, 7] = "India";
		
		// Row 203. The answer is option 4. Option 1 is written as two words.
		questionArray [203, 0] = "The largest Indian fruit is the...";
		questionArray [203, 1] = "Water melon";
		questionArray [203, 2] = "Papaya";
		questionArray [203, 3] = "Grapes";
		questionArray [203, 4] = "Jackfruit";
		questionArray [203, 5] = "Jackfruit";
		questionArray [203, 6] = "Correct Answer!";
		questionArray [203, 7] = "India";
		
		// Row 204. The answer is option 1. Feedback is the placeholder.
		questionArray [204, 0] = "The term 'Anab Shahi' refers to a variety of...";
		questionArray [204, 1] = "Grapes";
		questionArray [204, 2] = "Bananas";
		questionArray [204, 3] = "Mangoes";
		questionArray [204, 4] = "Guavas";
		questionArray [204, 5] = "Grapes";
		questionArray [204, 6] = "Correct Answer!";
		questionArray [204, 7] = "India";
		
		// Row 205. The answer is option 2, with a long note.
		questionArray [205, 0] = "From which Constitution was the Concept of a Five Year Plan borrowed into the Indian Constitution?";
		questionArray [205, 1] = "USA";
		questionArray [205, 2] = "USSR";
		questionArray [205, 3] = "UK";
		questionArray [205, 4] = "Ireland";
		questionArray [205, 5] = "USSR";
		questionArray [205, 6] = "  A simple one actually. The framers of the Constititution were amazed at the success of the Five Year Plans in industrializing the USSR and wished to follow the planned economy model of the Soviet Union in modernizing India. Jawaharlal Nehru, India's first Prime Minister, was also a huge fan of the Soviet Five Year Plans and wanted a similar Planning COmmission in India to oversee economic growth and Inddustrialization of the country.";
		questionArray [205, 7] = "India";
		
		// Row 206. The answer is option 3, followed by a note.
		questionArray [206, 0] = "In which Indian city are you likely to find Osmania University, established by the local ruler or the Nizam?";
		questionArray [206, 1] = "Ahmedabad";
		questionArray [206, 2] = "Aurangabad";
		questionArray [206, 3] = "Hyderabad";
		questionArray [206, 4] = "Allahabad";
		questionArray [206, 5] = "Hyderabad";
		questionArray [206, 6] = "  That was a toughie, but then there are very few India related words starting with 'O'. The Osmania University was set up by the Nizam of Hyderabad, the ruler of the largest Princely State during the British Raj and continues to be a renowned center for higher studies in Andhra Pradesh state.";
		questionArray [206, 7] = "India";
		
		// Row 207. The answer is option 4, a full sentence that column 5 copies word for word.
		questionArray [207, 0] = "How did Humayun, the second Mughal Emperor of India die?";
		questionArray [207, 1] = "Killed in battle";
		questionArray [207, 2] = "Died of a heart attack";
		questionArray [207, 3] = "Assassinated by his son";
		questionArray [207, 4] = "Broke his neck after falling down the stairs";
		questionArray [207, 5] = "Broke his neck after falling down the stairs";
		questionArray [207, 6] = "  Legend has it that the monarch was on top of his library, in the observatory looking out at the sky, when he is supposed to have spotted the transit of Venus across the Sun, and in his excitement to share his discovery with others, he tripped, fell down the stairs and broke his neck. Humayun was succeeded by his son, Akbar, easily one of India's greatest rulers.";
		questionArray [207, 7] = "India";
		
		// Row 208. The answer is option 2. Feedback is the placeholder.
		questionArray [208, 0] = "Which astronomer's treatise was named 'Panchasiddhantika'?";
		questionArray [208, 1] = "Aryabhatta";
		questionArray [208, 2] = "Varahamihira";
		questionArray [208, 3] = "Gargi";
		questionArray [208, 4] = "Brahma Gupta";
		questionArray [208, 5] = "Varahamihira";
		questionArray [208, 6] = "Correct Answer!";
		questionArray [208, 7] = "India";
		
		// Row 209. The answer is option 2. Every option begins with "The ".
		questionArray [209, 0] = "Who defeated the Marathas in the third battle of Panipat?";
		questionArray [209, 1] = "The British";
		questionArray [209, 2] = "The Afghans";
		questionArray [209, 3] = "The Mughals";
		questionArray [209, 4] = "The Rajputs";
		questionArray [209, 5] = "The Afghans";
		questionArray [209, 6] = "  Towards the middle of the 18th century, the Marathas, under the leadership of the Peshwas had established their sway over Haryana and most of North India. The incursion of the Afghan, Ahmed Shah Abdali, into India, culminated in the third battle of Panipat on January 14, 1761. Ahmad Shah defeated the Marathas and this marked the end of the Maratha ascendancy. The defeat of the Marathas and the rapid decline of the Mughal empire after Aurangzeb's death, led ultimately to British rule.";
		questionArray [209, 7] = "India";
		
		// Row 210. The answer is option 2, with a long note.
		questionArray [210, 0] = "During the 1857 mutiny who was the queen of Jhansi's trusted general?";
		questionArray [210, 1] = "Hyder Ali";
		questionArray [210, 2] = "Tantia Tope";
		questionArray [210, 3] = "Bhagat Singh";
		questionArray [210, 4] = "Chandrasekhar Azad";
		questionArray [210, 5] = "Tantia Tope";
		questionArray [210, 6] = "  The 1857 Mutiny (Sepoy Mutiny or First Indian War of Independence) which started in Meerut in present day Uttar Pradesh was the first concerted attempt to throw the British out of India. It failed because of poor coordination and because it did not involve large parts of S. India. Jhansi Rani Lakshmibhai was one of the bravest fighters in the mutiny. The mutiny was the starting point of the struggle which culminated in India's independence in 1947.";
		questionArray [210, 7] = "India";
		
		// Row 211. The answer is option 2. The note links to the answer of row 145.
		questionArray [211, 0] = "Under which Indian emperor's reign was the Jama Masjid in Delhi built?";
		questionArray [211, 1] = "Jehangir";
		questionArray [211, 2] = "Shah Jahan";
		questionArray [211, 3] = "Akbar";
		questionArray [211, 4] = "Aurangzeb";
		questionArray [211, 5] = "Shah Jahan";
		questionArray [211, 6] = "  Shah Jahan also built the Red Fort in Delhi and the world famous Taj Mahal near Agra.";
		questionArray [211, 7] = "India";
		
		// Row 212. The answer is option 3. The options share a day prefix and differ in month and
		// year.
		questionArray [212, 0] = "When did Jawaharlal Nehru die?";
		questionArray [212, 1] = "27th June 1959";
		questionArray [212, 2] = "27th June 1954";
		questionArray [212, 3] = "27th May 1964";
		questionArray [212, 4] = "27th May 1974";
		questionArray [212, 5] = "27th May 1964";
		questionArray [212, 6] = "Correct Answer!";
		questionArray [212, 7] = "India";
		
		// Row 213. The answer is option 3. The four options are identical except for their last
		// two digits.
		questionArray [213, 0] = "When did Gandhiji launch the Quit India movement?";
		questionArray [213, 1] = "9th August 1938";
		questionArray [213, 2] = "9th August 1940";
		questionArray [213, 3] = "9th August 1942";
		questionArray [213, 4] = "9th August 1944";
		questionArray [213, 5] = "9th August 1942";
		questionArray [213, 6] = "Correct Answer!";
		questionArray [213, 7] = "India";
		
		// Row 214. The answer is option 3. Feedback is the placeholder.
		questionArray [214, 0] = "Which state in India produces the most silk?";
		questionArray [214, 1] = "Tamil Nadu";
		questionArray [214, 2] = "West Bengal";
		questionArray [214, 3] = "Karnataka";
		questionArray [214, 4] = "Kerala";
		questionArray [214, 5] = "Karnataka";
		questionArray [214, 6] = "Correct Answer!";
		questionArray [214, 7] = "India";
		
		// Row 215. The answer is option 3. Feedback is the placeholder.
		questionArray [215, 0] = "On which river is the Bhakra Nangal Dam of India built?";
		questionArray [215, 1] = "Ganga";
		questionArray [215, 2] = "Yamuna";
		questionArray [215, 3] = "Sutlej";
		questionArray [215, 4] = "Brahmaputra";
		questionArray [215, 5] = "Sutlej";
		questionArray [215, 6] = "Correct Answer!";
		questionArray [215, 7] = "India";
		
		// Row 216. The answer is option 4. Options 3 and 4 both start with "Sardar ".
		questionArray [216, 0] = "Who was India's first deputy Prime Minister?";
		questionArray [216, 1] = "Maulana Abul Kalam Azad";
		questionArray [216, 2] = "B.R.Ambedkar";
		questionArray [216, 3] = "Sardar Baldev Singh";
		questionArray [216, 4] = "Sardar Vallabh Bhai Patel";
		questionArray [216, 5] = "Sardar Vallabh Bhai Patel";
		questionArray [216, 6] = "Correct Answer!";
		questionArray [216, 7] = "India";
		
		// Row 217, "Animals". The answer is option 2. It is spelled as three words, unlike the
		// answer of row 49.
		questionArray [217, 0] = "Which living bird lays the world's smallest egg?";
		questionArray [217, 1] = "Hornbill";
		questionArray [217, 2] = "Bee Humming Bird";
		questionArray [217, 3] = "Gulls";
		questionArray [217, 4] = "Woodpecker";
		questionArray [217, 5] = "Bee Humming Bird";
		questionArray [217, 6] = "Correct Answer!";
		questionArray [217, 7] = "Animals";
		
		// Row 218. The answer is option 3. Feedback is the placeholder.
		questionArray [218, 0] = "Which living bird lays the world's largest egg?";
		questionArray [218, 1] = "Vulture";
		questionArray [218, 2] = "Owl";
		questionArray [218, 3] = "Ostrich";
		questionArray [218, 4] = "Eagle";
		questionArray [218, 5] = "Ostrich";
		questionArray [218, 6] = "Correct Answer!";
		questionArray [218, 7] = "Animals";
		
		// Row 219. The answer is option 3, with a one-line note.
		questionArray [219, 0] = "In what country do you find the kiwi?";
		questionArray [219, 1] = "Papua New Guinea";
		questionArray [219, 2] = "Australia";
		questionArray [219, 3] = "New Zealand";
		questionArray [219, 4] = "Brazil";
		questionArray [219, 5] = "New Zealand";
		questionArray [219, 6] = "  Inhabitants of New Zealand are often called Kiwis.";
		questionArray [219, 7] = "Animals";
		
		// Row 220. The answer is option 2. The note explains why option 4 differs.
		questionArray [220, 0] = "What do you call animals that only eat plants?";
		questionArray [220, 1] = "Carnivores";
		questionArray [220, 2] = "Herbivores";
		questionArray [220, 3] = "Omnivores";
		questionArray [220, 4] = "Vegetarians";
		questionArray [220, 5] = "Herbivores";
		questionArray [220, 6] = "  Animals that eat only plants are called herbivores. Humans that eat only plants are called vegetarians.";
		questionArray [220, 7] = "Animals";
		
		// Row 221, "Bollywood". The answer is option 1. Option 2 is the answer of row 57's
		// question.
		questionArray [221, 0] = "Which of these films was Ashutosh Gowariker's directorial debut?";
		questionArray [221, 1] = "Pehla Nasha";
		questionArray [221, 2] = "Swades";
		questionArray [221, 3] = "Afsana Pyaar Ka";
		questionArray [221, 4] = "Jung";
		questionArray [221, 5] = "Pehla Nasha";
		questionArray [221, 6] = "Correct Answer!";
		questionArray [221, 7] = "Bollywood";
		
		// Row 222. The answer is option 3. The options are four consecutive year strings.
		questionArray [222, 0] = "Aishwarya Rai was crowned Miss World in which year?";
		questionArray [222, 1] = "1992";
		questionArray [222, 2] = "1993";
		questionArray [222, 3] = "1994";
		questionArray [222, 4] = "1995";
		questionArray [222, 5] = "1994";
		questionArray [222, 6] = "Correct Answer!";
		questionArray [222, 7] = "Bollywood";
		
		// Row 223. The answer is option 2. Feedback is the placeholder.
		questionArray [223, 0] = "J P Dutta's LoC is based on which war?";
		questionArray [223, 1] = "Indo-Pak War 1965";
		questionArray [223, 2] = "Kargil War";
		questionArray [223, 3] = "Indo-China War";
		questionArray [223, 4] = "Indo-Pak War 1971";
		questionArray [223, 5] = "Kargil War";
		questionArray [223, 6] = "Correct Answer!";
		questionArray [223, 7] = "Bollywood";
		
		// Row 224. The answer is option 3. Row 241 repeats this row except for column 7, which
		// there reads "Movies".
		questionArray [224, 0] = "Tabu's real name is...?";
		questionArray [224, 1] = "Shakeela Merchant";
		questionArray [224, 2] = "Taslim Khan";
		questionArray [224, 3] = "Tabassum Fatima Hashmi";
		questionArray [224, 4] = "Tabakul";
		questionArray [224, 5] = "Tabassum Fatima Hashmi";
		questionArray [224, 6] = "Correct Answer!";
		questionArray [224, 7] = "Bollywood";
		
		// Row 225. The answer is option 2. Feedback is the placeholder.
		questionArray [225, 0] = "Who was Madhuri Dixit's female costar in Yeh Raaste Hai Pyaar Ke?";
		questionArray [225, 1] = "Mahima Chaudry";
		questionArray [225, 2] = "Preity Zinta";
		questionArray [225, 3] = "Rinke Khanna";
		questionArray [225, 4] = "Divya Dutta";
		questionArray [225, 5] = "Preity Zinta";
		questionArray [225, 6] = "Correct Answer!";
		questionArray [225, 7] = "Bollywood";
		
		// Row 226. The answer is option 2. Feedback is the placeholder.
		questionArray [226, 0] = "Ghayal was directed by...?";
		questionArray [226, 1] = "Mansoor Khan";
		questionArray [226, 2] = "Rajkumar Santoshi";
		questionArray [226, 3] = "Guddu Dhanoa";
		questionArray [226, 4] = "Yash Chopra";
		questionArray [226, 5] = "Rajkumar Santoshi";
		questionArray [226, 6] = "Correct Answer!";
		questionArray [226, 7] = "Bollywood";
		
		// Row 227. The answer is option 3. Feedback is the placeholder.
		questionArray [227, 0] = "Which playback singer has been awarded the Bharat Ratna, the nation's highest civilian honour?";
		questionArray [227, 1] = "Asha Bhosale";
		questionArray [227, 2] = "Kishore Kumar";
		questionArray [227, 3] = "Lata Mangeshkar";
		questionArray [227, 4] = "Mohd. Rafi";
		questionArray [227, 5] = "Lata Mangeshkar";
		questionArray [227, 6] = "Correct Answer!";
		questionArray [227, 7] = "Bollywood";
		
		// Row 228, "Books". The answer is option 2, with a short note.
		questionArray [228, 0] = "Who wrote 'Devdas'?";
		questionArray [228, 1] = "Bibhutibhushan Bandopadhyay";
		questionArray [228, 2] = "Saratchandra Chattopadhyay";
		questionArray [228, 3] = "Kalidasa";
		questionArray [228, 4] = "Surdas";
		questionArray [228, 5] = "Saratchandra Chattopadhyay";
		questionArray [228, 6] = "  It is about the eternal love story of Devdas and 'Paro'(Parvati).";
		questionArray [228, 7] = "Books";
		
		// Row 229, "Computer". The answer is option 2. The options join two names with "&", a
		// plain character here.
		questionArray [229, 0] = "Who developed Yahoo?";
		questionArray [229, 1] = "Dennis Ritchie & Ken Thompson";
		questionArray [229, 2] = "David Filo & Jerry Yang";
		questionArray [229, 3] = "Vint Cerf & Robert Kahn";
		questionArray [229, 4] = "Steve Case & Jeff Bezos";
		questionArray [229, 5] = "David Filo & Jerry Yang";
		questionArray [229, 6] = "Correct Answer!";
		questionArray [229, 7] = "Computer";
		
		// Row 230, "Cricket". The answer is option 1. Feedback is the placeholder.
		questionArray [230, 0] = "Which country won the World Cup in 1999?";
		questionArray [230, 1] = "Australia";
		questionArray [230, 2] = "South Africa";
		questionArray [230, 3] = "Pakistan";
		questionArray [230, 4] = "England";
		questionArray [230, 5] = "Australia";
		questionArray [230, 6] = "Correct Answer!";
		questionArray [230, 7] = "Cricket";
		
		// Row 231. The answer is option 3, with a detailed note.
		questionArray [231, 0] = "Against which team did Virender Sehwag make his one day international debut?";
		questionArray [231, 1] = "New Zealand";
		questionArray [231, 2] = "Sri Lanka";
		questionArray [231, 3] = "Pakistan";
		questionArray [231, 4] = "South Africa";
		questionArray [231, 5] = "Pakistan";
		questionArray [231, 6] = "  Sehwag made his debut against Pakistan on April 1, 1999 at Chandigarh. That is not a good day for Sehwag. He was dismissed for 1 run and go for 35 runs in his 3 overs. Pakistan won the match by 7 wickets.";
		questionArray [231, 7] = "Cricket";
		
		// Row 232, "Geography". The answer is option 1. The question ends with an ellipsis and a
		// question mark.
		questionArray [232, 0] = "Which state is known as India's Spice Garden...?";
		questionArray [232, 1] = "Kerala";
		questionArray [232, 2] = "Karnataka";
		questionArray [232, 3] = "Bihar";
		questionArray [232, 4] = "Uttaranchal";
		questionArray [232, 5] = "Kerala";
		questionArray [232, 6] = "Correct Answer!";
		questionArray [232, 7] = "Geography";
		
		// Row 233. The answer is option 1. Feedback is the placeholder.
		questionArray [233, 0] = "What is the capital of the country, Turkey?";
		questionArray [233, 1] = "Ankara";
		questionArray [233, 2] = "Damascus";
		questionArray [233, 3] = "Istanbul";
		questionArray [233, 4] = "Izmir";
		questionArray [233, 5] = "Ankara";
		questionArray [233, 6] = "Correct Answer!";
		questionArray [233, 7] = "Geography";
		
		// Row 234, "Inventions". The answer is option 4. Feedback is the placeholder.
		questionArray [234, 0] = "Who invented Bicycle?";
		questionArray [234, 1] = "Leo H Baekeland";
		questionArray [234, 2] = "Karl Benz";
		questionArray [234, 3] = "Evangelista Torricelli";
		questionArray [234, 4] = "Kirkpatrick Macmillan";
		questionArray [234, 5] = "Kirkpatrick Macmillan";
		questionArray [234, 6] = "Correct Answer!";
		questionArray [234, 7] = "Inventions";
		
		// Row 235. The answer is option 2. Feedback is the placeholder.
		questionArray [235, 0] = "Who invented Ball-Point Pen?";
		questionArray [235, 1] = "Dr. Alan M. Turing";
		questionArray [235, 2] = "John J. Loud";
		questionArray [235, 3] = "Otto";
		questionArray [235, 4] = "Roger Bacon";
		questionArray [235, 5] = "John J. Loud";
		questionArray [235, 6] = "Correct Answer!";
		questionArray [235, 7] = "Inventions";
		
		// Row 236. The answer is option 4. Feedback is the placeholder.
		questionArray [236, 0] = "Who invented Gramophone?";
		questionArray [236, 1] = "Michael Faraday";
		questionArray [236, 2] = "Fahrenheit";
		questionArray [236, 3] = "Sir Alexander Graham Bell";
		questionArray [236, 4] = "Thomas Alva Edison";
		questionArray [236, 5] = "Thomas Alva Edison";
		questionArray [236, 6] = "Correct Answer!";
		questionArray [236, 7] = "Inventions";
		
		// Row 237. The answer is option 3, with a one-line note.
		questionArray [237, 0] = "What Igor Sikorsky invented?";
		questionArray [237, 1] = "Hydroplane";
		questionArray [237, 2] = "Jet engine airplane";
		questionArray [237, 3] = "Helicopter";
		questionArray [237, 4] = "Glider";
		questionArray [237, 5] = "Helicopter";
		questionArray [237, 6] = "  Invented in 1939.";
		questionArray [237, 7] = "Inventions";
		
		// Row 238. The answer is option 1, with a one-line note.
		questionArray [238, 0] = "What J. B. Dunlop invented?";
		questionArray [238, 1] = "Pneumatic rubber tire";
		questionArray [238, 2] = "Automobile wheel rim";
		questionArray [238, 3] = "Rubber boot";
		questionArray [238, 4] = "Model airplanes";
		questionArray [238, 5] = "Pneumatic rubber tire";
		questionArray [238, 6] = "  Invented in 1887.";
		questionArray [238, 7] = "Inventions";
		
		// Row 239. The answer is option 1, with a one-line note.
		questionArray [239, 0] = "What Sir Isaac Newton invented?";
		questionArray [239, 1] = "Reflecting telescope";
		questionArray [239, 2] = "Chronometer";
		questionArray [239, 3] = "Microscope";
		questionArray [239, 4] = "Spectacles";
		questionArray [239, 5] = "Reflecting telescope";
		questionArray [239, 6] = "  Invented in 1668.";
		questionArray [239, 7] = "Inventions";
		
		// Row 240, "Mahabharata". The answer is option 1, followed by a note.
		questionArray [240, 0] = "Which apsara wanted marry Arjuna when he was in Indraloka?";
		questionArray [240, 1] = "Urvashi";
		questionArray [240, 2] = "Rambha";
		questionArray [240, 3] = "Menaka";
		questionArray [240, 4] = "Tilottama";
		questionArray [240, 5] = "Urvashi";
		questionArray [240, 6] = "  Urvashi, the apsara wanted to marry Arjuna. Arjuna declined as the imortal apsara had been married to one of Arjuna's ancestors. Urvashi cursed Arjuna that he would have to spend a part of his life as a eununch.";
		questionArray [240, 7] = "Mahabharata";
		
		// Row 241 matches row 224 in columns 0 to 6. Only its category, "Movies", differs, so
		// filtering by category returns this question under two labels.
		questionArray [241, 0] = "Tabu's real name is...?";
		questionArray [241, 1] = "Shakeela Merchant";
		questionArray [241, 2] = "Taslim Khan";
		questionArray [241, 3] = "Tabassum Fatima Hashmi";
		questionArray [241, 4] = "Tabakul";
		questionArray [241, 5] = "Tabassum Fatima Hashmi";
		questionArray [241, 6] = "Correct Answer!";
		questionArray [241, 7] = "Movies";
		
		// Row 242, "Movies". The answer is option 1. The question text has two spaces after "In",
		// and a note follows.
		questionArray [242, 0] = "In  Spider-Man who plays Spider-Man/Peter Parker?";
		questionArray [242, 1] = "Tobey Maguire";
		questionArray [242, 2] = "Bruce Campbell";
		questionArray [242, 3] = "James Franco";
		questionArray [242, 4] = "Freddie Prinze, Jr.";
		questionArray [242, 5] = "Tobey Maguire";
		questionArray [242, 6] = "  Many people tried for the role, including Heath Ledger ('The Patriot'), Freddie Prinze, Jr. ('Scooby-Doo'), Nicholas Brendon (Xander from 'Buffy the Vampire Slayer'). Tobey won the role because he actually auditioned for it first.";
		questionArray [242, 7] = "Movies";
		
		// Row 243, "Science". The answer is option 4, with a note.
		questionArray [243, 0] = "What is the main constituent of coal gas?";
		questionArray [243, 1] = "Oxygen";
		questionArray [243, 2] = "Water";
		questionArray [243, 3] = "Nitrogen";
		questionArray [243, 4] = "Methane";
		questionArray [243, 5] = "Methane";
		questionArray [243, 6] = "  By the destructive distillation of coal, we can obtain coal gas, coal tar and ammonia. Coke is left as a residue. Coal gas contains methane, carbon monoxide and hydrogen.";
		questionArray [243, 7] = "Science";
		
		// Row 244. The answer is option 3, and the note contains a negative temperature.
		questionArray [244, 0] = "What is dry ice?";
		questionArray [244, 1] = "Liquid nitrogen";
		questionArray [244, 2] = "Water ice";
		questionArray [244, 3] = "Solid carbon dioxide";
		questionArray [244, 4] = "Frozen ethanol";
		questionArray [244, 5] = "Solid carbon dioxide";
		questionArray [244, 6] = "  'Dry ice' is solid carbon dioxide (CO2). Carbon dioxide freezes at -78.5 degrees Centigrade. When dry ice 'melts' it undergoes a process called sublimation.";
		questionArray [244, 7] = "Science";
		
		// Row 245. The answer is option 4. The note restates the question and answer.
		questionArray [245, 0] = "Which metal is extracted from the ore 'bauxite'?";
		questionArray [245, 1] = "Magnesium";
		questionArray [245, 2] = "Iron";
		questionArray [245, 3] = "Tungsten";
		questionArray [245, 4] = "Aluminum";
		questionArray [245, 5] = "Aluminum";
		questionArray [245, 6] = "  Aluminum is extracted from the ore 'bauxite'.";
		questionArray [245, 7] = "Science";
		
		// Row 246. The answer is option 2. The question format matches rows 82 and 296.
		questionArray [246, 0] = "Newton is the unit of...?";
		questionArray [246, 1] = "Heat";
		questionArray [246, 2] = "Force";
		questionArray [246, 3] = "Work";
		questionArray [246, 4] = "Power";
		questionArray [246, 5] = "Force";
		questionArray [246, 6] = "Correct Answer!";
		questionArray [246, 7] = "Science";
		
		// Row 247. The answer is option 2. Feedback is the placeholder.
		questionArray [247, 0] = "Who discovered Penicillin?";
		questionArray [247, 1] = "Robert Koch";
		questionArray [247, 2] = "Sir Alexander Fleming";
		questionArray [247, 3] = "Watson and Crick";
		questionArray [247, 4] = "Louis Pasteur";
		questionArray [247, 5] = "Sir Alexander Fleming";
		questionArray [247, 6] = "Correct Answer!";
		questionArray [247, 7] = "Science";
		
		// Row 248. The answer is option 2. Options 2 and 3 both start with "Theory of ".
		questionArray [248, 0] = "What is E=mc2?";
		questionArray [248, 1] = "Expanding universe theory";
		questionArray [248, 2] = "Theory of relativity";
		questionArray [248, 3] = "Theory of time";
		questionArray [248, 4] = "Big Bang theory";
		questionArray [248, 5] = "Theory of relativity";
		questionArray [248, 6] = "Correct Answer!";
		questionArray [248, 7] = "Science";
		
		// Row 249. The answer is option 1, with a note.
		questionArray [249, 0] = "Which is the Largest island of the Earth?";
		questionArray [249, 1] = "Greenland";
		questionArray [249, 2] = "Borneo";
		questionArray [249, 3] = "New Zealand";
		questionArray [249, 4] = "Indonesia";
		questionArray [249, 5] = "Greenland";
		questionArray [249, 6] = "  Greenland was discovered by Eric the Red. Australia, which is larger that Greenland, is considered a continent. Greenland is 3 times as large as Borneo, the second largest island in the world, and 9 times as big as Honshu, the largest island of Japan.";
		questionArray [249, 7] = "Science";
		
		// Row 250, labelled "Science". The answer is option 1, and column 5 copies its spelling
		// exactly. The question has no question mark.
		questionArray [250, 0] = "Epsom(England) is the place famous for which of the following";
		questionArray [250, 1] = "Horce Racing";
		questionArray [250, 2] = "POLO";
		questionArray [250, 3] = "Snooker";
		questionArray [250, 4] = "Shooting";
		questionArray [250, 5] = "Horce Racing";
		questionArray [250, 6] = "Correct Answer!";
		questionArray [250, 7] = "Science";
		
		// Row 251. The answer is option 4. Feedback is the placeholder.
		questionArray [251, 0] = "Golf player Vijay Singh belongs to which county ?";
		questionArray [251, 1] = "India";
		questionArray [251, 2] = "Pakistan";
		questionArray [251, 3] = "USA";
		questionArray [251, 4] = "Fiji";
		questionArray [251, 5] = "Fiji";
		questionArray [251, 6] = "Correct Answer!";
		questionArray [251, 7] = "Science";
		
		// Row 252. The answer is option 4. The question ends with four periods.
		questionArray [252, 0] = "The Ozone layer restricts....";
		questionArray [252, 1] = "Sun light";
		questionArray [252, 2] = "Infrared Radiation";
		questionArray [252, 3] = "X-Rays and Gamma Rays";
		questionArray [252, 4] = "Ultraviolet Radiation";
		questionArray [252, 5] = "Ultraviolet Radiation";
		questionArray [252, 6] = "Correct Answer!";
		questionArray [252, 7] = "Science";
		
		// Row 253 starts a "World" run through row 259. The answer is option 2.
		questionArray [253, 0] = "Which of these cities does the Yamuna Express Way connect with greater Noida ?";
		questionArray [253, 1] = "Jhansi";
		questionArray [253, 2] = "Agra";
		questionArray [253, 3] = "Kanpur";
		questionArray [253, 4] = "Haridwar";
		questionArray [253, 5] = "Agra";
		questionArray [253, 6] = "Correct Answer!";
		questionArray [253, 7] = "World";
		
		// Row 254. The answer is option 1. The question has a typographic opening quote (U+2018)
		// with no matching close.
		questionArray [254, 0] = "Which leader made her facebook debut in 2012 with the post ‘I gave voice to what millions of Indians went to see in a President ?";
		questionArray [254, 1] = "Mamata Banerjee";
		questionArray [254, 2] = "Sonia Gandhi";
		questionArray [254, 3] = "Mayawati";
		questionArray [254, 4] = "Jayalalithaa";
		questionArray [254, 5] = "Mamata Banerjee";
		questionArray [254, 6] = "Correct Answer!";
		questionArray [254, 7] = "World";
		
		// Row 255. The answer is option 2. Feedback is the placeholder.
		questionArray [255, 0] = "Who is the first woman to become CEO of the soft drink giant PepsiCo ?";
		questionArray [255, 1] = "Virginia Rometty";
		questionArray [255, 2] = "Indra Nooyi";
		questionArray [255, 3] = "Ursula Burns";
		questionArray [255, 4] = "Meg Whitman";
		questionArray [255, 5] = "Indra Nooyi";
		questionArray [255, 6] = "Correct Answer!";
		questionArray [255, 7] = "World";
		
		// Row 256. The answer is option 2. Feedback is the placeholder.
		questionArray [256, 0] = "Which is the only district in India that shares its boundary with four states ?";
		questionArray [256, 1] = "Saharanpur";
		questionArray [256, 2] = "Sonbhadra";
		questionArray [256, 3] = "Garhwa";
		questionArray [256, 4] = "East Singhbhum";
		questionArray [256, 5] = "Sonbhadra";
		questionArray [256, 6] = "Correct Answer!";
		questionArray [256, 7] = "World";
		
		// Row 257. The answer is option 4. Feedback is the placeholder.
		questionArray [257, 0] = "Which historic tragedy is highlighted in Amrita Pritam's novel 'Panjar'?";
		questionArray [257, 1] = "Jallianwala Bagh Massacre";
		questionArray [257, 2] = "1984 Riots";
		questionArray [257, 3] = "Emergency";
		questionArray [257, 4] = "Partition";
		questionArray [257, 5] = "Partition";
		questionArray [257, 6] = "Correct Answer!";
		questionArray [257, 7] = "World";
		
		// Row 258. The answer is option 3. Feedback is the placeholder.
		questionArray [258, 0] = "Alex Paul Menon, who was kidnapped in April 2012, is the first Collector of which of these districts ?";
		questionArray [258, 1] = "Bastar";
		questionArray [258, 2] = "Bilaspur";
		questionArray [258, 3] = "Sukma";
		questionArray [258, 4] = "Dantewada";
		questionArray [258, 5] = "Sukma";
		questionArray [258, 6] = "Correct Answer!";
		questionArray [258, 7] = "World";
		
		// Row 259. The answer is option 1. Feedback is the placeholder.
		questionArray [259, 0] = "Who among these conquerors was the first to invade India ?";
		questionArray [259, 1] = "Timur";
		questionArray [259, 2] = "Nadir Shah";
		questionArray [259, 3] = "Ahmad shah Durrani";
		questionArray [259, 4] = "Babur";
		questionArray [259, 5] = "Timur";
		questionArray [259, 6] = "Correct Answer!";
		questionArray [259, 7] = "World";
		
		// Row 260, "India". The answer is option 4, with a note. Option 1 shares the word "Gate".
		questionArray [260, 0] = "Which historical monument was built to commemorate the visit of King George V and Queen Mary to India?";
		questionArray [260, 1] = "India Gate";
		questionArray [260, 2] = "Churchgate";
		questionArray [260, 3] = "Arc of Victory";
		questionArray [260, 4] = "Gateway of India";
		questionArray [260, 5] = "Gateway of India";
		questionArray [260, 6] = "  The Gateway of India was designed by the British architect George Wittet and was opened to the general public in 1924. When colonial rule in India ended, the last of the British ships left for England from here.";
		questionArray [260, 7] = "India";
		
		// Row 261. The answer is option 2. The question has an unbalanced single quote.
		questionArray [261, 0] = "What is the 'shot in the Olympic sport of 'Shot Put'?";
		questionArray [261, 1] = "Rubber Disc";
		questionArray [261, 2] = "Metal Ball";
		questionArray [261, 3] = "Wooden Stick";
		questionArray [261, 4] = "Javelin";
		questionArray [261, 5] = "Metal Ball";
		questionArray [261, 6] = "Correct Answer!";
		questionArray [261, 7] = "India";
		
		// Row 262. The answer is option 3. Option 4 is the same string as option 4 of row 261.
		questionArray [262, 0] = "Which of these words or names means 'os' or 'dew' ?";
		questionArray [262, 1] = "Tabassum";
		questionArray [262, 2] = "Afreen";
		questionArray [262, 3] = "Shabnam";
		questionArray [262, 4] = "Javelin";
		questionArray [262, 5] = "Shabnam";
		questionArray [262, 6] = "Correct Answer!";
		questionArray [262, 7] = "India";
		
		// Row 263. The answer is option 1. Column 6 starts with a single space and a comma, not
		// the two spaces most notes use.
		questionArray [263, 0] = "Who directed Rajesh Khanna in his first ever TV commercial ?";
		questionArray [263, 1] = "R. Balki";
		questionArray [263, 2] = "Shyam Benegal";
		questionArray [263, 3] = "Pradeep Sankar";
		questionArray [263, 4] = "Prahlad Kakkar";
		questionArray [263, 5] = "R. Balki";
		questionArray [263, 6] = " , R. Balki (Btw, this was for Havells Fans)";
		questionArray [263, 7] = "India";
		
		// Row 264. The answer is option 4, a negative question.
		questionArray [264, 0] = "Former president Shankar Dayal Sharma did not serve as the Governor of which of these states ?";
		questionArray [264, 1] = "Andhra Pradesh";
		questionArray [264, 2] = "Punjab";
		questionArray [264, 3] = "Maharashtra";
		questionArray [264, 4] = "Madhya Pradesh";
		questionArray [264, 5] = "Madhya Pradesh";
		questionArray [264, 6] = "Correct Answer!";
		questionArray [264, 7] = "India";
		
		// Row 265. The answer is option 4. Options 1 and 2 share the same surname.
		questionArray [265, 0] = "Who has been the youngest president of the Indian National Congress?";
		questionArray [265, 1] = "Rajiv Gandhi";
		questionArray [265, 2] = "Rahul Gandhi";
		questionArray [265, 3] = "Sarojini Naidu";
		questionArray [265, 4] = "Maulana Abul Kalam Azad";
		questionArray [265, 5] = "Maulana Abul Kalam Azad";
		questionArray [265, 6] = "Correct Answer!";
		questionArray [265, 7] = "India";
		
		// Row 266. The answer is option 4. Feedback is the placeholder.
		questionArray [266, 0] = "From which animal is the valuable Pashmina wool obtained?";
		questionArray [266, 1] = "Black sheep";
		questionArray [266, 2] = "Deer";
		questionArray [266, 3] = "Ram";
		questionArray [266, 4] = "Himalayan goat";
		questionArray [266, 5] = "Himalayan goat";
		questionArray [266, 6] = "Correct Answer!";
		questionArray [266, 7] = "India";
		
		// Row 267. The answer is option 2, with a long note.
		questionArray [267, 0] = "In 1798, Tipu signed a secret agreement with the French leader...?";
		questionArray [267, 1] = "Louis XVIII";
		questionArray [267, 2] = "Napoleon";
		questionArray [267, 3] = "Robespierre";
		questionArray [267, 4] = "Lafayette";
		questionArray [267, 5] = "Napoleon";
		questionArray [267, 6] = "  The agreement was that the French would provide military assistance to Tipu against the British. Tipu also sent SOS calls to the Sultan of Turkey and the King of Afghanistan. However, Napoleon, who wanted revolutions all around the world against corruption, feudalism and heirarchy that used to dominate French society before the French Revolution and the British were promoting to serve their interests in the world, was the only one who paid any attention to him.";
		questionArray [267, 7] = "India";
		
		// Row 268. The answer is option 1. Feedback is the placeholder.
		questionArray [268, 0] = "The name Kunjarani Devi is associated with...?";
		questionArray [268, 1] = "Weight Lifting";
		questionArray [268, 2] = "Target shooting";
		questionArray [268, 3] = "Athletics";
		questionArray [268, 4] = "Swimming";
		questionArray [268, 5] = "Weight Lifting";
		questionArray [268, 6] = "Correct Answer!";
		questionArray [268, 7] = "India";
		
		// Row 269. The answer is option 3. Some options use initials without spaces after the
		// periods.
		questionArray [269, 0] = "Who is the first Indian woman to win an Asian Games gold in 400m run?";
		questionArray [269, 1] = "M.L.Valsamma";
		questionArray [269, 2] = "P.T.Usha";
		questionArray [269, 3] = "Kamaljit Sandhu";
		questionArray [269, 4] = "K.Malleshwari";
		questionArray [269, 5] = "Kamaljit Sandhu";
		questionArray [269, 6] = "Correct Answer!";
		questionArray [269, 7] = "India";
		
		// Row 270. The answer is option 1. The options are year strings.
		questionArray [270, 0] = "India won its first Olympic hockey gold in...?";
		questionArray [270, 1] = "1928";
		questionArray [270, 2] = "1932";
		questionArray [270, 3] = "1936";
		questionArray [270, 4] = "1948";
		questionArray [270, 5] = "1928";
		questionArray [270, 6] = "Correct Answer!";
		questionArray [270, 7] = "India";
		
		// Row 271. The answer is option 2. The note discusses option 1 rather than the answer.
		questionArray [271, 0] = "On which spacecraft did Rakesh Sharma make his historic trip to Space?";
		questionArray [271, 1] = "Salyut 7";
		questionArray [271, 2] = "Soyuz-T";
		questionArray [271, 3] = "Apollo 11";
		questionArray [271, 4] = "Progess 1";
		questionArray [271, 5] = "Soyuz-T";
		questionArray [271, 6] = "  The Salyut 7 was launched from the Baikanour Cosmodrome on a Soyuz rocket booster. Soyuz is without question one of the greatest rocket launching systems in the world.";
		questionArray [271, 7] = "India";
		
		// Row 272. The answer is option 4. Every option ends with " dynasty".
		questionArray [272, 0] = "Which dynasty was ruling in Delhi and was defeated by Babur when he invaded India?";
		questionArray [272, 1] = "Slave dynasty";
		questionArray [272, 2] = "Tughlaq dynasty";
		questionArray [272, 3] = "Khilji dynasty";
		questionArray [272, 4] = "Lodhi dynasty";
		questionArray [272, 5] = "Lodhi dynasty";
		questionArray [272, 6] = "  The Lodhi dynasty's last ruler, Ibrahim Lodhi was kille in the battle with Babur's troops, as his formidable army routed in the face of a force a fifth its size, but better motivated and mobile.";
		questionArray [272, 7] = "India";
		
		// Row 273. The answer is option 3, with a long note.
		questionArray [273, 0] = "Tamil is also the national language of which of the following countries?";
		questionArray [273, 1] = "Indonesia";
		questionArray [273, 2] = "Malaysia";
		questionArray [273, 3] = "Singapore";
		questionArray [273, 4] = "Thailand";
		questionArray [273, 5] = "Singapore";
		questionArray [273, 6] = "  Tamil's connection to Singapore actually goes way back, even beyond the Indian labourers who came to work in the British rubber plantations. The Malaysian peninsula was ruled by Tamil Kings, the Cholas for nearly a hundred years in the 12th and 13th centuries, under the inspired rule of the Chola dynasty, namely Raja Raja Chola, Rajadhiraja Chola and Rajendra Chola.";
		questionArray [273, 7] = "India";
		
		// Row 274, "Animals". The answer is option 3. Feedback is the placeholder.
		questionArray [274, 0] = "What is the study of bird eggs called?";
		questionArray [274, 1] = "Zoology";
		questionArray [274, 2] = "Ornithology";
		questionArray [274, 3] = "Oology";
		questionArray [274, 4] = "Ichthyology";
		questionArray [274, 5] = "Oology";
		questionArray [274, 6] = "Correct Answer!";
		questionArray [274, 7] = "Animals";
		
		// Row 275. The answer is option 4. Feedback is the placeholder.
		questionArray [275, 0] = "Birds replace their feathers periodically in a process called...?";
		questionArray [275, 1] = "Shedding";
		questionArray [275, 2] = "Migration";
		questionArray [275, 3] = "Preening";
		questionArray [275, 4] = "Molting";
		questionArray [275, 5] = "Molting";
		questionArray [275, 6] = "Correct Answer!";
		questionArray [275, 7] = "Animals";
		
		// Row 276. The answer is option 3. Options 2 and 3 both end in " Whale".
		questionArray [276, 0] = "Which is the Fastest marine animal?";
		questionArray [276, 1] = "Squid";
		questionArray [276, 2] = "Sperm Whale";
		questionArray [276, 3] = "Killer Whale";
		questionArray [276, 4] = "Shark";
		questionArray [276, 5] = "Killer Whale";
		questionArray [276, 6] = "Correct Answer!";
		questionArray [276, 7] = "Animals";
		
		// Row 277. The answer is option 3, with a short note.
		questionArray [277, 0] = "Which bird can fly straight up, down, and backward?";
		questionArray [277, 1] = "Pigeon";
		questionArray [277, 2] = "Sparrow";
		questionArray [277, 3] = "Hummingbird";
		questionArray [277, 4] = "Eagle";
		questionArray [277, 5] = "Hummingbird";
		questionArray [277, 6] = "  They can hover too!";
		questionArray [277, 7] = "Animals";
		
		// Row 278, "Bollywood". The answer is option 1. Feedback is the placeholder.
		questionArray [278, 0] = "Arjun Rampal is married to...?";
		questionArray [278, 1] = "Meher Jesia";
		questionArray [278, 2] = "Nayanika Chatterjee";
		questionArray [278, 3] = "Urmila";
		questionArray [278, 4] = "Ujwala Raut";
		questionArray [278, 5] = "Meher Jesia";
		questionArray [278, 6] = "Correct Answer!";
		questionArray [278, 7] = "Bollywood";
		
		// Row 279. The answer is option 2. Options 1, 2 and 4 end in "Sen".
		questionArray [279, 0] = "Raima and Riya Sen are the daughters of...?";
		questionArray [279, 1] = "Aparna Sen";
		questionArray [279, 2] = "Moon Moon Sen";
		questionArray [279, 3] = "Tansen";
		questionArray [279, 4] = "Suchitra Sen";
		questionArray [279, 5] = "Moon Moon Sen";
		questionArray [279, 6] = "Correct Answer!";
		questionArray [279, 7] = "Bollywood";
		
		// Row 280. The answer is option 2. Feedback is the placeholder.
		questionArray [280, 0] = "Subhash Ghai's first film as a director was...?";
		questionArray [280, 1] = "Karma";
		questionArray [280, 2] = "Kalicharan";
		questionArray [280, 3] = "Vidhaata";
		questionArray [280, 4] = "Hero";
		questionArray [280, 5] = "Kalicharan";
		questionArray [280, 6] = "Correct Answer!";
		questionArray [280, 7] = "Bollywood";
		
		// Row 281, "Computer". The answer is option 3. Option 2 holds a comma inside the number,
		// which is only text here.
		questionArray [281, 0] = "The sampling rate, (how many samples per second are stored) for a CD is...?";
		questionArray [281, 1] = "48.4 kHz";
		questionArray [281, 2] = "22,050 Hz";
		questionArray [281, 3] = "44.1 kHz";
		questionArray [281, 4] = "48 kHz";
		questionArray [281, 5] = "44.1 kHz";
		questionArray [281, 6] = "  CDs reproduce 44,100 samples per second. Which has a maximum frequency reproduction of 22,050 Hz, or just a hair past the upper limit of human hearing. In this way CDs can theoretically reproduce any frequency in the human hearing range.";
		questionArray [281, 7] = "Computer";
		
		// Row 282. The answer is option 4. Each option pairs a city and a region after a comma.
		questionArray [282, 0] = "Where is the headquarters of Microsoft located?";
		questionArray [282, 1] = "Santa Clara, California";
		questionArray [282, 2] = "Tucson, Arizona";
		questionArray [282, 3] = "Richmond, Virginia";
		questionArray [282, 4] = "Redmond, Washington";
		questionArray [282, 5] = "Redmond, Washington";
		questionArray [282, 6] = "Correct Answer!";
		questionArray [282, 7] = "Computer";
		
		// Row 283. The answer is option 3. Feedback is the placeholder.
		questionArray [283, 0] = "Who co-created the UNIX operating system in 1969 with Dennis Ritchie?";
		questionArray [283, 1] = "Bjarne Stroustrup";
		questionArray [283, 2] = "Steve Wozniak";
		questionArray [283, 3] = "Ken Thompson";
		questionArray [283, 4] = "Niklaus Wirth";
		questionArray [283, 5] = "Ken Thompson";
		questionArray [283, 6] = "Correct Answer!";
		questionArray [283, 7] = "Computer";
		
		// Row 284. The answer is option 4, with a note.
		questionArray [284, 0] = "Which of the following word processors came first?";
		questionArray [284, 1] = "WordPerfect";
		questionArray [284, 2] = "Lotus Notes";
		questionArray [284, 3] = "MS Word";
		questionArray [284, 4] = "WordStar";
		questionArray [284, 5] = "WordStar";
		questionArray [284, 6] = "  Before the invention of word processing and spreadsheet software, personal computers had little value in the mainstream business world. WordStar was used before the days of function keys and the mouse. It, instead, used a set of Ctrl and Alt key combinations to navigate and edit text documents.";
		questionArray [284, 7] = "Computer";
		
		// Row 285. The answer is option 1, followed by a note.
		questionArray [285, 0] = "Which of these is a documented hoax virus?";
		questionArray [285, 1] = "McDonalds screensaver";
		questionArray [285, 2] = "Alien.worm";
		questionArray [285, 3] = "Merry Xmas";
		questionArray [285, 4] = "Adolph";
		questionArray [285, 5] = "McDonalds screensaver";
		questionArray [285, 6] = "  A virus hoax is usually an email that gets mailed in chain letter fashion describing some devastating highly unlikely type of virus, you can usually spot a hoax because there's no file attachment, no reference to a third party who can validate the claim and the general 'tone' of the message.";
		questionArray [285, 7] = "Computer";
		
		// Row 286. The answer is option 3. The note quotes a definition inside single quotes.
		questionArray [286, 0] = "In 1983, which person was the first to offer a definition of the term 'computer virus'?";
		questionArray [286, 1] = "McAfee";
		questionArray [286, 2] = "Smith";
		questionArray [286, 3] = "Cohen";
		questionArray [286, 4] = "Norton";
		questionArray [286, 5] = "Cohen";
		questionArray [286, 6] = "  1983 Fred Cohen, while working on his dissertation, formally defines a computer virus as 'a computer program that can affect other computer programs by modifying them in such a way as to include a (possibly evolved)copy of itself.'";
		questionArray [286, 7] = "Computer";
		
		// Row 287, "Cricket". The answer is option 2. The options are unsorted year strings.
		questionArray [287, 0] = "When was the first cricket Test match played?";
		questionArray [287, 1] = "1873";
		questionArray [287, 2] = "1877";
		questionArray [287, 3] = "1870";
		questionArray [287, 4] = "1788";
		questionArray [287, 5] = "1877";
		questionArray [287, 6] = "Correct Answer!";
		questionArray [287, 7] = "Cricket";
		
		// Row 288. The answer is option 4, a name that also appears in the question's wording.
		questionArray [288, 0] = "Who was the captain when Virendra Sehwag made 219?";
		questionArray [288, 1] = "Gautam Gambhir";
		questionArray [288, 2] = "Mahendra Singh Dhoni";
		questionArray [288, 3] = "Saurav Ganguli";
		questionArray [288, 4] = "Virendra Sehwag";
		questionArray [288, 5] = "Virendra Sehwag";
		questionArray [288, 6] = "Correct Answer!";
		questionArray [288, 7] = "Cricket";
		
		// Row 289. The answer is option 4, with a long note.
		questionArray [289, 0] = "Which cricketer died on the field in Bangladesh while playing for Abahani Club?";
		questionArray [289, 1] = "Subhash Gupte";
		questionArray [289, 2] = "M.L.Jaisimha";
		questionArray [289, 3] = "Lala Amarnath";
		questionArray [289, 4] = "Raman Lamba";
		questionArray [289, 5] = "Raman Lamba";
		questionArray [289, 6] = "  Raman Lamba, Rambo to friends, had played for India in four Tests and 32 one-day internationals. While fielding, he was felled at silly mid-on by a shot from national player Mehrab Hussain Opee's willow. Lamba was admitted to a private clinic and later to the Dhaka Medical College. From there he was shifted to the postgraduate hospital where he died.";
		questionArray [289, 7] = "Cricket";
		
		// Row 290. The answer is option 1. The three named options share their last two words.
		questionArray [290, 0] = "What is full name of V.V.S. Laxman?";
		questionArray [290, 1] = "Vangipurapu Venkata Sai";
		questionArray [290, 2] = "Vishwanatha Venkata Sai";
		questionArray [290, 3] = "Vaidyanatha Venkata Sai";
		questionArray [290, 4] = "None of the above";
		questionArray [290, 5] = "Vangipurapu Venkata Sai";
		questionArray [290, 6] = "  Laxman is from Hyderabad in Andhra Pradesh.";
		questionArray [290, 7] = "Cricket";
		
		// Row 291. The answer is option 3. The note contains uppercase words and a spaced hyphen,
		// stored as written.
		questionArray [291, 0] = "Who was named India's Cricketer of the Century by Wisden?";
		questionArray [291, 1] = "Anil Kumble";
		questionArray [291, 2] = "Sachin Tendulkar";
		questionArray [291, 3] = "Kapil Dev";
		questionArray [291, 4] = "Sunil Gavaskar";
		questionArray [291, 5] = "Kapil Dev";
		questionArray [291, 6] = "  Well life can churn some amazing ironies - some years ago, Kapil was charged for MATCH -FIXING ! (and exonerated).";
		questionArray [291, 7] = "Cricket";
		
		// Row 292, "Mahabharata". The answer is option 2, and the note mentions option 1.
		questionArray [292, 0] = "Duryodhana had a son who fought in the war. What was his name?";
		questionArray [292, 1] = "Rama";
		questionArray [292, 2] = "Laxman";
		questionArray [292, 3] = "Durmukh";
		questionArray [292, 4] = "Durvasa";
		questionArray [292, 5] = "Laxman";
		questionArray [292, 6] = "  Not much is said about Duryodhana's son in the Mahabharatha. His name was Laxman (the same as that of Rama's brother in the Ramayana).";
		questionArray [292, 7] = "Mahabharata";
		
		// Row 293. The answer is option 1, with a note.
		questionArray [293, 0] = "Which warrior shot the first arrow, thus beginning the war?";
		questionArray [293, 1] = "Dushasana";
		questionArray [293, 2] = "Arjuna";
		questionArray [293, 3] = "Duryodhana";
		questionArray [293, 4] = "Bhishma";
		questionArray [293, 5] = "Dushasana";
		questionArray [293, 6] = "  Sanjay was telling Dhritarashtra about all the events on the battlefield. Dhritarashtra particularly wanted to know who started the war by shooting the first arrow. It was Dushasana (and one of the better warriors like Arjuna or Bhishma).";
		questionArray [293, 7] = "Mahabharata";
		
		// Row 294, "Movies". The answer is option 2. Feedback is the placeholder.
		questionArray [294, 0] = "'Prem Rog' a movie directed by Raj Kapoor is based on which social cause?";
		questionArray [294, 1] = "Dowry";
		questionArray [294, 2] = "Widow-remarriage";
		questionArray [294, 3] = "Untouchability";
		questionArray [294, 4] = "Casteism";
		questionArray [294, 5] = "Widow-remarriage";
		questionArray [294, 6] = "Correct Answer!";
		questionArray [294, 7] = "Movies";
		
		// Row 295, "Science". The answer is option 1. The note repeats the answer.
		questionArray [295, 0] = "Which of the following gases is green in color?";
		questionArray [295, 1] = "Chlorine";
		questionArray [295, 2] = "Hydrogen";
		questionArray [295, 3] = "Krypton";
		questionArray [295, 4] = "Neon";
		questionArray [295, 5] = "Chlorine";
		questionArray [295, 6] = "  Chlorine gas is green in color.";
		questionArray [295, 7] = "Science";
		
		// Row 296. The answer is option 4. Feedback is the placeholder.
		questionArray [296, 0] = "Pascal is the unit of...?";
		questionArray [296, 1] = "Density";
		questionArray [296, 2] = "Focus";
		questionArray [296, 3] = "Power";
		questionArray [296, 4] = "Pressure";
		questionArray [296, 5] = "Pressure";
		questionArray [296, 6] = "Correct Answer!";
		questionArray [296, 7] = "Science";
		
		// Row 297. The answer is option 1. Feedback is the placeholder.
		questionArray [297, 0] = "Who discovered the circulation of blood?";
		questionArray [297, 1] = "William Harvey";
		questionArray [297, 2] = "Louis Pasteur";
		questionArray [297, 3] = "Hargobind Khorana";
		questionArray [297, 4] = "Edward Jenner";
		questionArray [297, 5] = "William Harvey";
		questionArray [297, 6] = "Correct Answer!";
		questionArray [297, 7] = "Science";
		
		// Row 298. The answer is option 4. The note contains a number with a thousands comma.
		questionArray [298, 0] = "What part is the Deepest part of the ocean?";
		questionArray [298, 1] = "Bermuda Triangle";
		questionArray [298, 2] = "Raasay Point";
		questionArray [298, 3] = "Sea of Tranquility";
		questionArray [298, 4] = "Marianas Trench";
		questionArray [298, 5] = "Marianas Trench";
		questionArray [298, 6] = "  Marianas Trench, pinpointed by HM Survey Ship Challenger, is located in the Pacific Ocean. The bathyscape Trieste descended to its bottom at 35,813 ft.";
		questionArray [298, 7] = "Science";
		
		// Row 299, "World". The answer is option 2, and the note mentions option 1's year as well.
		questionArray [299, 0] = "In which year did the Republic of Iraq become independent?";
		questionArray [299, 1] = "1922";
		questionArray [299, 2] = "1932";
		questionArray [299, 3] = "1912";
		questionArray [299, 4] = "1942";
		questionArray [299, 5] = "1932";
		questionArray [299, 6] = "  An Arab dominated government was established in 1922, but a Iraq remained a British League of Nations mandate (trust territory) till 1932. Complete independence for Iraq came in October 1932 when Britain supported Iraq's admission to the League of Nations as an independent state.";
		questionArray [299, 7] = "World";
		
		// Row 300. The answer is option 2. Feedback is the placeholder.
		questionArray [300, 0] = "Who introduced the word 'Robot', for artificial workers ?";
		questionArray [300, 1] = "George Orwell";
		questionArray [300, 2] = "Karel Capek";
		questionArray [300, 3] = "Daniel Defoe";
		questionArray [300, 4] = "Rudyard Kipling";
		questionArray [300, 5] = "Karel Capek";
		questionArray [300, 6] = "Correct Answer!";
		questionArray [300, 7] = "World";
		
		// Row 301. The answer is option 3. Feedback is the placeholder.
		questionArray [301, 0] = "Famous test cricket ground Gaddafi stadium is located at which city ?";
		questionArray [301, 1] = "Hyderabad";
		questionArray [301, 2] = "Kabul";
		questionArray [301, 3] = "Lahore";
		questionArray [301, 4] = "Colombo";
		questionArray [301, 5] = "Lahore";
		questionArray [301, 6] = "Correct Answer!";
		questionArray [301, 7] = "World";
		
		// Row 302. The answer is option 1. Feedback is the placeholder.
		questionArray [302, 0] = "Who among the following is founder of Intel ?";
		questionArray [302, 1] = "Gordon Moore";
		questionArray [302, 2] = "Steve Balmer";
		questionArray [302, 3] = "Larry Page";
		questionArray [302, 4] = "Eric Schmidt";
		questionArray [302, 5] = "Gordon Moore";
		questionArray [302, 6] = "Correct Answer!";
		questionArray [302, 7] = "World";
		
		// Row 303. The answer is option 1. Feedback is the placeholder.
		questionArray [303, 0] = "Which is the only continent through which all longitude lines passes ?";
		questionArray [303, 1] = "Antarctica";
		questionArray [303, 2] = "Austrailia";
		questionArray [303, 3] = "America";
		questionArray [303, 4] = "Europe";
		questionArray [303, 5] = "Antarctica";
		questionArray [303, 6] = "Correct Answer!";
		questionArray [303, 7] = "World";
		
		// Row 304. The answer is option 3. Feedback is the placeholder.
		questionArray [304, 0] = "'Mein Kampf' (My Struggle) book is the autobiography of which dictator ?";
		questionArray [304, 1] = "Sadam Hussain";
		questionArray [304, 2] = "Idi Amin";
		questionArray [304, 3] = "Adolf Hitler";
		questionArray [304, 4] = "Dalai Lama IV";
		questionArray [304, 5] = "Adolf Hitler";
		questionArray [304, 6] = "Correct Answer!";
		questionArray [304, 7] = "World";
		
		// Row 305. The answer is option 1. Every option starts with "China and ".
		questionArray [305, 0] = "First China war was fought between which of the following countries ?";
		questionArray [305, 1] = "China and Britain";
		questionArray [305, 2] = "China and France";
		questionArray [305, 3] = "China and Egypt";
		questionArray [305, 4] = "China and Greek";
		questionArray [305, 5] = "China and Britain";
		questionArray [305, 6] = "Correct Answer!";
		questionArray [305, 7] = "World";
		
		// Row 306. The answer is option 2. The options are four consecutive year strings.
		questionArray [306, 0] = "During World war II when did Germany attack France ?";
		questionArray [306, 1] = "1939";
		questionArray [306, 2] = "1940";
		questionArray [306, 3] = "1941";
		questionArray [306, 4] = "1942";
		questionArray [306, 5] = "1940";
		questionArray [306, 6] = "Correct Answer!";
		questionArray [306, 7] = "World";
		
		// Row 307. The answer is option 1. Feedback is the placeholder.
		questionArray [307, 0] = "According to the Ramayana, whose flag had a veena motif on it ?";
		questionArray [307, 1] = "Ravana";
		questionArray [307, 2] = "Bharata";
		questionArray [307, 3] = "Meghnada";
		questionArray [307, 4] = "Vibhishana";
		questionArray [307, 5] = "Ravana";
		questionArray [307, 6] = "Correct Answer!";
		questionArray [307, 7] = "World";
		
		// Row 308. The answer is option 4. Feedback is the placeholder.
		questionArray [308, 0] = "Which State did P. A. Sangama serve as Chief Minister from 1988 to 1990 ?";
		questionArray [308, 1] = "Arunachal Pradesh";
		questionArray [308, 2] = "Manipur";
		questionArray [308, 3] = "Assam";
		questionArray [308, 4] = "Meghalaya";
		questionArray [308, 5] = "Meghalaya";
		questionArray [308, 6] = "Correct Answer!";
		questionArray [308, 7] = "World";
		
		// Row 309. The answer is option 4. Feedback is the placeholder.
		questionArray [309, 0] = "Which of these buildings in Rajasthan was built to provide employment to people during a period of famine ?";
		questionArray [309, 1] = "Amber Fort";
		questionArray [309, 2] = "Hawa Mahal";
		questionArray [309, 3] = "Mehrangarh Fort";
		questionArray [309, 4] = "Umaid Bhawan Palace";
		questionArray [309, 5] = "Umaid Bhawan Palace";
		questionArray [309, 6] = "Correct Answer!";
		questionArray [309, 7] = "World";
		
		// Row 310. The answer is option 3. Feedback is the placeholder.
		questionArray [310, 0] = "Which of these sweets are often cast in various moulds to resemble flowers, fruit and shells ?";
		questionArray [310, 1] = "Rosogulla";
		questionArray [310, 2] = "Rasmalai";
		questionArray [310, 3] = "Sandesh";
		questionArray [310, 4] = "Ledikeni";
		questionArray [310, 5] = "Sandesh";
		questionArray [310, 6] = "Correct Answer!";
		questionArray [310, 7] = "World";
		
		// Row 311. The answer is option 1. Option 3 contains a typographic apostrophe (U+2019).
		questionArray [311, 0] = "Which of these events is described in the Kishkindha Kande of the Ramayana ?";
		questionArray [311, 1] = "Rama meets Hanuman";
		questionArray [311, 2] = "Rama weds Sita";
		questionArray [311, 3] = "Sita’s kidnapping";
		questionArray [311, 4] = "Slaying of Ravana";
		questionArray [311, 5] = "Rama meets Hanuman";
		questionArray [311, 6] = "Correct Answer!";
		questionArray [311, 7] = "World";
		
		// Row 312. The answer is option 1. Feedback is the placeholder.
		questionArray [312, 0] = "Who is the first woman to win the Rajiv Gandhi Khel Ratna ?";
		questionArray [312, 1] = "Karnam Malleswari";
		questionArray [312, 2] = "Jyotirmoyee Sikdar";
		questionArray [312, 3] = "Anju Bobby George";
		questionArray [312, 4] = "Anjali Bhagwat";
		questionArray [312, 5] = "Karnam Malleswari";
		questionArray [312, 6] = "Correct Answer!";
		questionArray [312, 7] = "World";
		
		// Row 313. The answer is option 2. The question uses typographic quotes around a title.
		questionArray [313, 0] = "Who was called ‘Father of the Lok Sabha’ by Pandit Nehru ?";
		questionArray [313, 1] = "U. N. Dhebar";
		questionArray [313, 2] = "G. V. Mavalankar";
		questionArray [313, 3] = "J. B. Kripalani";
		questionArray [313, 4] = "R. K. Shanmukham Chetty";
		questionArray [313, 5] = "G. V. Mavalankar";
		questionArray [313, 6] = "Correct Answer!";
		questionArray [313, 7] = "World";
		
		// Row 314. The answer is option 4. The question wraps the title in typographic quotes
		// (U+2018/U+2019).
		questionArray [314, 0] = "Which entrepreneur's autobiographical work is tilted ‘It Happened in India’ ?";
		questionArray [314, 1] = "N. R. Narayana Murthy";
		questionArray [314, 2] = "Vijay Mallya";
		questionArray [314, 3] = "P. Gopinath";
		questionArray [314, 4] = "Kishore Biyani";
		questionArray [314, 5] = "Kishore Biyani";
		questionArray [314, 6] = "Correct Answer!";
		questionArray [314, 7] = "World";
		
		// Row 315 repeats row 314 in every column. Only the question text differs, using straight
		// apostrophes instead of typographic ones, so a string comparison of the two question
		// texts does not match.
		questionArray [315, 0] = "Which entrepreneur's autobiographical work is tilted 'It Happened in India' ?";
		questionArray [315, 1] = "N. R. Narayana Murthy";
		questionArray [315, 2] = "Vijay Mallya";
		questionArray [315, 3] = "P. Gopinath";
		questionArray [315, 4] = "Kishore Biyani";
		questionArray [315, 5] = "Kishore Biyani";
		questionArray [315, 6] = "Correct Answer!";
		questionArray [315, 7] = "World";
		
		// Row 316. The answer is option 2. Feedback is the placeholder.
		questionArray [316, 0] = "Who is the only member of the 15th Lok Sabha to get elected to the House unopposed?";
		questionArray [316, 1] = "Agatha Sangma";
		questionArray [316, 2] = "Dimple Yadav";
		questionArray [316, 3] = "Harsimarat Kaur Badal";
		questionArray [316, 4] = "Kanimozhi";
		questionArray [316, 5] = "Dimple Yadav";
		questionArray [316, 6] = "Correct Answer!";
		questionArray [316, 7] = "World";
		
		// Row 317. The answer is option 1. The question contains a typographic apostrophe.
		questionArray [317, 0] = "Who founded the Indian Boy Scouts’ Association around 1917 in Madras?";
		questionArray [317, 1] = "Annie Besant";
		questionArray [317, 2] = "Robert Baden Powell";
		questionArray [317, 3] = "J. S. Wilson";
		questionArray [317, 4] = "Mangal Das Pakvasa";
		questionArray [317, 5] = "Annie Besant";
		questionArray [317, 6] = "Correct Answer!";
		questionArray [317, 7] = "World";
		
		// Row 318. The answer is option 3. Every option begins with "INS ".
		questionArray [318, 0] = "What has the Admiral Gorshkov aircraft carrier bought by India been renamed as?";
		questionArray [318, 1] = "INS Viraat";
		questionArray [318, 2] = "INS Samudragupta";
		questionArray [318, 3] = "INS Vikramaditya";
		questionArray [318, 4] = "INS Bramhaputra";
		questionArray [318, 5] = "INS Vikramaditya";
		questionArray [318, 6] = "Correct Answer!";
		questionArray [318, 7] = "World";
		
		// Row 319. The answer is option 2. Every option begins with "Operation ".
		questionArray [319, 0] = "What was the code-name of the Hyderabad Police Action undertaken to get Hyderabad State to become part of India in 1948?";
		questionArray [319, 1] = "Operation Checkmate";
		questionArray [319, 2] = "Operation Polo";
		questionArray [319, 3] = "Operation Meghdoot";
		questionArray [319, 4] = "Operation Python";
		questionArray [319, 5] = "Operation Polo";
		questionArray [319, 6] = "Correct Answer!";
		questionArray [319, 7] = "World";
		
		// Row 320, "Animals". The answer is option 1. Feedback is the placeholder.
		questionArray [320, 0] = "What are egg laying animals known as?";
		questionArray [320, 1] = "Oviparous";
		questionArray [320, 2] = "Herbivorous";
		questionArray [320, 3] = "Carnivorous";
		questionArray [320, 4] = "Reptiles";
		questionArray [320, 5] = "Oviparous";
		questionArray [320, 6] = "Correct Answer!";
		questionArray [320, 7] = "Animals";
		
		// Row 321, "India". The answer is option 3, and the note describes the other three
		// options.
		questionArray [321, 0] = "Who is the founder of Advita philosophy?";
		questionArray [321, 1] = "Swami Vivekananda";
		questionArray [321, 2] = "Basaveshwara";
		questionArray [321, 3] = "Adi Shankaracharya";
		questionArray [321, 4] = "Sri Ramanujacharya";
		questionArray [321, 5] = "Adi Shankaracharya";
		questionArray [321, 6] = "  Basaveshwara propagated Veerashaiva philosophy,Swami Vivekananda founded the Ramakrishna Mission and Sri Ramanujacharya established Visistadvaita philosophy.";
		questionArray [321, 7] = "India";
		
		// Row 322, "Cricket". The answer is option 1. The question contains a bracketed expansion,
		// and a note follows.
		questionArray [322, 0] = "Who was the 1st president of BCCI ( Board of Control for Cricket in India )?";
		questionArray [322, 1] = "R.E. Grant Govan";
		questionArray [322, 2] = "Dr. Maharajkumar Sir Vijaya Ananda";
		questionArray [322, 3] = "Sikandar Hyat Khan";
		questionArray [322, 4] = "Anthony S. D'Mello";
		questionArray [322, 5] = "R.E. Grant Govan";
		questionArray [322, 6] = "  Govan was president from 1928-29 to 1932-33.";
		questionArray [322, 7] = "Cricket";
		
		// Row 323. The answer is option 2, with a note.
		questionArray [323, 0] = "Who was the first captain of Indian Test team?";
		questionArray [323, 1] = "Vijay Hazare";
		questionArray [323, 2] = "C K Nayudu";
		questionArray [323, 3] = "Lala Amarnath";
		questionArray [323, 4] = "Vijay Merchant";
		questionArray [323, 5] = "C K Nayudu";
		questionArray [323, 6] = "  BCCI had established C K Nayudu award in memory of him for contribution to the Indian cricket. The award carries a citation, a trophy, and a cash prize of Rs 2 lakh. Lala Amarnath was the 1st recipient of this award.";
		questionArray [323, 7] = "Cricket";
		
		// Row 324, "Geography". The answer is option 1. The note holds the literal characters
		// "&amp;", which C# does not treat as an HTML entity, so they appear exactly as written
		// wherever the string is used.
		questionArray [324, 0] = "Iraq borders with how many countries?";
		questionArray [324, 1] = "6";
		questionArray [324, 2] = "5";
		questionArray [324, 3] = "4";
		questionArray [324, 4] = "7";
		questionArray [324, 5] = "6";
		questionArray [324, 6] = "  Turkey and Syria border Iraq to the N &amp; NW, Jordan to the W, Iran to the E and Saudi Arabia to the South.";
		questionArray [324, 7] = "Geography";
		
		// Row 325, "Mahabharata". The answer is option 2. Option 4 is the single word "None".
		questionArray [325, 0] = "What was the name of Drona's father?";
		questionArray [325, 1] = "Kashyap";
		questionArray [325, 2] = "Bhardhwaja";
		questionArray [325, 3] = "Parashurama";
		questionArray [325, 4] = "None";
		questionArray [325, 5] = "Bhardhwaja";
		questionArray [325, 6] = "  Bharadhwaja is also Drona's guru (teacher).";
		questionArray [325, 7] = "Mahabharata";
		
		// Row 326, "Movies". The answer is option 1. Options 1 and 2 share the same initials.
		questionArray [326, 0] = "The mega tele-serial 'Mahabharat' was produced by...?";
		questionArray [326, 1] = "B.R.Chopra";
		questionArray [326, 2] = "B.R.Ishara";
		questionArray [326, 3] = "Sanjay Khan";
		questionArray [326, 4] = "Akbar Khan";
		questionArray [326, 5] = "B.R.Chopra";
		questionArray [326, 6] = "Correct Answer!";
		questionArray [326, 7] = "Movies";
		
		// Row 327 duplicates row 124 except for column 7, which reads "Personalities" here.
		questionArray [327, 0] = "Name this Indian Tennis player who has turned Hollywood filmmaker?";
		questionArray [327, 1] = "Leander Paes";
		questionArray [327, 2] = "Mahesh Bhupathi";
		questionArray [327, 3] = "Vijay Amritraj";
		questionArray [327, 4] = "Ashok Amritraj";
		questionArray [327, 5] = "Ashok Amritraj";
		questionArray [327, 6] = "Correct Answer!";
		questionArray [327, 7] = "Personalities";
		
		// Row 328, "Personalities". The answer is option 3, with a note.
		questionArray [328, 0] = "In what country was Albert Einstein born?";
		questionArray [328, 1] = "Switzerland";
		questionArray [328, 2] = "Poland";
		questionArray [328, 3] = "Germany";
		questionArray [328, 4] = "Finland";
		questionArray [328, 5] = "Germany";
		questionArray [328, 6] = "  Albert was born in the small town of Ulm, Germany on March 14, 1879. Albert enjoyed his little home because he was able to take frequent walks around the town and say hello to everyone.";
		questionArray [328, 7] = "Personalities";
		
		// Row 329. The answer is option 4. The note ends with three exclamation marks.
		questionArray [329, 0] = "What job did Abraham Lincoln have before he became president?";
		questionArray [329, 1] = "Rowing a flatboat";
		questionArray [329, 2] = "Chopping wood";
		questionArray [329, 3] = "Cab driver";
		questionArray [329, 4] = "Lawyer";
		questionArray [329, 5] = "Lawyer";
		questionArray [329, 6] = "  He was a lawyer in Illinois!!!";
		questionArray [329, 7] = "Personalities";
		
		// Row 330, "Movies". The answer is option 3. Feedback is the placeholder.
		questionArray [330, 0] = "Who was the first recipient of the prestigious Dada Saheb Phalke Award?";
		questionArray [330, 1] = "Sohrab Modi";
		questionArray [330, 2] = "Dilip Kumar";
		questionArray [330, 3] = "Devika Rani";
		questionArray [330, 4] = "Dev Anand";
		questionArray [330, 5] = "Devika Rani";
		questionArray [330, 6] = "Correct Answer!";
		questionArray [330, 7] = "Movies";
		
		// Row 331 begins the final "World" run that ends the grid. The answer is option 1.
		questionArray [331, 0] = "Which country is called the Sugar-Bowl of the world ?";
		questionArray [331, 1] = "Cuba";
		questionArray [331, 2] = "India";
		questionArray [331, 3] = "Norway";
		questionArray [331, 4] = "Nepal";
		questionArray [331, 5] = "Cuba";
		questionArray [331, 6] = "Correct Answer!";
		questionArray [331, 7] = "World";
		
		// Row 332. The answer is option 3. Feedback is the placeholder.
		questionArray [332, 0] = "The permanent secretariat of the SAARC is located at which city ?";
		questionArray [332, 1] = "Colombo";
		questionArray [332, 2] = "Lahore";
		questionArray [332, 3] = "Kathmandu";
		questionArray [332, 4] = "HongKong";
		questionArray [332, 5] = "Kathmandu";
		questionArray [332, 6] = "Correct Answer!";
		questionArray [332, 7] = "World";
		
		// Row 333. The answer is option 4. Feedback is the placeholder.
		questionArray [333, 0] = "Who did Viswanathan Anand defeat in 2012 to retain the world Chess Champion title ?";
		questionArray [333, 1] = "Rusian Ponomariov";
		questionArray [333, 2] = "Vladimir Kramnik";
		questionArray [333, 3] = "Vesselin Topalov";
		questionArray [333, 4] = "Boris Gelfand";
		questionArray [333, 5] = "Boris Gelfand";
		questionArray [333, 6] = "Correct Answer!";
		questionArray [333, 7] = "World";
		
		// Row 334. The answer is option 4. Feedback is the placeholder.
		questionArray [334, 0] = "In 1860, Which British official became the first auditor General of India ?";
		questionArray [334, 1] = "Sir A. F. Cox";
		questionArray [334, 2] = "Sir Proby Cautley";
		questionArray [334, 3] = "Lord Sallsbury";
		questionArray [334, 4] = "Sir Edmund Drummond";
		questionArray [334, 5] = "Sir Edmund Drummond";
		questionArray [334, 6] = "Correct Answer!";
		questionArray [334, 7] = "World";
		
		// Row 335. The answer is option 3. Feedback is the placeholder.
		questionArray [335, 0] = "Who is the oldest person, at the age of 90, to have won the Nobel Prize ?";
		questionArray [335, 1] = "Raymond Davis Jr";
		questionArray [335, 2] = "Doris Lessing";
		questionArray [335, 3] = "Leonld Hurwicz";
		questionArray [335, 4] = "Yolchiro Nambu";
		questionArray [335, 5] = "Leonld Hurwicz";
		questionArray [335, 6] = "Correct Answer!";
		questionArray [335, 7] = "World";
		
		// Row 336. The answer is option 3. Its initials-and-periods form is copied exactly in
		// column 5.
		questionArray [336, 0] = "Which of these personalities has won both a Nobel Prize and an Oscar?";
		questionArray [336, 1] = "Pearl S. Buck";
		questionArray [336, 2] = "Ernest Hemingway";
		questionArray [336, 3] = "G. B. Shaw";
		questionArray [336, 4] = "T. S. Eliot";
		questionArray [336, 5] = "G. B. Shaw";
		questionArray [336, 6] = "Correct Answer!";
		questionArray [336, 7] = "World";
		
		// Row 337, the highest index the array allows, so a row added after it requires raising
		// the first dimension in Awake. The answer is option 3, and feedback is the placeholder.
		questionArray [337, 0] = "Which surgeon performed the first human liver transplant in 1963?";
		questionArray [337, 1] = "Dr James D. Hardy";
		questionArray [337, 2] = "Dr. Norman Shumway";
		questionArray [337, 3] = "Dr. Thomas E. Starzl";
		questionArray [337, 4] = "Dr. William Kelly";
		questionArray [337, 5] = "Dr. Thomas E. Starzl";
		questionArray [337, 6] = "Correct Answer!";
		questionArray [337, 7] = "World";
	}
}
