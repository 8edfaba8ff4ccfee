/*
 * Builds fixed lookup tables for menu words and story dialog in three languages, then copies the
 * chosen language's text into PlayerPrefs so it can be read back by key. Start fills every static
 * array once, picks the language from stored preferences and sets AppCount.LanguageChanged. Update
 * sees that flag and writes the common words under "LANG<n>" keys. It writes each dialog line and
 * its speaker code under "<SceenKey>DialogGet<UN_KEY>" and "<SceenKey>CharGet<UN_KEY>", then
 * stores the choice and clears the flag. Arrays that share an index describe one item, so every
 * table must stay aligned position by position.
 */
using UnityEngine;

/// <summary>
/// All tables are static, so they are shared by every scene and every instance of this component.
/// Each Start call allocates them again and refills them from the same literals.
/// </summary>
public class LanguageLoader : MonoBehaviour {


	/// <summary>
	/// Maps each position in the USA, Spanish and Portuguese word tables to the number in its
	/// PlayerPrefs key "LANG&lt;n&gt;". Most filled positions map to themselves (i → i). Positions
	/// set to 99 all share the key "LANG99".
	/// </summary>
	public static int[] UN_KEY_COMMONLANG;
	/// <summary>
	/// Three parallel word tables. Index i holds the same UI word in each language, and Update
	/// copies the selected table through UN_KEY_COMMONLANG[i].
	/// </summary>
	public static string[] USA,Spanish,Portuguese;

	/// <summary>
	/// SceenKey[i] and UN_KEY[i] together form the PlayerPrefs key for the dialog line and speaker
	/// at index i. SceenKey names the group, and UN_KEY counts 0, 1, 2… inside that group.
	/// </summary>
	public static int[] SceenKey,UN_KEY,CH_TEM;
	/// <summary>
	/// Speaker code for the dialog line at the same index, written as an int under the "CharGet"
	/// key.
	/// </summary>
	public static int[] Character;//1=female,2=Male,3=Male(Cheif/Sargent)
	
	/// <summary>
	/// Dialog tables parallel to SceenKey, UN_KEY and Character. Entry i of each language is the
	/// same line and is stored under the same key, so switching language overwrites it in place.
	/// </summary>
	public static string[] USA_Dialogs,Spanish_Dialogs,Portuguese_Dialogs;

	/// <summary>
	/// One flag per common-word position. Update sets each flag to true after writing that
	/// position's word, and this class never sets them back to false.
	/// </summary>
	public static bool[] UpdateLanguageComplete;
	/// <summary>
	/// Length of every table, set in the Inspector. Start writes indexes up to 77 in the dialog,
	/// key and speaker tables, so the value must be at least 78. A smaller value throws
	/// IndexOutOfRangeException partway through Start, and the language-selection code at the end
	/// of Start never runs.
	/// </summary>
	public int IndexSize;
	/// <summary>
	/// Runs once before this component's first Update. It allocates and fills all tables in order,
	/// then chooses the language and raises the change flag. The tables therefore exist before
	/// Update reads them.
	/// </summary>
	void Start () {

		// Every array gets the same length, so the loops in Update can use one index i across
		// several arrays without going out of range.
		UpdateLanguageComplete=new bool[IndexSize];
		USA=new string[IndexSize];
		Spanish=new string[IndexSize];
		Portuguese=new string[IndexSize];
		
		
		UN_KEY=new int[IndexSize];
		Character=new int[IndexSize];
		SceenKey=new int[IndexSize];
		CH_TEM=new int[IndexSize];
		
		USA_Dialogs=new string[IndexSize];
		Spanish_Dialogs=new string[IndexSize];
		Portuguese_Dialogs=new string[IndexSize];
		
		// Allocated before the 99 fill below. The explicit entries that follow then overwrite only
		// the positions that have their own key.
		UN_KEY_COMMONLANG=new int[IndexSize];
		// Positions that the table below does not fill write to the unused key "LANG99".
		for(int i=0; i<IndexSize; i++)
			UN_KEY_COMMONLANG[i]=99;

		//INDEX FOR COMMON SCENE(LANG)

		//menu
		UN_KEY_COMMONLANG[0]=0;
		// Index 1 holds "Quit" in the English table, but it is routed to "LANG99" rather than
		// "LANG1". This pass therefore never writes "LANG1".
		UN_KEY_COMMONLANG[1]=99;
		//options
		UN_KEY_COMMONLANG[2]=2;
		// Explicit identity entries. For example, position 3 is written as "LANG3" and holds
		// "Options" when English is selected.
		UN_KEY_COMMONLANG[3]=3;
		UN_KEY_COMMONLANG[4]=4;
		UN_KEY_COMMONLANG[5]=5;
		UN_KEY_COMMONLANG[6]=6;
		UN_KEY_COMMONLANG[7]=7;
		UN_KEY_COMMONLANG[8]=99;//not used
		UN_KEY_COMMONLANG[9]=9;
		//change language
		UN_KEY_COMMONLANG[10]=99;
		
		//lang_eng
		UN_KEY_COMMONLANG[11]=11;
		// Positions 11 and 12 keep their own index as the key number, so "Touch Sensitivity" and
		// "Music Volume" land in "LANG11" and "LANG12".
		UN_KEY_COMMONLANG[12]=12;
		//lang_spa
		UN_KEY_COMMONLANG[13]=13;
		UN_KEY_COMMONLANG[14]=14;
		//lang_por
		UN_KEY_COMMONLANG[15]=15;
		// Position 16 shares the "LANG99" key with the other 99 entries. Within one pass, the
		// write from the highest index mapped to 99 is the value that remains.
		UN_KEY_COMMONLANG[16]=99;	//not used
		//options sub menu
		//sound
		UN_KEY_COMMONLANG[17]=99;//not used
		// Position 17 above goes to "LANG99", while 18–20 keep their own numbers. "Light",
		// "Brightness" and "Contrast" are therefore stored under "LANG18" to "LANG20".
		UN_KEY_COMMONLANG[18]=18;
		UN_KEY_COMMONLANG[19]=19;
		UN_KEY_COMMONLANG[20]=20;
		//Video
		UN_KEY_COMMONLANG[21]=21;
		// Positions 21–26 map to themselves. For example, position 24 stores "Skip" (or its
		// translation) under "LANG24".
		UN_KEY_COMMONLANG[22]=22;
		UN_KEY_COMMONLANG[23]=23;
		UN_KEY_COMMONLANG[24]=24;
		UN_KEY_COMMONLANG[25]=25;
		UN_KEY_COMMONLANG[26]=26;
		
		
		//menuscene
		UN_KEY_COMMONLANG[27]=27;
		// Positions 27–35 map to themselves, the same identity rule as the earlier blocks.
		UN_KEY_COMMONLANG[28]=28;
		UN_KEY_COMMONLANG[29]=29;
		UN_KEY_COMMONLANG[30]=30;
		UN_KEY_COMMONLANG[31]=31;
		UN_KEY_COMMONLANG[32]=32;
		UN_KEY_COMMONLANG[33]=33;
		UN_KEY_COMMONLANG[34]=34;
		UN_KEY_COMMONLANG[35]=35;
		
		//level_Scene
		UN_KEY_COMMONLANG[36]=36;

		// Fills positions 37 to 45 with their own index. The loop starts at 37 and stops after 45
		// because the test is "<= 45", which gives nine entries: 37 → "LANG37" up to 45 →
		// "LANG45".
		int position=37;
		while(position<=45)
		{
			UN_KEY_COMMONLANG[position]=position;
			position++;
		}

		// Positions 46 and 47 hold "Total Time" and "Total Score" in the English table. Because
		// they map to 99, those words also go to the shared "LANG99" key, not "LANG46" or
		// "LANG47".
		UN_KEY_COMMONLANG[46]=99;//not used
		UN_KEY_COMMONLANG[47]=99;//not used

		// Positions 48–56 map to themselves again, continuing the identity rule after the two 99
		// entries.
		UN_KEY_COMMONLANG[48]=48;
		UN_KEY_COMMONLANG[49]=49;
		UN_KEY_COMMONLANG[50]=50;
		UN_KEY_COMMONLANG[51]=51;
		UN_KEY_COMMONLANG[52]=52;
		UN_KEY_COMMONLANG[53]=53;
		UN_KEY_COMMONLANG[54]=54;
		UN_KEY_COMMONLANG[55]=55;
		UN_KEY_COMMONLANG[56]=56;
		
		// Position 57 is the highest one given a key. The word tables are filled up to 57, and
		// positions 58 and above keep the 99 fill from the loop.
		UN_KEY_COMMONLANG[57]=57;
		
		#region Default_UI_Words
		//Default Words============
		//USA------------
		USA[0]="Play";				//Menu
		// Word index i is stored under "LANG" + UN_KEY_COMMONLANG[i], not under "LANG" + i. Words
		// at positions 1, 8, 10, 16, 17, 46 and 47 therefore all go to "LANG99".
		USA[1]="Quit";				//Menu

		USA[2]="Feedback";
		USA[3]="Options";				//options
		USA[4]="Next Episode";
		USA[5]="Language";			//options>>Language
		USA[6]="Cancel";				//options>>
		USA[7]="Save";				//options
		USA[8]="Reset";		//Menu
		
		
		USA[9]="Sound";	//Options > Sound
		// "Display" sits at position 10, which UN_KEY_COMMONLANG sends to "LANG99". "Sound" at
		// position 9 keeps its own key, "LANG9".
		USA[10]="Display";
		
		USA[11]="Touch Sensitivity";
		USA[12]="Music Volume";
		USA[13]="SFX Volume";
		USA[14]="Voice Volume";
		
		USA[15]="Run in Background";
		
		USA[16]="Adjust Zoom Sensitivity";		
		//options>>Display
		USA[17]="Analog Controller";
		USA[18]="Light";
		USA[19]="Brightness";
		USA[20]="Contrast";
		
		USA[21]="Select Language";	//Menu
		USA[22]="Go Back";				//Menu

		USA[23]="Next Episode";
		
		USA[24]="Skip";		//level_Scene>>BG Text
		
		USA[25]="Casual";		//Menu
		USA[26]="Medium";				//Menu
		USA[27]="Challenging";				//Menu
		USA[28]="Best Time";		//Menu
		USA[29]="Best Score";		//Menu
		USA[30]="Clue Collected";		//Menu
		
		USA[31]="Yes";				//Quit
		USA[32]="No";					//Quit
		USA[33]="Min";		//Menu
		USA[34]="Sec";				//Menu
		USA[35]="Score";		//Menu
		
		//Level_Scene
		USA[36]="Time";
		
		USA[37]="Hint";
		USA[38]="Items Left";
		USA[39]="Clue";
		USA[40]="Pause";
		USA[41]="Retry";
		USA[42]="Main Menu";
		USA[43]="Resume";
		USA[44]="Next Level";
		
		//Success POP
		USA[45]="Diary Pages Collected\t";
		
		USA[46]="Total Time";
		USA[47]="Total Score";
		USA[48]="Best Time";
		USA[49]="Best Score";
		
		USA[50]="Next";
		
		// Position 51 maps to itself, so this sentence is stored under "LANG51". The count of
		// pages appears only in the text and is not read from any variable.
		USA[51]="Collect all 8 Diary Pages in different scenes to unlock the next episode";
		
		USA[52]="Mystery Asylum – Chapter 5: Mystery Town coming soon\t";
		
		USA[53]="Are You Sure You Want To Exit";
		
		USA[54]="Play";
		
		USA[55]="Congratulations";
		USA[56]="Times Up";
		USA[57]="Previous Episode";
		#endregion
		
		
		//Spanish-------------         	
		Spanish[0]="Jugar";
		// The Spanish table must cover every position the English table covers. Case 2 in Update
		// reads Spanish[i] for the same indexes and under the same keys.
		Spanish[1]="Salir";
		Spanish[2]="Feedback";
		Spanish[3]="Opciones";
		Spanish[4]="Próximo Episodio";
		Spanish[5]="Idioma";
		Spanish[6]="Cancelar";
		Spanish[7]="Guardar";
		Spanish[8]="Reiniciar";
		Spanish[9]="Sonido";
		
		Spanish[10]="Video";
		Spanish[11]="Sensibilidad";
		Spanish[12]="Volumen Música";
		Spanish[13]="Volumen SFX";
		Spanish[14]="Volumen Voces";
		
		Spanish[15]="Correr en el Fondo";
		
		Spanish[16]="Ajustar Sensiblidad del Zoom";		//options>>Display
		Spanish[17]="Control Análogo";
		Spanish[18]="Luz";
		Spanish[19]="Brillo";
		Spanish[20]="Contraste";
		
		Spanish[21]="Seleccionar Idioma";
		Spanish[22]="Volver";
		
		Spanish[23]="Próximo Episodio";
		
		Spanish[24]="Saltar";
		
		Spanish[25]="Casual";
		Spanish[26]="Medio";
		Spanish[27]="Desafiante";
		Spanish[28]="Mejor Tiempo";
		Spanish[29]="Mejor Puntaje";
		Spanish[30]="páginas Recogido";
		
		Spanish[31]="Si";
		Spanish[32]="No";
		Spanish[33]="Min";
		Spanish[34]="Sec";
		Spanish[35]="Puntaje";
		
		//Level_Scene
		Spanish[36]="Tiempo";
		
		Spanish[37]="Indicio";
		Spanish[38]="Objetos Restantes";
		Spanish[39]="páginas";
		Spanish[40]="Pausa";
		Spanish[41]="Volver a Intentar";
		Spanish[42]="Menu Principal";
		Spanish[43]="Reanudar";
		Spanish[44]="P'roximo Nivel";
		//RoomScene
		Spanish[45]="páginas Recogido";
		
		Spanish[46]="Tiempo Total";
		Spanish[47]="Puntaje Total";
		Spanish[48]="Mejor Tiempo";
		Spanish[49]="Mejor Puntaje";
		
		Spanish[50]="P'roximo";
		
		Spanish[51]="Recoger los  carta escondidas  en las diferentes escenas para desbloquear el próximo episódio";
		
		Spanish[52]="Aventuras asilo – Capítulo 5: Próximamente cidade Misteriosas";
		
		Spanish[53]="Salida";
		
		Spanish[54]="Jugar";
		Spanish[55]="Enhorabuena";
		Spanish[56]="Se acabó el tiempo";
		Spanish[57]="Anterior Episodio";
		
		
		//Portuguese-------------         	
		Portuguese[0]="Jogar";
		// The Portuguese table follows the same position layout. Case 3 in Update reads
		// Portuguese[i] for each index of UN_KEY_COMMONLANG.
		Portuguese[1]="Abandonar";
		Portuguese[2]="Comentarios";
		Portuguese[3]="Opções";
		Portuguese[4]="Próximo Episódio";
		Portuguese[5]="Línguas";
		Portuguese[6]="Cancelar";
		Portuguese[7]="Guardar";
		Portuguese[8]="Reinicializar";
		Portuguese[9]="Som";
		
		Portuguese[10]="Video";
		Portuguese[11]="Sensibilidade";
		Portuguese[12]="Volumen Música";
		Portuguese[13]="Volumen SFX";
		Portuguese[14]="Volumen Voces";
		
		Portuguese[15]="Executar em Segundo Plano";
		
		Portuguese[16]="Ajustar Sensiblidad del Zoom";	//options>>Display
		Portuguese[17]="Control Análogo";
		Portuguese[18]="Exposição";
		Portuguese[19]="Brilho";
		Portuguese[20]="Contraste";
		
		Portuguese[21]="Escolha o Idioma";
		Portuguese[22]="Voltar";
		
		Portuguese[23]="Próximo Episódio";
		
		Portuguese[24]="Saltar";
		
		Portuguese[25]="Casual";
		Portuguese[26]="Medio";				//Menu
		Portuguese[27]="Desafiante";		
		Portuguese[28]="Melhor Tempo";
		Portuguese[29]="Melhor Pontuação";
		Portuguese[30]="páginas Colectado";
		
		Portuguese[31]="Sim";				//Quit
		Portuguese[32]="Ñao";					//Quit
		Portuguese[33]="Min";		//Menu
		Portuguese[34]="Sec";				//Menu
		Portuguese[35]="Pontuação";		//Menu
		
		//Level_Scene
		Portuguese[36]="Tempo";
		
		Portuguese[37]="Sugestão";
		Portuguese[38]="Restantes";
		Portuguese[39]="páginas";
		Portuguese[40]="Pausa";
		Portuguese[41]="Tentar Novamente";
		Portuguese[42]="Menu Principal";
		Portuguese[43]="Reanudar";
		Portuguese[44]="Próximo Nível";
		//RoomScene
		Portuguese[45]="páginas Recolectado";
		
		Portuguese[46]="Tempo Total";
		Portuguese[47]="Pontuação Total";
		Portuguese[48]="Melhor Tiempo";
		Portuguese[49]="Melhor Pontuação";
		
		Portuguese[50]="Próximo";
		
		Portuguese[51]="Colete todos os 8 carta escondidas em cenas diferentes para desbloquear o próximo episódio";
		
		Portuguese[52]="Aventuras asilo – Capítulo 5: Próximamente cidade Misteriosas";
		
		Portuguese[53]="Saída";
		
		Portuguese[54]="Jogar";
		Portuguese[55]="Parabéns";
		Portuguese[56]="Tiempo Esgotado";
		Portuguese[57]="Anterior Episódio";


		// Sequence numbers inside each SceenKey group. Indexes 0–4 share SceenKey 1 and get UN_KEY
		// 0–4, giving keys "1DialogGet0" to "1DialogGet4".
		UN_KEY[0]=0;//Menu
		UN_KEY[1]=1;
		UN_KEY[2]=2;
		UN_KEY[3]=3;
		UN_KEY[4]=4;
		// The count restarts at 0 here because SceenKey changes from 1 to 11 at index 5. Indexes
		// 5–14 become "11DialogGet0" to "11DialogGet9".
		UN_KEY[5]=0;
		UN_KEY[6]=1;
		UN_KEY[7]=2;
		UN_KEY[8]=3;
		UN_KEY[9]=4;
		UN_KEY[10]=5;
		UN_KEY[11]=6;
		UN_KEY[12]=7;
		UN_KEY[13]=8;
		UN_KEY[14]=9;
		
		// Index 15 starts SceenKey 2, so the count restarts and runs 0–6 for indexes 15–21.
		UN_KEY[15]=0;
		UN_KEY[16]=1;
		UN_KEY[17]=2;
		UN_KEY[18]=3;
		UN_KEY[19]=4;
		UN_KEY[20]=5;
		UN_KEY[21]=6;
		
		// Indexes 22–26 form SceenKey 12 and are numbered 0–4.
		UN_KEY[22]=0;
		UN_KEY[23]=1;
		UN_KEY[24]=2;
		UN_KEY[25]=3;
		UN_KEY[26]=4;
		
		UN_KEY[27]=0;
		// Both index 27 and index 28 get 0, because 27 is the only entry under SceenKey 3 and 28
		// starts SceenKey 13. The keys "3DialogGet0" and "13DialogGet0" are distinct.
		UN_KEY[28]=0;
		UN_KEY[29]=1;
		UN_KEY[30]=2;
		UN_KEY[31]=3;
		UN_KEY[32]=4;
		UN_KEY[33]=5;
		UN_KEY[34]=6;
		UN_KEY[35]=7;
		UN_KEY[36]=8;
		
		UN_KEY[37]=0;
		UN_KEY[38]=1;
		// Index 39 restarts at 0 because it is alone under SceenKey 14, after indexes 37–38 under
		// SceenKey 4.
		UN_KEY[39]=0;
		UN_KEY[40]=0;
		UN_KEY[41]=1;
		UN_KEY[42]=2;
		UN_KEY[43]=3;
		UN_KEY[44]=4;
		UN_KEY[45]=5;
		UN_KEY[46]=6;
		UN_KEY[47]=7;
		UN_KEY[48]=8;
		UN_KEY[49]=9;
		// Index 50 starts SceenKey 15, which runs 0–5 through index 55. Indexes 40–49 before it
		// made up SceenKey 5 with 0–9.
		UN_KEY[50]=0;
		UN_KEY[51]=1;
		UN_KEY[52]=2;
		UN_KEY[53]=3;
		UN_KEY[54]=4;
		UN_KEY[55]=5;
		UN_KEY[56]=0;
		UN_KEY[57]=1;
		UN_KEY[58]=2;
		UN_KEY[59]=3;
		UN_KEY[60]=4;
		UN_KEY[61]=5;
		UN_KEY[62]=6;
		
		UN_KEY[63]=0;
		// Index 63 is the only entry of SceenKey 16, and index 64 starts SceenKey 7. Each
		// therefore begins at 0.
		UN_KEY[64]=0;
		UN_KEY[65]=1;
		UN_KEY[66]=2;

		UN_KEY[67]=0;
		UN_KEY[68]=1;
		// The pairs 67–68, 69–70 and 71–72 each restart at 0 because SceenKey moves from 17 to 8
		// to 18. SceenKey 18 then continues up to 6 at index 77.
		UN_KEY[69]=0;
		UN_KEY[70]=1;
		UN_KEY[71]=0;
		UN_KEY[72]=1;
		
		UN_KEY[73]=2;
		UN_KEY[74]=3;
		UN_KEY[75]=4;
		UN_KEY[76]=5;
		UN_KEY[77]=6;


		#region Character
		// Speaker code for dialog index i, written under "<SceenKey[i]>CharGet<UN_KEY[i]>". Index
		// 0 stores 1 under "1CharGet0".
		Character[0]=1;
		Character[1]=2;
		Character[2]=2;
		
		Character[3]=1;
		Character[4]=2;
		Character[5]=1;
		Character[6]=2;
		Character[7]=2;
		Character[8]=1;
		Character[9]=2;
		Character[10]=2;
		Character[11]=2;
		Character[12]=1;
		Character[13]=1;
		Character[14]=2;
		
		Character[15]=1;
		Character[16]=2;
		Character[17]=1;
		Character[18]=1;
		Character[19]=2;
		Character[20]=1;
		Character[21]=2;
		
		Character[22]=1;
		Character[23]=2;
		Character[24]=1;
		Character[25]=1;
		Character[26]=2;
		
		Character[27]=1;
		Character[28]=1;
		Character[29]=1;
		Character[30]=2;
		Character[31]=1;
		Character[32]=1;
		Character[33]=2;
		Character[34]=1;
		Character[35]=1;
		Character[36]=1;

		Character[37]=1;
		Character[38]=1;
		Character[39]=1;
		Character[40]=1;
		Character[41]=2;
		
		Character[42]=1;
		Character[43]=2;
		Character[44]=2;
		Character[45]=2;
		Character[46]=2;
		Character[47]=1;
		Character[48]=2;
		Character[49]=1;
		Character[50]=1;
		Character[51]=1;

		Character[52]=1;
		Character[53]=1;
		Character[54]=1;
		Character[55]=1;
		Character[56]=1;
		Character[57]=1;
		Character[58]=2;
		
		Character[59]=1;
		Character[60]=2;
		Character[61]=1;
		Character[62]=1;
		Character[63]=1;

		Character[64]=1;
		Character[65]=1;
		Character[66]=1;
		Character[67]=1;
		Character[68]=1;
		Character[69]=1;
		Character[70]=1;
		Character[71]=1;
		Character[72]=1;

		// Indexes 73 and 75 are the only entries set to 3. The rest of the table uses 1 or 2.
		Character[73]=3;
		Character[74]=1;
		Character[75]=3;
		Character[76]=1;
		Character[77]=1;
		#endregion

		// Group number for each dialog index. It is the first part of both the "DialogGet" and the
		// "CharGet" keys, and the order runs 1, 11, 2, 12 … 8, 18 across the table.
		SceenKey[0]=1;
		SceenKey[1]=1;
		SceenKey[2]=1;
		SceenKey[3]=1;
		SceenKey[4]=1;
		
		// Index 5 begins group 11. With UN_KEY[5] = 0, its line "*Phone rings*" is stored under
		// "11DialogGet0".
		SceenKey[5]=11;
		SceenKey[6]=11;
		SceenKey[7]=11;
		SceenKey[8]=11;
		SceenKey[9]=11;
		SceenKey[10]=11;
		SceenKey[11]=11;
		SceenKey[12]=11;
		SceenKey[13]=11;
		SceenKey[14]=11;
		
		SceenKey[15]=2;
		SceenKey[16]=2;
		SceenKey[17]=2;
		SceenKey[18]=2;
		SceenKey[19]=2;
		SceenKey[20]=2;
		SceenKey[21]=2;

		SceenKey[22]=12;
		SceenKey[23]=12;
		SceenKey[24]=12;
		SceenKey[25]=12;
		SceenKey[26]=12;
		
		// Group 3 has a single entry, index 27. That matches the count of 1 stored for
		// "GetTotalDialog3" further down.
		SceenKey[27]=3;
		
		SceenKey[28]=13;
		SceenKey[29]=13;
		SceenKey[30]=13;
		SceenKey[31]=13;
		SceenKey[32]=13;
		SceenKey[33]=13;
		SceenKey[34]=13;
		SceenKey[35]=13;
		SceenKey[36]=13;

		SceenKey[37]=4;
		SceenKey[38]=4;
		
		SceenKey[39]=14;
		
		SceenKey[40]=5;
		SceenKey[41]=5;
		SceenKey[42]=5;
		SceenKey[43]=5;
		SceenKey[44]=5;
		SceenKey[45]=5;
		SceenKey[46]=5;
		SceenKey[47]=5;
		SceenKey[48]=5;
		SceenKey[49]=5;
		
		// Group 15 covers indexes 50 to 55, six entries, in line with "GetTotalDialog15" being 6.
		SceenKey[50]=15;
		
		SceenKey[51]=15;
		SceenKey[52]=15;
		SceenKey[53]=15;
		SceenKey[54]=15;
		SceenKey[55]=15;
		
		SceenKey[56]=6;
		SceenKey[57]=6;
		SceenKey[58]=6;
		SceenKey[59]=6;
		SceenKey[60]=6;
		SceenKey[61]=6;
		SceenKey[62]=6;

		SceenKey[63]=16;
		
		SceenKey[64]=7;
		SceenKey[65]=7;
		SceenKey[66]=7;
		
		// Groups 17, 8 and 18 close the table. Group 18 takes the last seven indexes, 71–77, which
		// is why "GetTotalDialog18" is 7.
		SceenKey[67]=17;
		SceenKey[68]=17;
		SceenKey[69]=8;
		SceenKey[70]=8;
		SceenKey[71]=18;
		SceenKey[72]=18;
		SceenKey[73]=18;
		SceenKey[74]=18;
		SceenKey[75]=18;
		SceenKey[76]=18;
		SceenKey[77]=18;

		#region Dialogs
		//USA_Dialogs
		USA_Dialogs[0]="Hello Mrs. White. I am Lieutenant Ray Bennet. I believe your husband has been kidnapped?\t ";
		// Dialog strings are written to PlayerPrefs exactly as they appear here, trailing spaces
		// and tabs included. No code in this file trims them.
		USA_Dialogs[1]="Hello Lieutenant. I am afraid so. Please come in.      ";
		USA_Dialogs[2]="I got a ransom note when I got back from work demanding $300,000 in cash or else they are going to kill Edward.   \t";
		USA_Dialogs[3]="Mind if I take a look at the ransom note?  \t";
		USA_Dialogs[4]="Not at all detective, it should be around here somewhere.  \t";
		USA_Dialogs[5]="*Phone rings*      ";
		USA_Dialogs[6]="Hello, Edward… is that you?\t";
		USA_Dialogs[7]="Yes Edward, I’ll do everything that they ask, just tell them not to hurt you. Edward… Edward…\t  ";
		USA_Dialogs[8]="*The line goes silent*     ";
		USA_Dialogs[9]="It was Edward, he said that he would be fine as long as I do exactly what the kidnappers want.    ";
		USA_Dialogs[10]="Also they don’t want me involving the cops.\t";
		USA_Dialogs[11]="They want me to put the money in a bag and drop it from a plane in a secluded area near the woods.?\t  ";
		USA_Dialogs[12]="It seems like a professional job Mrs. White. The call wasn’t long enough for us to trace the location.  \t";
		USA_Dialogs[13]="We need to come up with a plan.\t";
		USA_Dialogs[14]="Let’s go to the study, we can discuss our options there.\t";
		USA_Dialogs[15]="You know how to fly Mrs. White?\t";
		USA_Dialogs[16]="Well yes I do detective. I guess whoever kidnapped him knows us very well.   \t";
		USA_Dialogs[17]="Since we don’t have much of a lead, it leaves us with little choice but to do as they ask.\t  ";
		USA_Dialogs[18]="We will ask the bank to give us serialized bills so that we can track them later.     \t";
		USA_Dialogs[19]="I’ll arrange for the money then.  \t";
		USA_Dialogs[20]="Mind if I look around for a bit?\t  ";
		USA_Dialogs[21]="Sure help yourself detective.   \t";
		
		USA_Dialogs[22]="Mrs. White, you will have to do this on your own, are you sure you can hold your place by yourself?\t  ";
		USA_Dialogs[23]="Well detective, it doesn’t seem like I have much of a choice, do I? I want my husband alive and well.\t  ";
		USA_Dialogs[24]="I understand. We will be at a safe distance from you.   \t";
		USA_Dialogs[25]="Soon as we locate the area, an unmarked car will pass through so we can get a good look at the kidnappers.  \t";
		USA_Dialogs[26]="Thank you detective.   \t";
		
		USA_Dialogs[27]="Seems like we missed the kidnappers. But they might have left some clue here, I better look around.\t";
		USA_Dialogs[28]="Seems like we are at a dead end Mrs. White. Guess we will have to wait for them to use the money now.\t";
		USA_Dialogs[29]="Though they did left behind the bag after taking the ransom money.     ";
		USA_Dialogs[30]="That is strange. Maybe they were afraid of being tracked? \t    ";
		USA_Dialogs[31]="Maybe. I will see what I can do.    ";
		USA_Dialogs[32]="Also your husband was worried prior to being kidnapped. You wouldn’t know anything about that, would you?\t  ";
		USA_Dialogs[33]="Sorry detective. He didn’t say anything to me.     ";
		USA_Dialogs[34]="Fair enough. I’ll say you go home and wait for any more calls from them. I will look around and see if I can find anything else.\t  ";
		USA_Dialogs[35]="*Mrs. White gets in her car and drives away*      ";
		
		USA_Dialogs[36]="Mr. and Mrs. White both were frequent fliers, maybe I should look in their lockers at the airport and see if I can find anything.\t   ";
		USA_Dialogs[37]="Something about this doesn’t feel right. Why would the kidnappers empty out the bag at the spot and risk being caught.   \t";
		USA_Dialogs[38]="Anyways, maybe I can find something out here that will help me make sense of things.    ";
		USA_Dialogs[39]="Guess I should head over to Mrs. White’s office and find out if she’s heard anything.  \t";
		USA_Dialogs[40]="Good morning Mrs. White. Have you heard from your husband or the kidnappers?  \t";
		USA_Dialogs[41]="Sadly no detective. I am worried.\t  ";
		USA_Dialogs[42]="I would be too. Say, your husband went to see your step-daughter a week before the kidnapping. You wouldn’t know anything about it, would you?\t  ";
		USA_Dialogs[43]="I know that he and Lisa are very close and he did visit her frequently.\t";
		USA_Dialogs[44]="But I cannot help you anymore in this regard as they kept their business to themselves.\t";
		USA_Dialogs[45]="You see I am Lisa’s step mother and she has had difficulty accepting me as her mother.    ";
		USA_Dialogs[46]="So I have always given them their space.\t";
		USA_Dialogs[47]="I understand Mrs. White. Mind if I look around your office?\t";
		USA_Dialogs[48]="I do not understand how that could help, but sure.   ";
		USA_Dialogs[49]="Just want to make sure that your office isn’t bugged or anything.\t";
		USA_Dialogs[50]="*Cellphone rings*   ";
		USA_Dialogs[51]="Good afternoon Sergeant. That is terrible news sir. I’ll let Mrs. White know myself.    ";
		USA_Dialogs[52]="*Hangs up the phone*    ";
		USA_Dialogs[53]="Just got word, apparently the kidnappers shot Mr. White and dumped his body into the river.\t";
		USA_Dialogs[54]="I wonder how to break the news to Mrs. White.\t ";
		USA_Dialogs[55]="She’s probably at the court house right now, guess I should head over there.\t";
		USA_Dialogs[56]="Hello Mrs. White. I have some bad news for you. We found your husband.\t  ";
		USA_Dialogs[57]="He was shot and dumped into the river.\t   ";
		USA_Dialogs[58]="Oh my God!!!\t  ";
		USA_Dialogs[59]="I am sorry Mrs. White.    ";
		USA_Dialogs[60]="I am sorry, this is too much to deal with. I need a moment by myself. Please excuse me. \t  ";
		USA_Dialogs[61]="Poor dear. To lose her husband in such drastic manner. Looks like she left some of her stuff in hurry.  \t";
		USA_Dialogs[62]="I better collect it so she won’t lose anything of importance.   \t";
		USA_Dialogs[63]="Mrs. White has arranged for her husband’s funeral service. Guess I should head over there.\t  ";
		USA_Dialogs[64]="*After the funeral there is a brief altercation between Lisa and Mrs. White after which Lisa storms off.*   ";
		USA_Dialogs[65]="Seems like Lisa blames her step mother for her father’s death.\t  ";
		USA_Dialogs[66]="Looks like Lisa dropped something when she ran off. I better go see what it is.  \t";
		USA_Dialogs[67]="The victim was worried prior to his murder. And his daughter is the only one he shared his concerns with.  \t";
		USA_Dialogs[68]="I hope Lisa can shed some light on the matter. I’ll head over to the café and relax a bit, I need to clear my mind.        ";
		USA_Dialogs[69]="Perhaps I should take another look at the post-mortem report, maybe I missed something.  \t";
		USA_Dialogs[70]="Now where did I put the report? It must be around here somewhere.\t  ";
		USA_Dialogs[71]="*Cellphone rings*    ";
		USA_Dialogs[72]="Hello, this is Lieutenant Ray Bennet, how can I help you?\t  ";
		USA_Dialogs[73]="Hello Lieutenant. This is Lisa White, daughter of Mr. White.\t   ";
		USA_Dialogs[74]="Hello Lisa. I was hoping to talk to you, I actually needed your help to make sense of a few things, with regards to your father’s murder.  \t";
		USA_Dialogs[75]="Of course detective, that is why I have called. I need to meet you in person. I know who killed my father….  \t"; 
		//end

		USA_Dialogs[76]="*Congratulations you have completed Mystery Case – The Kidnapping Episode 1.    ";
		USA_Dialogs[77]="*To unlock the next chapter into Mr. White’s murder, collect all special items hidden across the 8 game levels.*    ";

		//Spanish_Dialogs
		Spanish_Dialogs[0]="Hola, señora White. Soy el teniente Ray Bennet. ¿Tengo entendido que han secuestrado a su marido?\t ";
		// Each Spanish line must sit at the same index as its English counterpart. Case 2 writes
		// it under that index's SceenKey and UN_KEY, replacing the English value.
		Spanish_Dialogs[1]="Hola, teniente. Me temo que sí. Pase, por favor.      ";
		Spanish_Dialogs[2]="Al volver del trabajo encontré una nota de rescate que exige 300.000 dólares en efectivo; si no, matarán a Edward.   \t";
		Spanish_Dialogs[3]="¿Le importa si echo un vistazo a la nota de rescate?  \t";
		Spanish_Dialogs[4]="En absoluto, detective, debe de estar por aquí en alguna parte.  \t";
		Spanish_Dialogs[5]="*Suena el teléfono*      ";
		Spanish_Dialogs[6]="¿Hola? Edward… ¿eres tú?\t";
		Spanish_Dialogs[7]="Sí, Edward, haré todo lo que pidan, solo diles que no te hagan daño. Edward… Edward…\t  ";
		Spanish_Dialogs[8]="*La línea se queda en silencio*     ";
		Spanish_Dialogs[9]="Era Edward, dijo que estará bien siempre que yo haga exactamente lo que quieren los secuestradores.    ";
		Spanish_Dialogs[10]="Además, no quieren que avise a la policía.\t";
		Spanish_Dialogs[11]="Quieren que ponga el dinero en una bolsa y la lance desde un avión en una zona apartada cerca del bosque.\t  ";
		Spanish_Dialogs[12]="Parece un trabajo profesional, señora White. La llamada no duró lo suficiente para rastrear la ubicación.  \t";
		Spanish_Dialogs[13]="Tenemos que idear un plan.\t";
		Spanish_Dialogs[14]="Vamos al estudio, allí podremos hablar de nuestras opciones.\t";
		Spanish_Dialogs[15]="¿Sabe pilotar, señora White?\t";
		Spanish_Dialogs[16]="Pues sí, detective. Supongo que quien lo secuestró nos conoce muy bien.   \t";
		Spanish_Dialogs[17]="Como no tenemos muchas pistas, no nos queda más remedio que hacer lo que piden.\t  ";
		Spanish_Dialogs[18]="Pediremos al banco billetes con números de serie registrados para poder rastrearlos después.     \t";
		Spanish_Dialogs[19]="Entonces me encargaré del dinero.  \t";
		Spanish_Dialogs[20]="¿Le importa si echo un vistazo por aquí?\t  ";
		Spanish_Dialogs[21]="Claro, adelante, detective.   \t";

		Spanish_Dialogs[22]="Señora White, tendrá que hacer esto sola. ¿Está segura de que podrá arreglárselas?\t  ";
		Spanish_Dialogs[23]="Bueno, detective, no parece que tenga mucha elección, ¿verdad? Quiero a mi marido sano y salvo.\t  ";
		Spanish_Dialogs[24]="Lo entiendo. Estaremos a una distancia prudente de usted.   \t";
		Spanish_Dialogs[25]="En cuanto localicemos la zona, pasará un coche sin distintivos para que podamos ver bien a los secuestradores.  \t";
		Spanish_Dialogs[26]="Gracias, detective.   \t";

		Spanish_Dialogs[27]="Parece que se nos escaparon los secuestradores. Pero quizá dejaron alguna pista aquí, será mejor que eche un vistazo.\t";
		Spanish_Dialogs[28]="Parece que estamos en un callejón sin salida, señora White. Supongo que ahora tendremos que esperar a que usen el dinero.\t";
		Spanish_Dialogs[29]="Aunque dejaron la bolsa después de llevarse el dinero del rescate.     ";
		Spanish_Dialogs[30]="Qué extraño. ¿Quizá temían que los rastrearan? \t    ";
		Spanish_Dialogs[31]="Quizá. Veré qué puedo hacer.    ";
		Spanish_Dialogs[32]="Además, su marido estaba preocupado antes del secuestro. No sabrá usted nada de eso, ¿verdad?\t  ";
		Spanish_Dialogs[33]="Lo siento, detective. A mí no me dijo nada.     ";
		Spanish_Dialogs[34]="De acuerdo. Le sugiero que vuelva a casa y espere por si vuelven a llamar. Yo echaré un vistazo a ver si encuentro algo más.\t  ";
		Spanish_Dialogs[35]="*La señora White sube a su coche y se marcha*      ";

		Spanish_Dialogs[36]="El señor y la señora White volaban a menudo, quizá debería revisar sus taquillas en el aeropuerto a ver si encuentro algo.\t   ";
		Spanish_Dialogs[37]="Algo aquí no encaja. ¿Por qué vaciarían los secuestradores la bolsa en el lugar, arriesgándose a que los atraparan?   \t";
		Spanish_Dialogs[38]="En fin, quizá encuentre algo aquí que me ayude a entender lo que pasa.    ";
		Spanish_Dialogs[39]="Supongo que debería ir a la oficina de la señora White y averiguar si sabe algo.  \t";
		Spanish_Dialogs[40]="Buenos días, señora White. ¿Ha sabido algo de su marido o de los secuestradores?  \t";
		Spanish_Dialogs[41]="Por desgracia no, detective. Estoy preocupada.\t  ";
		Spanish_Dialogs[42]="Yo también lo estaría. Por cierto, su marido fue a ver a su hijastra una semana antes del secuestro. No sabrá usted nada de eso, ¿verdad?\t  ";
		Spanish_Dialogs[43]="Sé que él y Lisa están muy unidos y que la visitaba a menudo.\t";
		Spanish_Dialogs[44]="Pero no puedo ayudarle más en eso, porque sus asuntos se los guardaban para ellos.\t";
		Spanish_Dialogs[45]="Verá, soy la madrastra de Lisa y a ella le ha costado aceptarme como madre.    ";
		Spanish_Dialogs[46]="Así que siempre les he dejado su espacio.\t";
		Spanish_Dialogs[47]="Lo entiendo, señora White. ¿Le importa si echo un vistazo a su oficina?\t";
		Spanish_Dialogs[48]="No veo de qué puede servir, pero adelante.   ";
		Spanish_Dialogs[49]="Solo quiero asegurarme de que no hay micrófonos ocultos en su oficina.\t";
		Spanish_Dialogs[50]="*Suena el móvil*   ";
		Spanish_Dialogs[51]="Buenas tardes, sargento. Es una noticia terrible, señor. Yo mismo se lo diré a la señora White.    ";
		Spanish_Dialogs[52]="*Cuelga el teléfono*    ";
		Spanish_Dialogs[53]="Me acaban de avisar, al parecer los secuestradores dispararon al señor White y arrojaron su cuerpo al río.\t";
		Spanish_Dialogs[54]="No sé cómo darle la noticia a la señora White.\t ";
		Spanish_Dialogs[55]="Seguramente está en los juzgados ahora, supongo que debería ir allí.\t";
		Spanish_Dialogs[56]="Hola, señora White. Tengo malas noticias. Hemos encontrado a su marido.\t  ";
		Spanish_Dialogs[57]="Le dispararon y lo arrojaron al río.\t   ";
		Spanish_Dialogs[58]="¡¡¡Dios mío!!!\t  ";
		Spanish_Dialogs[59]="Lo siento, señora White.    ";
		Spanish_Dialogs[60]="Lo siento, esto es demasiado para mí. Necesito un momento a solas. Discúlpeme, por favor. \t  ";
		Spanish_Dialogs[61]="Pobrecita. Perder a su marido de una forma tan terrible. Parece que con las prisas se dejó algunas de sus cosas.  \t";
		Spanish_Dialogs[62]="Será mejor que las recoja para que no pierda nada importante.   \t";
		Spanish_Dialogs[63]="La señora White ha organizado el funeral de su marido. Supongo que debería ir.\t  ";
		Spanish_Dialogs[64]="*Tras el funeral hay una breve discusión entre Lisa y la señora White, y Lisa se marcha furiosa.*   ";
		Spanish_Dialogs[65]="Parece que Lisa culpa a su madrastra de la muerte de su padre.\t  ";
		Spanish_Dialogs[66]="Parece que a Lisa se le cayó algo al irse corriendo. Será mejor que vaya a ver qué es.  \t";
		Spanish_Dialogs[67]="La víctima estaba preocupada antes de su asesinato. Y su hija es la única con quien compartió sus inquietudes.  \t";
		Spanish_Dialogs[68]="Espero que Lisa pueda arrojar algo de luz sobre el asunto. Iré al café a relajarme un poco, necesito despejarme.        ";
		Spanish_Dialogs[69]="Quizá debería echar otro vistazo al informe de la autopsia, puede que se me escapara algo.  \t";
		Spanish_Dialogs[70]="¿Dónde habré puesto el informe? Debe de estar por aquí en alguna parte.\t  ";
		Spanish_Dialogs[71]="*Suena el móvil*    ";
		Spanish_Dialogs[72]="Hola, soy el teniente Ray Bennet, ¿en qué puedo ayudarle?\t  ";
		Spanish_Dialogs[73]="Hola, teniente. Soy Lisa White, la hija del señor White.\t   ";
		Spanish_Dialogs[74]="Hola, Lisa. Esperaba hablar contigo, de hecho necesitaba tu ayuda para entender algunas cosas sobre el asesinato de tu padre.  \t";
		Spanish_Dialogs[75]="Claro, detective, por eso le he llamado. Necesito verle en persona. Sé quién mató a mi padre….  \t";

		Spanish_Dialogs[76]="*Enhorabuena, has completado Mystery Case – El secuestro, episodio 1.    ";
		Spanish_Dialogs[77]="*Para desbloquear el siguiente capítulo sobre el asesinato del señor White, recoge todos los objetos especiales escondidos en los 8 niveles del juego.*    ";

		//Portuguese_Dialogs
		Portuguese_Dialogs[0]="Olá, Sra. White. Sou o tenente Ray Bennet. Seu marido foi sequestrado, não é?\t ";
		// Portuguese lines follow the same index layout. Case 3 replaces the stored dialog under
		// the same keys.
		Portuguese_Dialogs[1]="Olá, tenente. Receio que sim. Entre, por favor.      ";
		Portuguese_Dialogs[2]="Quando voltei do trabalho, encontrei um bilhete de resgate exigindo 300.000 dólares em dinheiro, senão vão matar o Edward.   \t";
		Portuguese_Dialogs[3]="Posso dar uma olhada no bilhete de resgate?  \t";
		Portuguese_Dialogs[4]="Claro, detetive, deve estar por aqui em algum lugar.  \t";
		Portuguese_Dialogs[5]="*O telefone toca*      ";
		Portuguese_Dialogs[6]="Alô, Edward… é você?\t";
		Portuguese_Dialogs[7]="Sim, Edward, vou fazer tudo o que eles pedirem, só diga para não machucarem você. Edward… Edward…\t  ";
		Portuguese_Dialogs[8]="*A linha fica muda*     ";
		Portuguese_Dialogs[9]="Era o Edward, ele disse que vai ficar bem desde que eu faça exatamente o que os sequestradores querem.    ";
		Portuguese_Dialogs[10]="E eles não querem que eu envolva a polícia.\t";
		Portuguese_Dialogs[11]="Querem que eu coloque o dinheiro numa bolsa e a jogue de um avião numa área isolada perto da mata.\t  ";
		Portuguese_Dialogs[12]="Parece um trabalho profissional, Sra. White. A ligação não durou o suficiente para rastrearmos o local.  \t";
		Portuguese_Dialogs[13]="Precisamos bolar um plano.\t";
		Portuguese_Dialogs[14]="Vamos para o escritório, lá podemos discutir nossas opções.\t";
		Portuguese_Dialogs[15]="A senhora sabe pilotar, Sra. White?\t";
		Portuguese_Dialogs[16]="Sei sim, detetive. Acho que quem o sequestrou nos conhece muito bem.   \t";
		Portuguese_Dialogs[17]="Como não temos muitas pistas, não nos resta escolha senão fazer o que eles pedem.\t  ";
		Portuguese_Dialogs[18]="Vamos pedir ao banco cédulas com números de série registrados para podermos rastreá-las depois.     \t";
		Portuguese_Dialogs[19]="Então vou providenciar o dinheiro.  \t";
		Portuguese_Dialogs[20]="Posso dar uma olhada por aqui?\t  ";
		Portuguese_Dialogs[21]="Claro, fique à vontade, detetive.   \t";

		Portuguese_Dialogs[22]="Sra. White, a senhora terá de fazer isso sozinha. Tem certeza de que consegue se virar?\t  ";
		Portuguese_Dialogs[23]="Bem, detetive, parece que não tenho muita escolha, não é? Quero meu marido vivo e bem.\t  ";
		Portuguese_Dialogs[24]="Entendo. Ficaremos a uma distância segura da senhora.   \t";
		Portuguese_Dialogs[25]="Assim que localizarmos a área, um carro descaracterizado vai passar por lá para podermos ver bem os sequestradores.  \t";
		Portuguese_Dialogs[26]="Obrigada, detetive.   \t";

		Portuguese_Dialogs[27]="Parece que perdemos os sequestradores. Mas eles podem ter deixado alguma pista aqui, é melhor eu dar uma olhada.\t";
		Portuguese_Dialogs[28]="Parece que chegamos a um beco sem saída, Sra. White. Acho que agora teremos de esperar que usem o dinheiro.\t";
		Portuguese_Dialogs[29]="Mas eles deixaram a bolsa para trás depois de levar o dinheiro do resgate.     ";
		Portuguese_Dialogs[30]="Que estranho. Será que tiveram medo de ser rastreados? \t    ";
		Portuguese_Dialogs[31]="Talvez. Vou ver o que posso fazer.    ";
		Portuguese_Dialogs[32]="Além disso, seu marido andava preocupado antes do sequestro. A senhora não saberia nada sobre isso, saberia?\t  ";
		Portuguese_Dialogs[33]="Desculpe, detetive. Ele não me disse nada.     ";
		Portuguese_Dialogs[34]="Justo. Sugiro que a senhora vá para casa e espere outras ligações deles. Vou dar uma olhada por aí e ver se encontro mais alguma coisa.\t  ";
		Portuguese_Dialogs[35]="*A Sra. White entra no carro e vai embora*      ";

		Portuguese_Dialogs[36]="O Sr. e a Sra. White viajavam de avião com frequência, talvez eu deva olhar os armários deles no aeroporto e ver se encontro alguma coisa.\t   ";
		Portuguese_Dialogs[37]="Tem algo errado nisso. Por que os sequestradores esvaziariam a bolsa ali mesmo, correndo o risco de serem pegos?   \t";
		Portuguese_Dialogs[38]="Enfim, talvez eu encontre algo por aqui que me ajude a entender as coisas.    ";
		Portuguese_Dialogs[39]="Acho que devo ir ao escritório da Sra. White e descobrir se ela teve alguma notícia.  \t";
		Portuguese_Dialogs[40]="Bom dia, Sra. White. Teve notícias do seu marido ou dos sequestradores?  \t";
		Portuguese_Dialogs[41]="Infelizmente não, detetive. Estou preocupada.\t  ";
		Portuguese_Dialogs[42]="Eu também estaria. Aliás, seu marido foi ver sua enteada uma semana antes do sequestro. A senhora não saberia nada sobre isso, saberia?\t  ";
		Portuguese_Dialogs[43]="Sei que ele e a Lisa são muito próximos e que ele a visitava com frequência.\t";
		Portuguese_Dialogs[44]="Mas não posso ajudar mais nesse ponto, porque eles guardavam os assuntos deles para si.\t";
		Portuguese_Dialogs[45]="Sabe, sou madrasta da Lisa, e ela tem dificuldade em me aceitar como mãe.    ";
		Portuguese_Dialogs[46]="Por isso sempre dei espaço a eles.\t";
		Portuguese_Dialogs[47]="Entendo, Sra. White. Posso dar uma olhada no seu escritório?\t";
		Portuguese_Dialogs[48]="Não vejo como isso pode ajudar, mas fique à vontade.   ";
		Portuguese_Dialogs[49]="Só quero ter certeza de que seu escritório não está grampeado nem nada.\t";
		Portuguese_Dialogs[50]="*O celular toca*   ";
		Portuguese_Dialogs[51]="Boa tarde, sargento. É uma notícia terrível, senhor. Eu mesmo aviso a Sra. White.    ";
		Portuguese_Dialogs[52]="*Desliga o telefone*    ";
		Portuguese_Dialogs[53]="Acabei de saber, ao que parece os sequestradores atiraram no Sr. White e jogaram o corpo dele no rio.\t";
		Portuguese_Dialogs[54]="Não sei como dar a notícia à Sra. White.\t ";
		Portuguese_Dialogs[55]="Ela deve estar no fórum agora, acho que devo ir até lá.\t";
		Portuguese_Dialogs[56]="Olá, Sra. White. Tenho más notícias. Encontramos seu marido.\t  ";
		Portuguese_Dialogs[57]="Ele foi baleado e jogado no rio.\t   ";
		Portuguese_Dialogs[58]="Meu Deus!!!\t  ";
		Portuguese_Dialogs[59]="Sinto muito, Sra. White.    ";
		Portuguese_Dialogs[60]="Desculpe, é demais para mim. Preciso ficar um momento sozinha. Com licença. \t  ";
		Portuguese_Dialogs[61]="Coitada. Perder o marido de forma tão brutal. Parece que ela deixou algumas coisas para trás na pressa.  \t";
		Portuguese_Dialogs[62]="É melhor eu recolhê-las para que ela não perca nada importante.   \t";
		Portuguese_Dialogs[63]="A Sra. White providenciou o funeral do marido. Acho que devo ir até lá.\t  ";
		Portuguese_Dialogs[64]="*Depois do funeral há uma breve discussão entre a Lisa e a Sra. White, e a Lisa sai furiosa.*   ";
		Portuguese_Dialogs[65]="Parece que a Lisa culpa a madrasta pela morte do pai.\t  ";
		Portuguese_Dialogs[66]="Parece que a Lisa deixou cair algo quando saiu correndo. É melhor eu ver o que é.  \t";
		Portuguese_Dialogs[67]="A vítima estava preocupada antes de ser assassinada. E a filha é a única com quem ele compartilhou suas preocupações.  \t";
		Portuguese_Dialogs[68]="Espero que a Lisa possa esclarecer o assunto. Vou ao café relaxar um pouco, preciso clarear as ideias.        ";
		Portuguese_Dialogs[69]="Talvez eu deva dar outra olhada no laudo da autópsia, pode ser que eu tenha deixado passar algo.  \t";
		Portuguese_Dialogs[70]="Onde foi que eu coloquei o laudo? Deve estar por aqui em algum lugar.\t  ";
		Portuguese_Dialogs[71]="*O celular toca*    ";
		Portuguese_Dialogs[72]="Alô, aqui é o tenente Ray Bennet, em que posso ajudar?\t  ";
		Portuguese_Dialogs[73]="Olá, tenente. Aqui é a Lisa White, filha do Sr. White.\t   ";
		Portuguese_Dialogs[74]="Olá, Lisa. Eu esperava falar com você, na verdade precisava da sua ajuda para entender algumas coisas sobre o assassinato do seu pai.  \t";
		Portuguese_Dialogs[75]="Claro, detetive, é por isso que liguei. Preciso encontrá-lo pessoalmente. Sei quem matou meu pai….  \t";

		Portuguese_Dialogs[76]="*Parabéns, você concluiu Mystery Case – O Sequestro, episódio 1.    ";
		Portuguese_Dialogs[77]="*Para desbloquear o próximo capítulo sobre o assassinato do Sr. White, colete todos os itens especiais escondidos nos 8 níveis do jogo.*    ";

		// Each "GetTotalDialog<N>" value equals the number of table entries whose SceenKey is N.
		// For example, group 5 spans indexes 40–49, giving 10. Adding or removing a line in a
		// group needs this count changed to match.
		PlayerPrefs.SetInt("GetTotalDialog1",5);
		PlayerPrefs.SetInt("GetTotalDialog2",7);
		
		PlayerPrefs.SetInt("GetTotalDialog3",1);
		PlayerPrefs.SetInt("GetTotalDialog4",2);
		PlayerPrefs.SetInt("GetTotalDialog5",10);
		PlayerPrefs.SetInt("GetTotalDialog6",7);
		PlayerPrefs.SetInt("GetTotalDialog7",3);
		PlayerPrefs.SetInt("GetTotalDialog8",2);
		
		// The counts for groups 1–8 add up to 37 and those for groups 11–18 to 41. Together they
		// make 78, one per dialog index 0–77.
		PlayerPrefs.SetInt("GetTotalDialog11",10);
		PlayerPrefs.SetInt("GetTotalDialog12",5);
		PlayerPrefs.SetInt("GetTotalDialog13",9);
		PlayerPrefs.SetInt("GetTotalDialog14",1);
		PlayerPrefs.SetInt("GetTotalDialog15",6);
		PlayerPrefs.SetInt("GetTotalDialog16",1);
		PlayerPrefs.SetInt("GetTotalDialog17",2);
		PlayerPrefs.SetInt("GetTotalDialog18",7);
		#endregion
		

		


		
		
		// PlayerPrefs.GetInt returns 0 for a missing key, so a device that has never stored "GLC"
		// falls back to language 1, which is saved at once. No code in this file writes "GLC".
		if(PlayerPrefs.GetInt("GLC")==0)
		{
			AppCount.LanguageSelected=1;
			PlayerPrefs.SetInt("SelectedLanuuage",1);
			
		}
		else
		{
			// A stored language of 0 is treated as no choice and reset to 1, the English tables.
			if(PlayerPrefs.GetInt("SelectedLanuuage")==0)
			{
				AppCount.LanguageSelected=1;
				PlayerPrefs.SetInt("SelectedLanuuage",1);
			}
			else
				AppCount.LanguageSelected=PlayerPrefs.GetInt("SelectedLanuuage");
		}
		// Raising the flag makes this component's next Update write the selected language's text
		// into PlayerPrefs. The write happens there rather than here in Start.
		AppCount.LanguageChanged=true;
	}
	/// <summary>
	/// Polls the change flag every frame. The heavy PlayerPrefs writes happen only in a frame where
	/// the flag is true. Setting AppCount.LanguageSelected and AppCount.LanguageChanged from
	/// elsewhere triggers a rewrite.
	/// </summary>
	void Update () {
		
		if(AppCount.LanguageChanged)
		{
			// 1 selects the USA tables, 2 the Spanish and 3 the Portuguese. Any other value skips
			// all writes but is still saved below.
			switch(AppCount.LanguageSelected)
			{
			case 1:
			{
				// Writes each common word under its mapped key. With English selected, i = 0
				// stores "Play" under "LANG0", and i = 8 stores "Reset" under "LANG99".
				for(int i=0; i<UN_KEY_COMMONLANG.Length; i++)
				{
					PlayerPrefs.SetString("LANG"+UN_KEY_COMMONLANG[i],USA[i]);
					UpdateLanguageComplete[i]=true;
				}

				// Loops over every dialog index, since UN_KEY has IndexSize entries. The line text
				// and the speaker code go under keys that differ only in the middle word.
				for(int i=0; i<UN_KEY.Length; i++)
				{

					// The int-plus-string concatenation builds keys such as "11DialogGet0" for i =
					// 5. That key holds "*Phone rings*", and "11CharGet0" holds 1.
					PlayerPrefs.SetString(SceenKey[i]+"DialogGet"+UN_KEY[i],USA_Dialogs[i]);
					PlayerPrefs.SetInt(SceenKey[i]+"CharGet"+UN_KEY[i],Character[i]);

					// Only the English case prints the keys. That gives two console messages per
					// dialog index, 156 for a table of 78 entries.
					print("Key = "+SceenKey[i]+"DialogGet"+UN_KEY[i]);
					print("Char = "+SceenKey[i]+"CharGet"+UN_KEY[i]+" <> Rate = "+Character[i]);


				}

				break;
			}
				
				
			case 2:{
				// Same common-word pass as case 1, reading from the Spanish table through the same
				// key map.
				for(int i=0; i<UN_KEY_COMMONLANG.Length;  i++)
				{
					PlayerPrefs.SetString("LANG"+UN_KEY_COMMONLANG[i],Spanish[i]);
					UpdateLanguageComplete[i]=true;
					
				}
				// The Spanish case writes the speaker code before the text. The order does not
				// matter because the two keys are distinct.
				for(int i=0; i<UN_KEY.Length; i++)
				{
					// Each line and its speaker go under the same scene keys as in the English case,
					// "<SceenKey>DialogGet<UN_KEY>" and "<SceenKey>CharGet<UN_KEY>".
					PlayerPrefs.SetInt(SceenKey[i]+"CharGet"+UN_KEY[i],Character[i]);
					PlayerPrefs.SetString(SceenKey[i]+"DialogGet"+UN_KEY[i],Spanish_Dialogs[i]);
				}
				break;
			}
			case 3:{
				// Same common-word pass again, reading from the Portuguese table.
				for(int i=0; i<UN_KEY_COMMONLANG.Length;  i++)
				{
					PlayerPrefs.SetString("LANG"+UN_KEY_COMMONLANG[i],Portuguese[i]);
					UpdateLanguageComplete[i]=true;
					
				}
				// Same dialog pass, reading from the Portuguese table and using the same keys, so
				// it overwrites whatever language was written before.
				for(int i=0; i<UN_KEY.Length; i++)
				{

					PlayerPrefs.SetInt(SceenKey[i]+"CharGet"+UN_KEY[i],Character[i]);
					PlayerPrefs.SetString(SceenKey[i]+"DialogGet"+UN_KEY[i],Portuguese_Dialogs[i]);
				}
				break;			
			}
				
			}

			// Saves the selection so that the next Start restores it through the
			// "SelectedLanuuage" branch. This runs even when no case matched.
			PlayerPrefs.SetInt("SelectedLanuuage",AppCount.LanguageSelected);
			// Clearing the flag limits the writes to one pass per language change instead of one
			// every frame.
			AppCount.LanguageChanged=false;
		}
	}
}
