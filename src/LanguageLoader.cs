/*
 * Builds in-memory translation tables for interface labels and story dialogue in English, Spanish
 * and Portuguese, then copies the selected language's strings into PlayerPrefs so that other code
 * can read them by key. Start fills static arrays, works out the active language number from
 * PlayerPrefs into AppCount.LanguageSelected, and raises AppCount.LanguageChanged. Update watches
 * that flag. When it is set, Update writes every label under a "LANG<n>" key, and every dialogue
 * line with its CH_TEM number under "Dialog<key>" and "Dialogterm<key>". It then saves the choice
 * and clears the flag. Unity runs Start before this component's first Update, so the tables exist
 * before the first write.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, this class has Start called once when the component is first enabled and
/// Update called every frame after that. Every table is static, so it belongs to the type rather
/// than to an instance. Each Start that runs replaces the tables with new arrays, so the last
/// LanguageLoader to start owns the data that all readers see.
/// </summary>
public class LanguageLoader : MonoBehaviour {

	/// <summary>
	/// Its length sets how many entries of USA, Spanish or Portuguese Update copies. Start sizes it
	/// to 58 on its own, regardless of IndexSize.
	/// </summary>
	public static int[] UN_KEY_COMMONLANG;
	/// <summary>
	/// English labels, written when LanguageSelected is 1. Spanish and Portuguese hold the matching
	/// label at the same index, so index i of all three tables must mean the same control.
	/// </summary>
	public static string[] USA;
	/// <summary>
	/// Spanish labels, written when LanguageSelected is 2; laid out index for index like USA.
	/// </summary>
	public static string[] Spanish;
	/// <summary>
	/// Portuguese labels, written when LanguageSelected is 3; laid out index for index like USA.
	/// </summary>
	public static string[] Portuguese;
	/// <summary>
	/// Dialogue keys such as "4_1_2_3", each appended to "Dialog" and "Dialogterm" to build
	/// PlayerPrefs keys. Its length bounds Update's dialogue loop. If IndexSize is above 90, slots
	/// past 89 stay null, and C# string concatenation treats null as empty, so such a slot builds
	/// the bare key "Dialog".
	/// </summary>
	public static string[] UN_KEY;
	/// <summary>
	/// Number stored as text under "Dialogterm&lt;key&gt;" for the dialogue at the same index.
	/// Start fills only the values 0, 4 and 99, and this class stores them without ever reading
	/// them back.
	/// </summary>
	public static int[] CH_TEM;
	/// <summary>
	/// English dialogue lines. They are also the fallback Update uses for any null entry in the
	/// Spanish or Portuguese dialogue tables.
	/// </summary>
	public static string[] USA_Dialogs;
	/// <summary>
	/// Spanish dialogue for language 2, paired by index with UN_KEY.
	/// </summary>
	public static string[] Spanish_Dialogs;
	/// <summary>
	/// Portuguese dialogue for language 3, paired by index with UN_KEY.
	/// </summary>
	public static string[] Portuguese_Dialogs;
	/// <summary>
	/// Set to true for each label index Update writes. Nothing in this class sets an entry back to
	/// false, so once a language has been written all 58 stay true across later changes, until a
	/// Start builds a new array.
	/// </summary>
	public static bool[] UpdateLanguageComplete;
	/// <summary>
	/// Length of every table below but UN_KEY_COMMONLANG. It must be at least 90, because Start
	/// writes up to index 89 in CH_TEM, UN_KEY and USA_Dialogs; a smaller value throws
	/// IndexOutOfRangeException partway through Start.
	/// </summary>
	public int IndexSize;
	/// <summary>
	/// Builds every table first and only then decides the language. The PlayerPrefs block must come
	/// last because it raises LanguageChanged, and Update reads the tables as soon as it sees that
	/// flag.
	/// </summary>
	void Start () {


		// Update indexes the label tables by the length of UN_KEY_COMMONLANG and the dialogue tables
		// by that of UN_KEY, so neither key table may be longer than the tables it indexes.
		UpdateLanguageComplete =new bool[IndexSize];
		// A new string array starts with every entry null, so any entry Start never assigns stays
		// null in these tables.
		USA =new string[IndexSize];
		Spanish =new string[IndexSize];
		Portuguese =new string[IndexSize];
		UN_KEY = new string[IndexSize] ;
		// A new int array starts at zero, so any dialogue index past 89 would store "0" as its
		// term value.
		CH_TEM =new int[IndexSize];
		USA_Dialogs =new string[IndexSize];
		Spanish_Dialogs =new string[IndexSize];
		Portuguese_Dialogs = new string[IndexSize];
		// One key per label, 0 to 57, so no slot without a label writes over "LANG0".
		UN_KEY_COMMONLANG =new int[58];

		// Maps label index i to the number in its PlayerPrefs key "LANG<n>". For example, entry 12
		// = 12 gives the key "LANG12" for USA[12]. Several indexes map to 99, so they share the
		// key "LANG99", and the last of them written in index order is the one kept.
		UN_KEY_COMMONLANG [0] = 0;
		UN_KEY_COMMONLANG [1] = 99; 
		UN_KEY_COMMONLANG [2] = 2; 
		UN_KEY_COMMONLANG [3] = 3; 
		UN_KEY_COMMONLANG [4] = 4;  
		UN_KEY_COMMONLANG [5] = 5; 
		UN_KEY_COMMONLANG [6] = 6; 
		UN_KEY_COMMONLANG [7] = 7;
		UN_KEY_COMMONLANG [8] = 99;
		UN_KEY_COMMONLANG [9] = 9;
		UN_KEY_COMMONLANG [10] = 99;
		UN_KEY_COMMONLANG [11] = 11;
		UN_KEY_COMMONLANG [12] = 12;
		UN_KEY_COMMONLANG [13] = 13;
		UN_KEY_COMMONLANG [14] = 14;
		UN_KEY_COMMONLANG [15] = 15;
		UN_KEY_COMMONLANG [16] = 99;
		UN_KEY_COMMONLANG [17] = 99;
		UN_KEY_COMMONLANG [18] = 18;
		UN_KEY_COMMONLANG [19] = 19;
		UN_KEY_COMMONLANG [20] = 20;
		UN_KEY_COMMONLANG [21] = 21;
		UN_KEY_COMMONLANG [22] = 22;
		UN_KEY_COMMONLANG [23] = 23;
		UN_KEY_COMMONLANG [24] = 24;
		UN_KEY_COMMONLANG [25] = 25;
		UN_KEY_COMMONLANG [26] = 26;
		UN_KEY_COMMONLANG [27] = 27;
		UN_KEY_COMMONLANG [28] = 28;
		UN_KEY_COMMONLANG [29] = 29;
		UN_KEY_COMMONLANG [30] = 30;
		UN_KEY_COMMONLANG [31] = 31;
		UN_KEY_COMMONLANG [32] = 32;
		UN_KEY_COMMONLANG [33] = 33;
		UN_KEY_COMMONLANG [34] = 34;
		UN_KEY_COMMONLANG [35] = 35;
		UN_KEY_COMMONLANG [36] = 36;
		UN_KEY_COMMONLANG [37] = 37;
		UN_KEY_COMMONLANG [38] = 38;
		UN_KEY_COMMONLANG [39] = 39;
		UN_KEY_COMMONLANG [40] = 40;
		UN_KEY_COMMONLANG [41] = 41;
		UN_KEY_COMMONLANG [42] = 42;
		UN_KEY_COMMONLANG [43] = 43;
		UN_KEY_COMMONLANG [44] = 44;
		UN_KEY_COMMONLANG [45] = 45;
		UN_KEY_COMMONLANG [46] = 99;
		UN_KEY_COMMONLANG [47] = 99;
		UN_KEY_COMMONLANG [48] = 48;
		UN_KEY_COMMONLANG [49] = 49;
		UN_KEY_COMMONLANG [50] = 50;
		UN_KEY_COMMONLANG [51] = 51;
		UN_KEY_COMMONLANG [52] = 52;
		UN_KEY_COMMONLANG [53] = 53;
		UN_KEY_COMMONLANG [54] = 54;
		UN_KEY_COMMONLANG [55] = 55;
		UN_KEY_COMMONLANG [56] = 56;
		UN_KEY_COMMONLANG [57] = 57;

		// Some indexes hold the same English text: 0 and 54 are both "Play", and 4 and 23 are both
		// "Next Episode". Each still has its own key number in UN_KEY_COMMONLANG, so editing one
		// entry leaves the other key unchanged.
		USA [0]= "Play";
		USA [1]= "Quit";
		USA [2]= "Feedback";
		USA [3]= "Options";
		USA [4]= "Next Episode";
		USA [5]= "Language";	
		USA [6]= "Cancel";
		USA [7]= "Save";
		USA [8]= "Reset";
		USA [9]= "Sound";
		USA [10]= "Display";
		USA [11]= "Touch Sensitivity";
		USA [12]= "Music Volume";
		USA [13]= "SFX Volume";
		USA [14]= "Voice Volume";
		USA [15]= "Run in Background";
		USA [16]= "Adjust Zoom Sensitivity";
		USA [17]= "Analog Controller";
		USA [18]= "Light";
		USA [19]= "Brightness";
		USA [20]= "Contrast";
		USA [21]= "Select Language";
		USA [22]= "Go Back";
		USA [23]= "Next Episode";
		USA [24]= "Skip";
		USA [25]= "Casual";
		USA [26]= "Medium";
		USA [27]= "Challenging";
		USA [28]= "Best Time";
		USA [29]= "Best Score";
		USA [30]= "Medallion Collected";
		USA [31]= "Yes";
		USA [32]= "No";
		USA [33]= "Min";
		USA [34]= "Sec";
		USA [35]= "Score";
		USA [36]= "Time";
		USA [37]= "Hint";
		USA [38]= "Items Left";
		USA [39]= "Medallion";
		USA [40]= "Pause";
		USA [41]= "Retry";
		USA [42]= "Main Menu";
		USA [43]= "Resume";
		USA [44]= "Next Level";
		// The trailing tab is part of the string and is stored in PlayerPrefs with it, so as text
		// this label does not equal the one at index 30.
		USA [45]= "Medallion Collected\t";
		USA [46]= "Total Time";
		USA [47]= "Total Score";
		USA [48]= "Best Time";
		USA [49]= "Best Score";
		USA [50]= "Next";
		USA [51]= "Collect all 8 Medallion Pieces in different scenes to unlock the next episode";
		USA [52]= "Mystery Town – Chapter 7: Mystery Castle coming soon\t";
		USA [53]= "Are You Sure You Want To Exit";
		USA [54]= "Play";
		USA [55]= "Congratulations";
		USA [56]= "Times Up";
		USA [57]= "Previous Episode";


		// Update reads every index from 0 to 57 of this table when language 2 is chosen, so each
		// index needs an entry here.
		Spanish [0]= "Jugar";
		Spanish [1]= "Salir";
		Spanish [2]= "Feedback";
		Spanish [3]= "Opciones";
		Spanish [4]= "Próximo Episodio";
		Spanish [5]= "Idioma";
		Spanish [6]= "Cancelar";
		Spanish [7]= "Guardar";
		Spanish [8]= "Reiniciar";
		Spanish [9]= "Sonido";
		Spanish [10]= "Video";
		Spanish [11]="Sensibilidad";
		Spanish [12]="Volumen Música";
		Spanish [13]="Volumen SFX";
		Spanish [14]="Volumen Voces";
		Spanish [15]="Correr en el Fondo";
		Spanish [16]="Ajustar Sensiblidad del Zoom";
		Spanish [17]="Control Análogo";
		Spanish [18]="Luz";
		Spanish [19]="Brillo";
		Spanish [20]="Contraste";
		Spanish [21]="Seleccionar Idioma";
		Spanish [22]="Volver";
		Spanish [23]="Próximo Episodio";
		Spanish [24]="Saltar";
		Spanish [25]="Casual";
		Spanish [26]="Medio";
		Spanish [27]="Desafiante";
		Spanish [28]="Mejor Tiempo";
		Spanish [29]="Mejor Puntaje";
		Spanish [30]="Medalla Recogido";
		Spanish [31]="Si";
		Spanish [32]="No";
		Spanish [33]="Min";
		Spanish [34]="Sec";
		Spanish [35]="Puntaje";
		Spanish [36]="Tiempo";
		Spanish [37]="Indicio";
		Spanish [38]="Objetos Restantes";
		Spanish [39]="Medalla";
		Spanish [40]="Pausa";
		Spanish [41]="Volver a Intentar";
		Spanish [42]="Menu Principal";
		Spanish [43]="Reanudar";
		Spanish [44]="Proximo Nivel";
		Spanish [45]="Medalla Recogido";
		Spanish [46]="Tiempo Total";
		Spanish [47]="Puntaje Total";
		Spanish [48]="Mejor Tiempo";
		Spanish [49]="Mejor Puntaje";
		Spanish [50]="P'roximo";
		Spanish [51]="Recoger los  carta escondidas  en las diferentes escenas para desbloquear el próximo episódio";
		Spanish [52]="Aventuras Misteriosas – Capítulo 3: Próximamente Aventuras Misteriosas";
		Spanish [53]="Salida";
		Spanish [54]="Jugar";
		Spanish [55]="Enhorabuena";
		Spanish [56]="Se acabó el tiempo";
		Spanish [57]="Anterior Episodio";

		// Read in full, indexes 0 to 57, when language 3 is chosen.
		Portuguese [0]= "Jogar";
		Portuguese [1]= "Abandonar";
		Portuguese [2]= "Comentarios";
		Portuguese [3]= "Opções";
		Portuguese [4]= "Próximo Episódio";
		Portuguese [5]= "Línguas";
		Portuguese [6]= "Cancelar";
		Portuguese [7]= "Guardar";
		Portuguese [8]= "Reinicializar";
		Portuguese [9]= "Som";
		Portuguese [10]= "Video";
		Portuguese [11]="Sensibilidade";
		Portuguese [12]="Volumen Música";
		Portuguese [13]="Volumen SFX";
		Portuguese [14]="Volumen Voces";
		Portuguese [15]="Executar em Segundo Plano";
		Portuguese [16]="Ajustar Sensiblidad del Zoom";
		Portuguese [17]="Control Análogo";
		Portuguese [18]="Exposição";
		Portuguese [19]="Brilho";
		Portuguese [20]="Contraste";
		Portuguese [21]="Escolha o Idioma";
		Portuguese [22]="Voltar";
		Portuguese [23]="Próximo Episódio";
		Portuguese [24]="Saltar";
		Portuguese [25]="Casual";
		Portuguese [26]="Medio";
		Portuguese [27]="Desafiante";
		Portuguese [28]="Melhor Tempo";
		Portuguese [29]="Melhor Pontuação";
		Portuguese [30]="Medalha Colectado";
		Portuguese [31]="Sim";
		Portuguese [32]="Ñao";
		Portuguese [33]="Min";
		Portuguese [34]="Sec";
		Portuguese [35]="Pontuação";
		Portuguese [36]="Tempo";
		Portuguese [37]="Sugestão";
		Portuguese [38]="Restantes";
		Portuguese [39]="Medalha";
		Portuguese [40]="Pausa";
		Portuguese [41]="Tentar Novamente";
		Portuguese [42]="Menu Principal";
		Portuguese [43]="Reanudar";
		Portuguese [44]="Próximo Nível";
		Portuguese [45]="Medalha Recolectado";
		Portuguese [46]="Tempo Total";
		Portuguese [47]="Pontuação Total";
		Portuguese [48]="Melhor Tiempo";
		Portuguese [49]="Melhor Pontuação";
		Portuguese [50]="Próximo";
		Portuguese [51]="Colete todos os 8 carta escondidas em cenas diferentes para desbloquear o próximo episódio";
		Portuguese [52]="Aventuras Misteriosas – Capítulo 3: Em breve Aventuras Misteriosas. ";
		Portuguese [53]="Saída";
		Portuguese [54]="Jogar";
		Portuguese [55]="Parabéns";
		Portuguese [56]="Tiempo Esgotado";
		Portuguese [57]="Anterior Episódio";

		// One value per dialogue index from 0 to 89, matching UN_KEY. Update converts each value
		// with ToString, so index 7 is stored as "4" under "Dialogterm4_1_1_3".
		CH_TEM[0] = 99;
		CH_TEM[1] = 0;
		CH_TEM[2] = 0;
		CH_TEM[3] = 0;
		CH_TEM[4] = 0;
		CH_TEM[5] = 0;
		CH_TEM[6] = 0;
		CH_TEM[7] = 4;
		CH_TEM[8] = 4;
		CH_TEM[9] = 4;
		CH_TEM[10] = 0;
		CH_TEM[11] = 4;
		CH_TEM[12] = 4;
		CH_TEM[13] = 0;
		CH_TEM[14] = 4;
		CH_TEM[15] = 4;
		CH_TEM[16] = 0;
		CH_TEM[17] = 0;
		CH_TEM[18] = 4;
		CH_TEM[19] = 0;
		CH_TEM[20] = 4;
		CH_TEM[21] = 0;
		CH_TEM[22] = 4;
		CH_TEM[23] = 0;
		CH_TEM[24] = 4;
		CH_TEM[25] = 0;
		CH_TEM[26] = 4;
		CH_TEM[27] = 4;
		CH_TEM[28] = 4;
		CH_TEM[29] = 0;
		CH_TEM[30] = 4;
		CH_TEM[31] = 0;
		CH_TEM[32] = 4;
		CH_TEM[33] = 4;
		CH_TEM[34] = 4;
		CH_TEM[35] = 4;
		CH_TEM[36] = 0;
		CH_TEM[37] = 0;
		CH_TEM[38] = 4;
		CH_TEM[39] = 0;
		CH_TEM[40] = 4;
		CH_TEM[41] = 4;
		CH_TEM[42] = 0;
		CH_TEM[43] = 4;
		CH_TEM[44] = 0;
		CH_TEM[45] = 0;
		CH_TEM[46] = 0;
		CH_TEM[47] = 4;
		CH_TEM[48] = 0;
		CH_TEM[49] = 4;
		CH_TEM[50] = 0;
		CH_TEM[51] = 4;
		CH_TEM[52] = 0;
		CH_TEM[53] = 0;
		CH_TEM[54] = 0;
		CH_TEM[55] = 4;
		CH_TEM[56] = 4;
		CH_TEM[57] = 0;
		CH_TEM[58] = 4;
		CH_TEM[59] = 0;
		CH_TEM[60] = 4;
		CH_TEM[61] = 4;
		CH_TEM[62] = 4;
		CH_TEM[63] = 0;
		CH_TEM[64] = 4;
		CH_TEM[65] = 4;
		CH_TEM[66] = 0;
		CH_TEM[67] = 4;
		CH_TEM[68] = 0;
		CH_TEM[69] = 4;
		CH_TEM[70] = 4;
		CH_TEM[71] = 0;
		CH_TEM[72] = 0;
		CH_TEM[73] = 4;
		CH_TEM[74] = 4;
		CH_TEM[75] = 4;
		CH_TEM[76] = 0;
		CH_TEM[77] = 4;
		CH_TEM[78] = 0;
		CH_TEM[79] = 99;
		CH_TEM[80] = 0;
		CH_TEM[81] = 0;
		CH_TEM[82] = 0;
		CH_TEM[83] = 0;
		CH_TEM[84] = 0;
		CH_TEM[85] = 0;
		CH_TEM[86] = 0;
		CH_TEM[87] = 0;
		CH_TEM[88] = 0;
		CH_TEM[89] = 0;

		// Dialogue keys. Index i pairs UN_KEY[i] with CH_TEM[i] and with entry i of each dialogue
		// table.
		UN_KEY [0]= "2_1";
		UN_KEY [1]= "2_2";
		UN_KEY [2]= "2_3";
		UN_KEY [3]= "3_1";
		UN_KEY [4]= "3_2";
		UN_KEY [5]= "4_1_1_1";
		UN_KEY [6]= "4_1_1_2";
		UN_KEY [7]= "4_1_1_3";
		UN_KEY [8]= "4_1_1_4";
		UN_KEY [9]= "4_1_1_5";
		UN_KEY [10]= "4_1_1_6";
		UN_KEY [11]= "4_1_2_1";
		UN_KEY [12]= "4_1_2_2";
		UN_KEY [13]= "4_1_2_3";
		UN_KEY [14]= "4_1_2_4";
		UN_KEY [15]= "4_1_2_5";
		UN_KEY [16]= "4_1_2_6";
		UN_KEY [17]= "4_2_1_1";
		UN_KEY [18]= "4_2_1_2";
		UN_KEY [19]= "4_2_1_3";
		UN_KEY [20]= "4_2_1_4";
		UN_KEY [21]= "4_2_1_5";
		UN_KEY [22]= "4_2_1_6";
		UN_KEY [23]= "4_2_1_7";
		UN_KEY [24]= "4_2_1_8";
		UN_KEY [25]= "4_2_2_1";
		UN_KEY [26]= "4_2_2_2";
		UN_KEY [27]= "4_2_2_3";
		UN_KEY [28]= "4_2_2_4";
		UN_KEY [29]= "4_3_1_1";
		UN_KEY [30]= "4_3_1_2";
		UN_KEY [31]= "4_3_2_1";
		UN_KEY [32]= "4_3_2_2";
		UN_KEY [33]= "4_3_2_3";
		UN_KEY [34]= "4_3_2_4";
		UN_KEY [35]= "4_3_2_5";
		UN_KEY [36]= "4_3_2_6";
		UN_KEY [37]= "4_4_1_1";
		UN_KEY [38]= "4_4_1_2";
		UN_KEY [39]= "4_4_1_3";
		UN_KEY [40]= "4_4_1_4";
		UN_KEY [41]= "4_4_1_5";
		UN_KEY [42]= "4_4_1_6";
		UN_KEY [43]= "4_4_1_7";
		UN_KEY [44]= "4_4_1_8";
		UN_KEY [45]= "4_4_2_1";
		UN_KEY [46]= "4_4_2_2";
		UN_KEY [47]= "4_4_2_3";
		UN_KEY [48]= "4_5_1_1";
		UN_KEY [49]= "4_5_2_1";
		UN_KEY [50]= "4_5_2_2";
		UN_KEY [51]= "4_5_2_3";
		UN_KEY [52]= "4_5_2_4";
		UN_KEY [53]= "4_6_1_1";
		UN_KEY [54]= "4_6_2_1";
		UN_KEY [55]= "4_6_2_2";
		UN_KEY [56]= "4_6_2_3";
		UN_KEY [57]= "4_6_2_4";
		UN_KEY [58]= "4_6_2_5";
		UN_KEY [59]= "4_6_2_6";
		UN_KEY [60]= "4_6_2_7";
		UN_KEY [61]= "4_7_1_1";
		UN_KEY [62]= "4_7_1_2";
		UN_KEY [61]= "4_7_2_1";
		UN_KEY [62]= "4_7_2_2";
		UN_KEY [63]= "4_7_2_3";
		UN_KEY [64]= "4_8_1_1";
		UN_KEY [65]= "4_8_1_2";
		UN_KEY [66]= "4_8_1_3";
		UN_KEY [67]= "4_8_1_4";
		UN_KEY [68]= "4_8_1_5";
		UN_KEY [69]= "4_8_1_6";
		UN_KEY [70]= "4_8_1_7";
		UN_KEY [71]= "4_8_1_8";
		UN_KEY [72]= "4_8_1_9"; 
		UN_KEY [73]= "4_8_1_10";
		UN_KEY [74]= "4_8_1_11";
		UN_KEY [75]= "4_8_1_12";
		UN_KEY [76]= "4_8_1_13";
		UN_KEY [77]= "4_8_2_1";
		UN_KEY [78]= "4_8_2_2";
		UN_KEY [79]= "5_1_1_1";
		UN_KEY [80]= "88_1_1";
		UN_KEY [81]= "88_2_1";
		UN_KEY [82]= "88_3_1";
		UN_KEY [83]= "88_4_1";
		UN_KEY [84]= "88_5_1";
		UN_KEY [85]= "88_6_1";
		UN_KEY [86]= "88_7_1";
		UN_KEY [87]= "88_8_1";
		UN_KEY [88]= "88_8_2";
		UN_KEY [89]= "88_8_3";



		// English dialogue, index for index with UN_KEY; for example, index 0 is written to
		// "Dialog2_1". Many lines end in a tab or spaces, and these are stored unchanged.
		USA_Dialogs [0]="Previously on Mystery Asylum\t  ";
		USA_Dialogs [1]="All this new information about Arabelle, is just too much to handle. I never would have believed it if I hadn’t been through all that.\t";
		USA_Dialogs [2]="All of this is like a bad nightmare, I do not know what to believe anymore.\t";
		USA_Dialogs [3]="I don’t want anything to happen to Isabelle. I must make my way to the Castillo Castle in Spain and find out what started this dark path.\t";
		USA_Dialogs [4]="If I’m lucky, maybe I’ll be able to put an end to this once and for all. According to Alexander I need to head over to Ronda.";
		USA_Dialogs [5]="I have come a long way and there is no going back now. I must save her… I must save Isabelle.\t";
		USA_Dialogs [6]="Arabelle fooled me into thinking she was protecting her.\t";
		USA_Dialogs [7]="Protecting her!?  Arabelle never protected anyone but herself. She was using her… using her as a vessel. \t";
		USA_Dialogs [8]="Just like me she had grown weaker. I trapped her within the asylum, and she would have stayed trapped there if Isabelle hadn’t shown up. ";
		USA_Dialogs [9]="I should have ended her life when I had the chance, but I couldn’t bring myself to do that.\t";
		USA_Dialogs [10]="I still can’t believe this. This all still sounds like a nightmare to me.\t";
		USA_Dialogs [11]="You have come far Nick. Do not back down now, you are the only thing standing between Arabelle and your world.\t";
		USA_Dialogs [12]="Through this locket I will try to guide you, but I am afraid that is all that I can do now.\t";
		USA_Dialogs [13]="So where do I go from here?";
		USA_Dialogs [14]="Valentino’s Castle is located somewhere in the mountains of Andalusia near a small town called Gaucín.";
		USA_Dialogs [15]="That’s where you need to go.\t";
		USA_Dialogs [16]="Well let’s see, if I take route A-369 it’ll only take me a couple of hours to reach Gaucín.\t";
		USA_Dialogs [17]="What if I don’t make it in time and she has already summoned the portal by the time I get there?\t";
		USA_Dialogs [18]="We should pray that it doesn’t come to that, but if it does, you need to make sure that you get the Valentino medallion before Arabelle.\t";
		USA_Dialogs [19]="What is that?\t";
		USA_Dialogs [20]="It’s a medallion made by Valentino Castillo himself, I broke it years ago to save it from falling into Arabelle’s hands.\t";
		USA_Dialogs [21]="But if you broke it, what good will it do?\t";
		USA_Dialogs [22]="You can still use its powers, provided that you find all the broken pieces.\t";
		USA_Dialogs [23]="How will I ever find them?\t";
		USA_Dialogs [24]="By looking for them Nick. I was the one that hid the pieces in the first place, I will reveal what was hidden for you.\t";
		USA_Dialogs [25]="How can you be so sure that the medallion will work against her?";
		USA_Dialogs [26]="The medallion was crafted to enhance the demon’s powers, however while it empowers them at the same time it is their only weakness.";
		USA_Dialogs [27]="I tricked her into giving me the medallion, and that’s how I defeated her before. The locket that you possess was created by that very medallion.\t";
		USA_Dialogs [28]="But you need to hurry Nick, now that I have revealed the medallion pieces, it’s only a matter of time before Arabelle gets to them.\t";
		USA_Dialogs [29]="I am at the outskirts of Gaucín. Doesn’t seem like a very lively place. There’s hardly anyone here.\t";
		USA_Dialogs [30]="We are getting closer, I can feel her dark presence. We need to collect the medallion pieces and move on.\t";
		USA_Dialogs [31]="How do I know that you are not using me to collect the medallion pieces for yourself?\t";
		USA_Dialogs [32]="You don’t Nick, but do you have a choice?\t";
		USA_Dialogs [33]="You saw what happened at the Asylum, right now I am your best bet.\t";
		USA_Dialogs [34]="We do not need to trust each other Nick, we need to stop Arabelle and we do not have a lot of time.\t";
		USA_Dialogs [35]="So I would suggest we do not waste time on idle chatter and move on.\t";
		USA_Dialogs [36]="As much as I hate to admit it, you do have a point.\t";
		USA_Dialogs [37]="This place is like a ghost town. I have been walking for a while now, I need to get some rest.\t";
		USA_Dialogs [38]="We do not have time for resting, every minute we lose, Arabelle gets one step closer to achieving her goal.\t";
		USA_Dialogs [39]="I hate to break it down to you, I am not a specter, not yet, I need to rest else we will never make it.\t";
		USA_Dialogs [40]="I do understand that, but you need to understand that you are going against a specter, one that does not and will not rest until she gets what she wants.\t";
		USA_Dialogs [41]="You can rest for as long as you want, it’s just that the more time you take, the more difficult it will be for Isabelle to actually come out of this debacle alive.\t";
		USA_Dialogs [42]="What do you mean?   ";
		USA_Dialogs [43]="Once the portals are open, the demon will need a physical body to inhabit, Arabelle doesn’t have one, whose body do you think she intends on using?\t";
		USA_Dialogs [44]="Fine…. I understand, you have made your point.\t";
		USA_Dialogs [45]="There’s a sign that says rest stop a few miles from here.\t";
		USA_Dialogs [46]="I should head over there, after all I do need some food and water if I am to carry on.\t";
		USA_Dialogs [47]="Fine, but make it fast.";
		USA_Dialogs [48]="Doesn’t seem like anyone is here either. I just hope that there are still supplies around.\t";
		USA_Dialogs [49]="There’s a forest up ahead. We need to go through it and make it to the church on the other side.";
		USA_Dialogs [50]="Couldn’t we have chosen a more difficult route, this one seems way too easy.\t";
		USA_Dialogs [51]="We would have, unfortunately this is the fastest route that we have.\t";
		USA_Dialogs [52]="Guess there’s no use complaining.";
		USA_Dialogs [53]="It’s almost dark, I’d best hurry through the forest. I won’t be able to navigate through here in the dark.\t";
		USA_Dialogs [54]="I can see a dilapidated structure from here, is that what you were referring too?\t";
		USA_Dialogs [55]="Yes, the dilapidated structure that you see before you, was the First Church of the Righteous.\t";
		USA_Dialogs [56]="A church built by my brethren to stop the ancient evil brought into our world by the Castillos.\t";
		USA_Dialogs [57]="Seems like you guys didn’t do a very good job.\t";
		USA_Dialogs [58]="Yes Mr. Nick, apparently we didn’t. I hope you are able to, because if you can’t, I’d hate to see what Arabelle does to you.\t";
		USA_Dialogs [59]="You know for someone so old, you have a good sense of humor.\t";
		USA_Dialogs [60]="What can I say, after all I was a psychiatrist.\t";
		USA_Dialogs [61]="We are almost there Nick, make sure you find all the medallion pieces, else we wouldn’t stand a chance against her.\t";
		USA_Dialogs [62]="There should be one somewhere in these ruins.\t";
		USA_Dialogs [63]="I can see the castle from here, but how am I ever going to get to it, there seems to be no way to get there.\t";
		USA_Dialogs [64]="My brethren built a passage through the mountains that leads directly to the Castle.\t";
		USA_Dialogs [65]="Go around the church and you will find a tunnel that will lead you to it.\t";
		USA_Dialogs [66]="Was it really you who had been guiding me so far, leaving clues for me to follow?\t";
		USA_Dialogs [67]="Yes it was.\t";
		USA_Dialogs [68]="How did you know I would follow?\t";
		USA_Dialogs [69]="Because the first time you set foot in that mansion, you had the same look in your eyes.\t";
		USA_Dialogs [70]="That look told me that you would go to any length to save Isabelle, which also meant that you were my only chance.\t";
		USA_Dialogs [71]="Never thought I would actually say this to you or rather any ghost for that matter.\t";
		USA_Dialogs [72]="Thank you for guiding and helping me.\t";
		USA_Dialogs [73]="Nick, it is actually me who should be thanking you.\t";
		USA_Dialogs [74]="But our task is still far from over, so we can thank each other later.\t";
		USA_Dialogs [75]="Beyond this tunnel lies the Castillo Castle, that’s the farthest I have ever ventured before.\t";
		USA_Dialogs [76]="Wish me luck….\t";
		USA_Dialogs [77]="We are going to need a lot more than just luck if we are to succeed.\t";
		USA_Dialogs [78]="Well than let’s go and save Isabelle.";
		USA_Dialogs [79]="*Congratulations you have completed Mystery Town, the fifth episode in Nick’s Saga. To unlock the next episode – Mystery Castle, collect all 8 pieces of the medallion.*\t";
		USA_Dialogs [80]="This must be it…. the first piece of the medallion that he mentioned.\t";
		USA_Dialogs [81]="Found another one. This was surprisingly easy to find.\t";
		USA_Dialogs [82]="Here’s the third. All of these pieces seem to be purposely broken. I wonder where I will find the next one.";
		USA_Dialogs [83]="All of these pieces fit perfectly together. The stone in the center has started to glow.\t";
		USA_Dialogs [84]="This all seems too familiar. It is just like I found the pendant pieces.";
		USA_Dialogs [85]="I can feel a weird strength holding all these pieces together. Maybe I should start fixing them and see if they all fit.\t";
		USA_Dialogs [86]="This medallion looks engraved. The red stone in the middle is now glowing brighter than ever. Maybe it’s because I’m close. I just need one more piece.";
		USA_Dialogs [87]="The medallion is complete now. There is an engraving behind it.";
		USA_Dialogs [88]="It says, ‘Aut Vincere Aut Mori’ which is Latin for ‘to conquer or to die’.";
		USA_Dialogs [89]="I can sense a lot of energy within the medallion. I hope this works against Arabelle.\t";

		// Entries past the last one filled here stay null in this table, and Update writes the
		// English line in their place.
		Spanish_Dialogs [0]="Ateriormente en la Mansión Misteriosa\t";
		Spanish_Dialogs [1]="Isabelle desapareció hace casi 4 meses sin dejar rastro.  \t";
		Spanish_Dialogs [2]="Durante dias traté de encontrarla hasta que su búsqueda me llevó hasta el Castillo Manor en España.\t";
		Spanish_Dialogs [3]="Nunca creí en lo Supernatural, pero había algo malo en esa casa.\t";
		Spanish_Dialogs [4]="Encontré más de lo que esperaba, pero no estoy ni cerca de encontrar a Isabelle y creo que ella está en grave  peligro.\t";
		Spanish_Dialogs [5]="Solo puedo esperar ser capaz de encontrarla y salvarla antes de que sea demasiado tarde.\t";
		Spanish_Dialogs [6]="Encontré un mapa en el Castillo Manor, si mis cálculos no me fallan esta choza abandonada es el lugar marcado en el mapa.\t";
		Spanish_Dialogs [7]="En el Manor podía escuchar a Isabelle, ella estaba tratando de decirme algo, o mejor dicho, estaba tratando de advertirme algo\t";
		Spanish_Dialogs [8]="Tengo tantas preguntas!  Fué Isaballe quien me trajo hasta aquí o fué la extraña voz que escuché allí?\t";
		Spanish_Dialogs [9]="Creo que tendré que descubrirlo por mi mismo.\t";
		Spanish_Dialogs [10]="Bien, exploré las afueras de la choza y no encontré nada fuera de lo común.\t";
		Spanish_Dialogs [11]="Quizá debería espiar por dentro y ver si puedo encontrar algo importante.\t";
		Spanish_Dialogs [12]="Este lugar es un lío, será dificil encontrar algo importante en este basurero.\t";
		Spanish_Dialogs [13]="Pero tiene que haber algo aquí, de otro modo por qué alguien lo marcaría en el mapa.\t";
		Spanish_Dialogs [14]="Hasta ahora, lo que he sido capaz de establecer es que este lugar perteneció a un famoso psiquiatra, el Doctor Alexander Stewart y su esposa.\t";
		Spanish_Dialogs [15]="Se supone que esta cabina era su lugar de escape romántico, aunque ya no lo parezca.\t";
		Spanish_Dialogs [16]="Tengo que mirar mejor, tiene que haber algo de lo que me estoy perdiendo aquí.  Isabelle cuenta conmigo, no la puedo defraudar.\t";
		Spanish_Dialogs [17]="Chequearé el siguiente cuarto.\t";
		Spanish_Dialogs [18]="Qué es esto… Parece una imagen de la esposa del Doctor.  La sonrisa de esta mujer, se parece a la de Isabelle.\t";
		Spanish_Dialogs [19]="Hay unos garabatos por debajo de la foto.\t";
		Spanish_Dialogs [20]="'Por medio de esta foto, yo siempre estaré cerca tuyo sin importar donde tú estés.  Tu amada Arabelle Castillo'\t";
		Spanish_Dialogs [21]="Arabelle Castillo… no hay dudas por qué la mujer se parece a Isabelle, debe ser un ascendiente.\t";
		Spanish_Dialogs [22]="Parece que hay un camino atrás de la casa.  Me pregunto dónde terminará.\t";
		Spanish_Dialogs [23]="Probablemente debería fijarme.\t";
		Spanish_Dialogs [24]="Me pregunto si la otra voz que escuchaba en el Manor era la de Arabelle.\t";
		Spanish_Dialogs [25]="Pero no podría ser, hubiera jurado que la otra voz era de un hombre.\t";
		Spanish_Dialogs [26]="Mmm… esto es raro, este camino conduce a una iglesia.  Pero por qué alguien connstruiría una iglesia aquí?\t";
		Spanish_Dialogs [27]="Este lugar está muy aislado, no vi otra cosa en la isla además de la cabina de una pareja.\t";
		Spanish_Dialogs [28]="Por qué dos personas solas necesitaría una iglesia?\t";
		Spanish_Dialogs [29]="Hay una losa de piedra en la entrada donde se lee 'en memoria de mi amada esposa, Arabelle Castillo'\t";
		Spanish_Dialogs [30]="Aparentemente esta iglesia fue construida por Alexander, después de la muerte de Arabelle.\t";
		Spanish_Dialogs [31]="No logro entender por qué él construiría una iglesia para honrar su memoria, y por qué lo haría en una isla tan apartada como esta.\t";
		Spanish_Dialogs [32]="Si él quisiera hacerle una iglesia, estoy seguro de que hay docenas de lugares mejor situados.\t";
		Spanish_Dialogs [33]="Quizá debería averiguar un poco mas sobre esto.\t";
		Spanish_Dialogs [34]="Este hall es tan grande como para albergar a por lo menos 30 personas.  Me pregunto…\t";
		Spanish_Dialogs [35]="Nick…. Nicholas…\t";
		Spanish_Dialogs [36]="Isabelle, eres tú?  Puedo verte…\t";
		Spanish_Dialogs [37]="Nick, por qué no me escuchas?\t";
		Spanish_Dialogs [38]="No puedo irme hasta que no te encuentre\t";
		Spanish_Dialogs [39]="Nick no hay nada que encontrar…\t";
		Spanish_Dialogs [40]="Trata de entender que estamos intentando ayudarte\t";
		Spanish_Dialogs [41]="Arabelle…\t";
		Spanish_Dialogs [42]="Nicholas, sal de aquí…. VETE AHORA MISMO\t";
		Spanish_Dialogs [43]="Espera Isabelle no te vayas…\t";
		Spanish_Dialogs [44]="Tengo que seguir buscando, puedo sentir que estoy cerca\t";
		Spanish_Dialogs [45]="Hay un cementerio afuera.  Por qué necesitarían un cementerio aquí?\t";
		Spanish_Dialogs [46]="Debe haber más de una docena de tumbas aquí, pero a quién pertenecen?\t";
		Spanish_Dialogs [47]="Ninguna parece tener nombre, excepto una.\t";
		Spanish_Dialogs [48]="Aquí yace Alexander Stewart, nuestro guardián, nuestro salvador.  Debe él resucitar de las cenizas.";
		Spanish_Dialogs [49]="La tumba de Arabelle no está aquí…\t";
		Spanish_Dialogs [50]="Si él construyó una iglesia para ella, por qué ella no está enterrada aquí, y quién es esta gente que lo llama su guardián y salvador.\t";
		Spanish_Dialogs [51]="Creo que tengo que cavar esta tumba hasta encontrar las respuestas.\t";
		Spanish_Dialogs [52]="Buen trabajo Nicholas, no le des la espalda a ella ahora, has recorrido un largo camino.\t";
		Spanish_Dialogs [53]="No es la misma voz?... Isabelle dónde estás?  Exijo saber.\t";
		Spanish_Dialogs [54]="La puedes sentir Nick, ella está muy cerca, esperándote…\t";
		Spanish_Dialogs [55]="Deja de jugar conmigo y dime dónde está.\t";
		Spanish_Dialogs [56]="Yo no soy el que está jugando aquí Nick, te darás cuenta de eso muy pronto, mientras tanto sigue buscando.\t";
		Spanish_Dialogs [57]="Espera… qué debería buscar?  Maldita sea!  Ha desaparecido de nuevo.\t";
		Spanish_Dialogs [58]="Felicitaciones por completar el segundo capítulo de Aventuras Misteriosas.  Has explorado la isla de manera exitosa.\t";
		Spanish_Dialogs [59]="Para desbloquear el siguiente capítulo de la serie, encuentra todos las partes de la carta escondidas en la isla.\t";
		Spanish_Dialogs [60]="Qué es esto?  Parece una parte de una carta estropeada.\t";
		Spanish_Dialogs [61]="Mmmm…. Afortunadamante encontré otra parte, todavía no le encuentro sentido a todo esto.\t";
		Spanish_Dialogs [62]="Esta escritura, me parece familiar.\t";
		Spanish_Dialogs [63]="Es la escritura de la foto, debe ser la escritura de Arabelle.\t";
		Spanish_Dialogs [64]="Ella estaba escribiéndole una carta a su hermano Seville, advirtiéndole sobre algo. Tengo que encontrar el resto de las partes.\t";
		Spanish_Dialogs [65]="Aparentemente las cosas no estaban yendo bien entre ella y el doctor.  Todavía me falta una parte, me pregunto si estará en algún lugar por aquí.\t";
		Spanish_Dialogs [66]="Arabelle le temía a algo … su carta no tiene demasiado sentido, pero dice que el Doctor le debía un Asilo en Delmellington.\t";
		Spanish_Dialogs [67]="Quizá encuentre algunas respuestas allí.\t";

		// Portuguese dialogue is filled only through index 67. Indexes 68 to 89 stay null, so
		// Update stores the English line for them.
		Portuguese_Dialogs [0]="Ateriormente em a Mansão Misteriosa\t";
		Portuguese_Dialogs [1]="Isabelle desapareceu há quase quatro meses sem deixar vestígios.  \t";
		Portuguese_Dialogs [2]="Por dias eu tentei encontrá-la até sua pesquisa conduziu-me para o Castelo Manor na Espanha.\t";
		Portuguese_Dialogs [3]="Eu nunca acreditei no sobrenatural, mas havia algo de errado com aquela casa.\t";
		Portuguese_Dialogs [4]="Eu achei mais do que eu esperava, mas nã  estou mais perto de encontrar Isabelle e eu acho que ela está em grave perigo.\t";
		Portuguese_Dialogs [5]="Eu só posso esperar para ser capaz de encontrá-la e salvá-la antes que seja tarde demais.\t";
		Portuguese_Dialogs [6]="Eu encontrei um mapa no Castelo Manor, se meus cálculos não me falham esta cabana abandonada é o local marcado no mapa.\t";
		Portuguese_Dialogs [7]="No Manor podia ouvir Isabelle, ela estava tentando me dizer algo, ou melhor, ela estava tentando me avisar alguma coisa.\t";
		Portuguese_Dialogs [8]="Tenho tantas perguntas!  Foi Isaballe que me trouxe aqui ou foi a estranha voz que ouvi lá?\t";
		Portuguese_Dialogs [9]="Eu acho que eu vou ter que descobri-lo por mim mesmo.\t";
		Portuguese_Dialogs [10]="Bem, eu explorei fora da cabana e encontrei nada de anormal.\t";
		Portuguese_Dialogs [11]="Talvez eu devesse espiar para dentro e ver se eu posso encontrar algo importante.\t";
		Portuguese_Dialogs [12]="Este lugar é uma bagunça, vai ser difícil encontrar algo importante nesta reserva.\t";
		Portuguese_Dialogs [13]="Mas deve haver alguma coisa aqui, caso contrário, por que alguém o iria marcar no mapa.\t";
		Portuguese_Dialogs [14]="Até agora, eu tenho sido capaz de estabelecer é que este lugar pertenceu a um famoso psiquiatra, Dr. Alexander Stewart e sua esposa.\t";
		Portuguese_Dialogs [15]="Eu acho  que esta cabana era seu lugar de fuga romântico, embora já não parece.\t";
		Portuguese_Dialogs [16]="Eu tenho que olhar melhor, deve haver algo que eu estou faltando aqui.  Isabelle conta conmim, eu não a posso decepcionar.\t";
		Portuguese_Dialogs [17]="Vou verificar a sala de sigueinte.\t";
		Portuguese_Dialogs [18]="O que é isso... parece um retrato da esposa do doutor.  O sorriso dessa mulher parece com Isabelle.\t";
		Portuguese_Dialogs [19]="Há alguns rabiscos abaixo da imagem.\t";
		Portuguese_Dialogs [20]="'Com esta imagem, eu sempre vou estar perto de você, não importa onde você está.  Sua amada Arabelle Castillo'\t";
		Portuguese_Dialogs [21]="Arabelle Castillo... sem dúvida por que a mulher se parece com Isabelle, deve ser um antepassado.\t";
		Portuguese_Dialogs [22]="Parece haver um caminho atrás da casa.  Gostaria de saber onde isso vai acabar.\t";
		Portuguese_Dialogs [23]="Provavelmente eu deveria olhar.\t";
		Portuguese_Dialogs [24]="Gostaria de saber se a outra voz que ele ouviu sobre o Manor foi a Arabelle.\t";
		Portuguese_Dialogs [25]="Mas não poderia ser, poderia jurar que a outra voz era a de um homem.\t";
		Portuguese_Dialogs [26]="Mmm ... isso é raro, este caminho leva a uma igreja.  Mas por que alguém edificaria uma igreja aqui?\t";
		Portuguese_Dialogs [27]="Este lugar é muito isolado, não vi nada na ilha, além da cabine de um casal.\t";
		Portuguese_Dialogs [28]="Por que duas pessoas só precisam de uma igreja?\t";
		Portuguese_Dialogs [29]="Há uma placa de pedra na entrada onde se lê 'Na memória de minha amada esposa, Arabelle Castillo'\t";
		Portuguese_Dialogs [30]="Aparentemente, esta igreja foi construída pelo Alexander, após a morte de Arabelle.\t";
		Portuguese_Dialogs [31]="Eu não consigo entender por que ele iria construir uma igreja para honrar a sua memória, e por que a faria em uma ilha tão remota como esta.\t";
		Portuguese_Dialogs [32]="Se ele quisesse fazer uma igreja, eu tenho certeza que existem dezenas de lugares melhor localizados.\t";
		Portuguese_Dialogs [33]="Talvez eu deveria saber um pouco mais sobre esto.\t";
		Portuguese_Dialogs [34]="Esta sala é grande o suficiente para acomodar pelo menos 30 pessoas .  Eu me pergunto…\t";
		Portuguese_Dialogs [35]="Nick…. Nicholas…\t";
		Portuguese_Dialogs [36]="Isabelle, é você? Eu posso ver você…\t";
		Portuguese_Dialogs [37]="Nick, por que não ouvir?\t";
		Portuguese_Dialogs [38]="Eu não posso sair até que eu te encontre.\t";
		Portuguese_Dialogs [39]="Nick nada para encontrar…\t";
		Portuguese_Dialogs [40]="Tenta entender que estamos tentando ajudar\t";
		Portuguese_Dialogs [41]="Arabelle…\t";
		Portuguese_Dialogs [42]="Nicholas, fora daqui.... VAI AGORA\t";
		Portuguese_Dialogs [43]="Isabelle espera, não vá\t";
		Portuguese_Dialogs [44]="Eu tenho que continuar procurando, eu posso sentir que estou perto\t";
		Portuguese_Dialogs [45]="Há um cemitério fora . Por que precisariam de um cemitério aqui?\t";
		Portuguese_Dialogs [46]="Deve haver mais de uma dúzia de sepulturas aqui, mas que pertencem?\t";
		Portuguese_Dialogs [47]="Nada parece ter nome, exceto uma.\t";
		Portuguese_Dialogs [48]="'Aqui jaz Alexander Stewart, nosso guardião, nosso salvador.  Ele deve renascer das cinzas'\t";
		Portuguese_Dialogs [49]="A grave de Arabelle não está aquí…\t";
		Portuguese_Dialogs [50]="Se ele contruiu uma igreja para ela, por que ela não está enterrada aqui, e quem são essas pessoas chamando-o de seu guardião e salvador.\t";
		Portuguese_Dialogs [51]="Eu acho que tenho que cavar esses sepulturas para encontrar as respostas.\t";
		Portuguese_Dialogs [52]="Nicholas bom trabalho, não vire as costas para ela agora, você já percorreu um longo caminho.\t";
		Portuguese_Dialogs [53]="Não é a mesma voz?...  Isabelle onde você está?  Eu exijo saber.\t";
		Portuguese_Dialogs [54]="A podes sentir Nick, ela é muito próxima, esperando por você.\t";
		Portuguese_Dialogs [55]="Pare de jogar com me e dizer-me onde ele está.\t";
		Portuguese_Dialogs [56]="Eu não sou quem joga aqui Nick, você vai percebe-lo, em breve, entretanto continue procurando.\t";
		Portuguese_Dialogs [57]="Espere... o que devo procurar?  Caramba!  Ele desapareceu novamente.\t";
		Portuguese_Dialogs [58]="Parabéns pela conclusão do segundo capítulo de Aventuras Misteriosas.  Você explorou a ilha com sucesso.\t";
		Portuguese_Dialogs [59]="Para desbloquear o próximo capítulo da série, encontra todas as peças da carta escondidas na ilha.\t";
		Portuguese_Dialogs [60]="O que é isso? Parece peça de um cartão danificado.\t";
		Portuguese_Dialogs [61]="Mmmm…. Afortunadamante encontrei outra peça, mas acho que não faz sentido a tudo isso.\t";
		Portuguese_Dialogs [62]="Essa escrita, parece familiar.\t";
		Portuguese_Dialogs [63]="É a escrita da foto, deve ser escrita Arabelle.\t";
		Portuguese_Dialogs [64]="Ela estava escrevendo uma carta para seu irmão Sevilha , avisando sobre alguma coisa. Eu tenho que encontrar o resto das peças.\t";
		Portuguese_Dialogs [65]="Aparentemente, as coisas não estavam indo bem entre ela eo médico. Eu ainda não tenho uma peça, eu me pergunto se está em algum lugar.\t";
		Portuguese_Dialogs [66]="Arabelle estava com medo de alguma coisa... a sua carta não faz muito sentido, mas diz que o médico devia um Enfermagem em Delmellington.\t";
		Portuguese_Dialogs [67]="Talvez eu encontre algumas respostas lá.\t";




		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so a missing "GLC" takes
		// this branch. Nothing in this class writes "GLC". While it reads 0, every Start resets
		// the stored language to 1, even if another language was saved before.
		if (PlayerPrefs.GetInt("GLC") == 0) {//IF GAME IS STARTING FOR A FIRST TIME
			// AppCount is static state shared with other code. LanguageSelected holds 1, 2 or 3,
			// which Update's switch reads as English, Spanish or Portuguese.
			AppCount.LanguageSelected = 1;
			// The choice is saved at once, before any Update runs, so it is stored even if no
			// frame follows.
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);


		} else if (PlayerPrefs.GetInt("SelectedLanuuage") == 0) {
			// A stored 0, or no stored value at all, is not a usable choice, so 1 (English) is
			// used and saved in its place.
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		} else {
			// Any other stored number passes through unchecked. A value outside 1 to 3 reaches
			// Update, where no case matches it.
			AppCount.LanguageSelected = PlayerPrefs.GetInt ("SelectedLanuuage");
		}
		// Raising the flag makes the next Update copy the chosen language into PlayerPrefs, even
		// when it matches the language already stored.
		AppCount.LanguageChanged = true;
	}
	
	// Update is called once per frame
	void Update () {
		// The body runs only on frames after LanguageChanged was set to true, here by Start. Any
		// code that changes AppCount.LanguageSelected must also set this flag, or the new choice
		// is never written.
		if (AppCount.LanguageChanged == true) {
			// 1 selects the English tables, 2 the Spanish and 3 the Portuguese. Any other value
			// matches no case: nothing is written, but the value is still saved and the flag is
			// cleared below.
			switch (AppCount.LanguageSelected) {
			case 1:
				// Loops over UN_KEY_COMMONLANG.Length, so every label is written.
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					
					// Worked example: at i = 1 the key number is 99, so "Quit" goes to "LANG99".
					// Indexes 8, 10, 16, 17, 46 and 47 write that same key later, so "Total Score"
					// from index 47 is the value that stays.
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i].ToString (), USA [i]);
					// Marks label i as written. Each case marks the same indexes, so the flag
					// shows that some language was written, not which one.
					UpdateLanguageComplete [i] = true;
					
				}
				
				
				// Dialogue pass. It runs UN_KEY.Length times, which equals IndexSize and not the
				// number of keys actually filled.
				for (int i = 0; i < UN_KEY.Length; i++) {
					// Each dialogue gets two keys: "Dialogterm" plus the key holds the CH_TEM
					// number as text, and "Dialog" plus the key holds the line. For example, index
					// 0 writes "Dialogterm2_1" = "99" and "Dialog2_1" = the English line at index
					// 0.
					PlayerPrefs.SetString ("Dialogterm" + UN_KEY [i], CH_TEM [i].ToString ());
					// This case reads USA_Dialogs directly with no fallback, so an English entry
					// that is null is passed on to SetString as null.
					PlayerPrefs.SetString ("Dialog" + UN_KEY [i], USA_Dialogs [i]);
					
					
				}

				break;
			// Spanish runs the same two passes as case 1, reading Spanish and Spanish_Dialogs.
			case 2:
				


				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					
					// The keys are the same "LANG<n>" names used for English, so switching
					// language overwrites the earlier text in place instead of adding new keys.
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i].ToString (), Spanish [i]);
					UpdateLanguageComplete [i] = true;
					
				}
				
				
				for (int i = 0; i < UN_KEY.Length; i++) {
					// The CH_TEM number does not depend on the language, so every case stores the
					// same "Dialogterm" values.
					PlayerPrefs.SetString ("Dialogterm" + UN_KEY [i], CH_TEM [i].ToString ());
					// The ?? operator takes the English line when the Spanish entry is null. For
					// index 70, past the last Spanish entry at 67, "Dialog4_8_1_7" gets
					// USA_Dialogs[70].
					PlayerPrefs.SetString ("Dialog" + UN_KEY [i], Spanish_Dialogs [i] ?? USA_Dialogs [i]);
					
					
				}
				break;
			// Portuguese runs the same two passes again, with Portuguese and Portuguese_Dialogs.
			case 3:
				


				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					
					// The indexes mapped to 99 again share "LANG99", which ends as "Pontuação
					// Total" from index 47.
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i].ToString (), Portuguese [i]);
					UpdateLanguageComplete [i] = true;
					
				}
				
				
				for (int i = 0; i < UN_KEY.Length; i++) {
					PlayerPrefs.SetString ("Dialogterm" + UN_KEY [i], CH_TEM [i].ToString ());
					// Indexes 68 to 89 of Portuguese_Dialogs are null, so they fall back to
					// English. For example, index 80 stores USA_Dialogs[80] under "Dialog88_1_1".
					PlayerPrefs.SetString ("Dialog" + UN_KEY [i], Portuguese_Dialogs [i] ?? USA_Dialogs [i]);
					
					
				}







				break;
			}

			// The number is saved whatever it is, so a choice made in memory carries over to the
			// next Start, which reads it back from "SelectedLanuuage".
			PlayerPrefs.SetInt ("SelectedLanuuage", AppCount.LanguageSelected);
			// Clearing the flag after all the writes stops the copy from repeating every frame.
			// Another copy needs the flag set to true again.
			AppCount.LanguageChanged = false;
		}

	}
}
