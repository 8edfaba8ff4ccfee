using UnityEngine;

/// <summary>
/// Fills the text tables at startup and writes the active language into PlayerPrefs, where menus
/// and scenes read it back by key. Nothing is written here directly; Update does the writing
/// whenever AppCount.LanguageChanged is set.
/// </summary>
public class LanguageLoader : MonoBehaviour {


	/// <summary>
	/// Maps each position in the USA/Spanish/Portuguese word tables to the number in its
	/// PlayerPrefs key "LANG&lt;n&gt;". Positions set to 99 all write to the same key "LANG99", so
	/// no screen can rely on that key.
	/// </summary>
	public static int[] UN_KEY_COMMONLANG;
	public static string[] USA,Spanish,Portuguese;

	/// <summary>
	/// SceenKey groups dialogue lines by scene and UN_KEY numbers them within that group. Together
	/// they form the keys "&lt;SceenKey&gt;DialogGet&lt;UN_KEY&gt;" and
	/// "&lt;SceenKey&gt;CharGet&lt;UN_KEY&gt;".
	/// </summary>
	public static int[] SceenKey,UN_KEY,CH_TEM;
	/// <summary>
	/// Each value is written to "&lt;SceenKey&gt;CharGet&lt;UN_KEY&gt;" next to the matching
	/// dialogue line.
	/// </summary>
	public static int[] Character;//1=female,2=Male,3=Male(Cheif/Sargent)
	
	public static string[] USA_Dialogs,Spanish_Dialogs,Portuguese_Dialogs;

	public static bool[] UpdateLanguageComplete;
	/// <summary>
	/// Every table is sized from this Inspector value. The dialogue tables are filled up to index
	/// 77, so it must be at least 78, or Start throws IndexOutOfRangeException.
	/// </summary>
	public int IndexSize;
	void Start () {

		// Every array is reallocated here, so these static tables hold only this instance's data
		// once its Start has run.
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
		
		UN_KEY_COMMONLANG=new int[IndexSize];
		// Positions that the table below does not fill write to the unused key "LANG99".
		for(int i=0; i<IndexSize; i++)
			UN_KEY_COMMONLANG[i]=99;

		//INDEX FOR COMMON SCENE(LANG)

		//menu
		UN_KEY_COMMONLANG[0]=0;
		UN_KEY_COMMONLANG[1]=99;
		//options
		UN_KEY_COMMONLANG[2]=2;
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
		UN_KEY_COMMONLANG[12]=12;
		//lang_spa
		UN_KEY_COMMONLANG[13]=13;
		UN_KEY_COMMONLANG[14]=14;
		//lang_por
		UN_KEY_COMMONLANG[15]=15;
		UN_KEY_COMMONLANG[16]=99;	//not used
		//options sub menu
		//sound
		UN_KEY_COMMONLANG[17]=99;//not used
		UN_KEY_COMMONLANG[18]=18;
		UN_KEY_COMMONLANG[19]=19;
		UN_KEY_COMMONLANG[20]=20;
		//Video
		UN_KEY_COMMONLANG[21]=21;
		UN_KEY_COMMONLANG[22]=22;
		UN_KEY_COMMONLANG[23]=23;
		UN_KEY_COMMONLANG[24]=24;
		UN_KEY_COMMONLANG[25]=25;
		UN_KEY_COMMONLANG[26]=26;
		
		
		//menuscene
		UN_KEY_COMMONLANG[27]=27;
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

		// Positions 37 to 45 map to keys with the same number, for example position 40 writes
		// "LANG40".
		int rt=37;
		while(rt<=45)
		{
			UN_KEY_COMMONLANG[rt]=rt;
			rt++;
		}

		UN_KEY_COMMONLANG[46]=99;//not used
		UN_KEY_COMMONLANG[47]=99;//not used

		UN_KEY_COMMONLANG[48]=48;
		UN_KEY_COMMONLANG[49]=49;
		UN_KEY_COMMONLANG[50]=50;
		UN_KEY_COMMONLANG[51]=51;
		UN_KEY_COMMONLANG[52]=52;
		UN_KEY_COMMONLANG[53]=53;
		UN_KEY_COMMONLANG[54]=54;
		UN_KEY_COMMONLANG[55]=55;
		UN_KEY_COMMONLANG[56]=56;
		
		UN_KEY_COMMONLANG[57]=57;
		
		#region Default_UI_Words
		//Default Words============
		//USA------------
		USA[0]="Play";				//Menu
		USA[1]="Quit";				//Menu

		USA[2]="Feedback";
		USA[3]="Options";				//options
		USA[4]="Next Episode";
		USA[5]="Language";			//options>>Language
		USA[6]="Cancel";				//options>>
		USA[7]="Save";				//options
		USA[8]="Reset";		//Menu
		
		
		USA[9]="Sound";	//Options > Sound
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


		// UN_KEY restarts at 0 for each SceenKey group and counts up without gaps. For example,
		// entries 5 to 14 belong to scene 11 and get 0 to 9, so the keys run "11DialogGet0" to
		// "11DialogGet9".
		UN_KEY[0]=0;//Menu
		UN_KEY[1]=1;
		UN_KEY[2]=2;
		UN_KEY[3]=3;
		UN_KEY[4]=4;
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
		
		UN_KEY[15]=0;
		UN_KEY[16]=1;
		UN_KEY[17]=2;
		UN_KEY[18]=3;
		UN_KEY[19]=4;
		UN_KEY[20]=5;
		UN_KEY[21]=6;
		
		UN_KEY[22]=0;
		UN_KEY[23]=1;
		UN_KEY[24]=2;
		UN_KEY[25]=3;
		UN_KEY[26]=4;
		
		UN_KEY[27]=0;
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
		UN_KEY[64]=0;
		UN_KEY[65]=1;
		UN_KEY[66]=2;

		UN_KEY[67]=0;
		UN_KEY[68]=1;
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

		Character[73]=3;
		Character[74]=1;
		Character[75]=3;
		Character[76]=1;
		Character[77]=1;
		#endregion

		// The group numbers must line up with UN_KEY entry by entry. Each group's size must equal
		// its "GetTotalDialog<n>" count set further down, for example 10 entries for scene 11 and
		// 7 for scene 18.
		SceenKey[0]=1;
		SceenKey[1]=1;
		SceenKey[2]=1;
		SceenKey[3]=1;
		SceenKey[4]=1;
		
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

		// Each count is the number of lines stored for that scene, matching how many entries carry
		// that SceenKey. For example, entries 0 to 4 make 5 lines for scene 1. A reader that loops
		// up to this count will find one key per line only while the two agree, so update the
		// count whenever lines are added to or removed from a scene.
		PlayerPrefs.SetInt("GetTotalDialog1",5);
		PlayerPrefs.SetInt("GetTotalDialog2",7);
		
		PlayerPrefs.SetInt("GetTotalDialog3",1);
		PlayerPrefs.SetInt("GetTotalDialog4",2);
		PlayerPrefs.SetInt("GetTotalDialog5",10);
		PlayerPrefs.SetInt("GetTotalDialog6",7);
		PlayerPrefs.SetInt("GetTotalDialog7",3);
		PlayerPrefs.SetInt("GetTotalDialog8",2);
		
		PlayerPrefs.SetInt("GetTotalDialog11",10);
		PlayerPrefs.SetInt("GetTotalDialog12",5);
		PlayerPrefs.SetInt("GetTotalDialog13",9);
		PlayerPrefs.SetInt("GetTotalDialog14",1);
		PlayerPrefs.SetInt("GetTotalDialog15",6);
		PlayerPrefs.SetInt("GetTotalDialog16",1);
		PlayerPrefs.SetInt("GetTotalDialog17",2);
		PlayerPrefs.SetInt("GetTotalDialog18",7);
		#endregion
		

		


		
		
		// When "GLC" is 0 (unset keys also read as 0), English (1) is chosen and saved.
		if(PlayerPrefs.GetInt("GLC")==0)
		{
			AppCount.LanguageSelected=1;
			PlayerPrefs.SetInt("SelectedLanuuage",1);
			
		}
		else
		{
			// A stored language of 0 is treated as no choice yet and is replaced by English (1),
			// so LanguageSelected always ends up non-zero here.
			if(PlayerPrefs.GetInt("SelectedLanuuage")==0)
			{
				AppCount.LanguageSelected=1;
				PlayerPrefs.SetInt("SelectedLanuuage",1);
			}
			else
				AppCount.LanguageSelected=PlayerPrefs.GetInt("SelectedLanuuage");
		}
		// Raising the flag makes the next Update write the chosen language's texts, so the saved
		// strings exist before scenes read them.
		AppCount.LanguageChanged=true;
	}
	void Update () {
		
		// The rewrite runs once per change: the flag is cleared at the end of this block. Values
		// other than 1, 2 or 3 write no texts but are still saved as the selection.
		if(AppCount.LanguageChanged)
		{
			switch(AppCount.LanguageSelected)
			{
			case 1:
			{
				// Runs over the full IndexSize, not just the filled positions, and marks each
				// position as done in UpdateLanguageComplete.
				for(int i=0; i<UN_KEY_COMMONLANG.Length; i++)
				{
					PlayerPrefs.SetString("LANG"+UN_KEY_COMMONLANG[i].ToString(),USA[i]);
					UpdateLanguageComplete[i]=true;
				}

				for(int i=0; i<UN_KEY.Length; i++)
				{

					// Example: entry 8 has SceenKey 11 and UN_KEY 3, so it writes "11DialogGet3"
					// and "11CharGet3".
					PlayerPrefs.SetString(SceenKey[i]+"DialogGet"+UN_KEY[i],USA_Dialogs[i]);
					PlayerPrefs.SetInt(SceenKey[i]+"CharGet"+UN_KEY[i],Character[i]);

					// These print calls log every key and character code written, once per
					// language change.
					print("Key = "+SceenKey[i]+"DialogGet"+UN_KEY[i]);
					print("Char = "+SceenKey[i]+"CharGet"+UN_KEY[i]+" <> Rate = "+Character[i]);


				}

				break;
			}
				
				
			case 2:{
				for(int i=0; i<UN_KEY_COMMONLANG.Length;  i++)
				{
					PlayerPrefs.SetString("LANG"+UN_KEY_COMMONLANG[i].ToString(),Spanish[i]);
					UpdateLanguageComplete[i]=true;
					
				}
				for(int i=0; i<UN_KEY.Length; i++)
				{
					// The Spanish and Portuguese cases write dialogue under "Dialogterm<UN_KEY>"
					// and "Dialog<UN_KEY>", with no scene number in the key. Since UN_KEY repeats
					// across scenes, later entries overwrite earlier ones under the same key.
					PlayerPrefs.SetString("Dialogterm"+UN_KEY[i],CH_TEM[i].ToString());
					PlayerPrefs.SetString("Dialog"+UN_KEY[i],Spanish_Dialogs[i]);
				}
				break;
			}
			case 3:{
				for(int i=0; i<UN_KEY_COMMONLANG.Length;  i++)
				{
					PlayerPrefs.SetString("LANG"+UN_KEY_COMMONLANG[i].ToString(),Portuguese[i]);
					UpdateLanguageComplete[i]=true;
					
				}
				for(int i=0; i<UN_KEY.Length; i++)
				{

					PlayerPrefs.SetString("Dialogterm"+UN_KEY[i],CH_TEM[i].ToString());
					PlayerPrefs.SetString("Dialog"+UN_KEY[i],Portuguese_Dialogs[i]);
				}
				break;			
			}
				
			}

			// Saves the selection so the next launch takes the else branch in Start and keeps it.
			// Clearing the flag afterwards stops the texts from being rewritten every frame.
			PlayerPrefs.SetInt("SelectedLanuuage",AppCount.LanguageSelected);
			AppCount.LanguageChanged=false;
		}
	}
}
