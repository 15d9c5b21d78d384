/*
 * Loads a level's scene only when the static levelCount.lvlFlag has reached that scene's index,
 * and records the choice in levelCount.lvlCount. It also slides five panels sideways in 240-unit
 * steps to page through them. The page is tracked in nextBackCount, which NextPage and
 * PreviousPage each move by two per call, so between calls it is 0, 2, 4, 6 or 8. Neither paging
 * method does anything while lvlFlag is 23 or less. Update loads scene 1 while Escape is held.
 */
using UnityEngine;

public class levelSelect : MonoBehaviour {
	/// <summary>
	/// Panels in strip order; on page k (nextBackCount = 2k), panel i is placed at x = 240 × (i −
	/// k), so k = 2 puts the third panel at 0 and the first at −480.
	/// </summary>
	public GameObject bironsekiz,onsekizotuzalti,otuzyediellidort,ellibesyetmisiki,yetmisucdoksan;
	/// <summary>
	/// Even (0 to 8) between calls, odd only inside NextPage or PreviousPage, where the odd value
	/// picks which layout block runs; starts at 0 by default.
	/// </summary>
	int nextBackCount;

	/// <summary>
	/// Advances one page per call, leaving nextBackCount two higher than before.
	/// </summary>
	public  void NextPage(){
		// Only an even counter below 8 can be raised, so at 8 (the last page) no block below
		// matches and the call does nothing; with lvlFlag at 23 or less the counter never moves.
		if (levelCount.lvlFlag>23 &&nextBackCount>=0&&nextBackCount<8) {
			nextBackCount++;}
		// The tests are separate ifs, not else-if, so their order matters: after this block raises
		// 1 to 2, the ==3 test below fails and only one layout runs per call. Page 1 puts
		// onsekizotuzalti at x = 0.
		if (levelCount.lvlFlag>23 && nextBackCount==1){
			bironsekiz.transform.localPosition = new Vector3(-240f, 0f, 0f);
			onsekizotuzalti.transform.localPosition = new Vector3(0f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(240f, 0f, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(480f, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(720f, 0f, 0f);
			nextBackCount++;
			Debug.Log("18-36 oluşturuldu"+"nextBackCount = "+nextBackCount);}
		// Reached from 2 (2 → 3 → 4): page 2, otuzyediellidort at x = 0.
		if (levelCount.lvlFlag>23 && nextBackCount==3){
			bironsekiz.transform.localPosition = new Vector3(-480, 0f, 0f);
			onsekizotuzalti.transform.localPosition = new Vector3(-240f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(0f, 0, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(240f, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(480f, 0f, 0f);
			nextBackCount++;
			Debug.Log("37-54 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
		// From 4 to 6: page 3, ellibesyetmisiki at x = 0.
		if (levelCount.lvlFlag>23 && nextBackCount==5){
			bironsekiz.transform.localPosition = new Vector3(-720f, 0f, 0);
			onsekizotuzalti.transform.localPosition = new Vector3(-480f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(-240f, 0, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(0, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(240f, 0, 0f);
			nextBackCount++;
			Debug.Log("55-72 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
		// From 6 to 8: last page, yetmisucdoksan at x = 0 and the other four at negative x.
		if (levelCount.lvlFlag>23 && nextBackCount==7){
			bironsekiz.transform.localPosition = new Vector3(-960f, 0, 0);
			onsekizotuzalti.transform.localPosition = new Vector3(-720f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(-480f, 0, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(-240, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(0f, 0, 0f);
			nextBackCount++;
			Debug.Log("73-90 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
		}
	
	/// <summary>
	/// Steps back one page: the guarded decrement makes the counter odd, then one block sets the
	/// layout of the page below and subtracts one more. Trace from 8: 8 → 7, the ==7 block lays out
	/// page 3 and sets 6, so the ==5 test fails.
	/// </summary>
	public  void PreviousPage(){
		// The >0 guard stops at page 0. The blocks below lack the lvlFlag test, but only an odd
		// counter matches them, and only this gated decrement makes one.
		if (levelCount.lvlFlag>23 &&nextBackCount>0&&nextBackCount<9) {
			nextBackCount--;}
		// Same positions as NextPage's page 3 layout.
		if (nextBackCount==7){
			bironsekiz.transform.localPosition = new Vector3(-720f, 0, 0);
			onsekizotuzalti.transform.localPosition = new Vector3(-480f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(-240f, 0, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(0, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(240f, 0, 0f);
			nextBackCount--;
			Debug.Log("55-72 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
		// Page 2 layout, the same one NextPage sets at count 3.
		if (nextBackCount==5){
			bironsekiz.transform.localPosition = new Vector3(-480f, 0, 0);
			onsekizotuzalti.transform.localPosition = new Vector3(-240f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(0f, 0, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(240f, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(480f, 0f, 0f);
			nextBackCount--;
			Debug.Log("37-54 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
		// Page 1 layout, leaving the counter at 2.
		if (nextBackCount==3){
			bironsekiz.transform.localPosition = new Vector3(-240, 0f, 0f);
			onsekizotuzalti.transform.localPosition = new Vector3(0f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(240, 0, 0f);
			ellibesyetmisiki.transform.localPosition = new Vector3(480, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(720f, 0f, 0f);
			nextBackCount--;
			Debug.Log("36-18 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
		// Page 0 layout (panels at 0, 240, 480, 720, 960), which NextPage never writes; leaves the
		// counter at 0 so the next NextPage starts again from page 1.
		if (nextBackCount==1){
			bironsekiz.transform.localPosition = new Vector3(0, 0f, 0f);
			onsekizotuzalti.transform.localPosition = new Vector3(240f, 0f, 0f);
			otuzyediellidort.transform.localPosition = new Vector3(480, 0, 0);
			ellibesyetmisiki.transform.localPosition = new Vector3(720f, 0f, 0f);
			yetmisucdoksan.transform.localPosition = new Vector3(960, 0, 0f);
			nextBackCount--;
			Debug.Log("37-54 oluşturuldu"+"nextBackCount = "+nextBackCount);
		}
	}

	/// <summary>
	/// Each OpenLevel-style method follows this pattern: if lvlFlag is at least the index in its
	/// body, load that scene and write the index to lvlCount. With the default lvlFlag of 6, only
	/// this method opens a scene.
	/// </summary>
	public void OpenLevel6(){
		// Logged on every click, before the unlock check.
		Debug.Log("Tamamlandı");
		if( levelCount.lvlFlag>=6){
			Application.LoadLevel (6);
			// Runs after LoadLevel returns, within the same call.
			levelCount.lvlCount=6;
		}
	}
	/// <summary>
	/// With lvlFlag = 6 this check fails, and lvlCount keeps its previous value.
	/// </summary>
	public void OpenLevel7(){
		if( levelCount.lvlFlag>=7){
			Application.LoadLevel (7);
			levelCount.lvlCount=7;
		}
	}
	public void OpenLevel8(){
		if( levelCount.lvlFlag>=8){
			Application.LoadLevel (8);
			levelCount.lvlCount=8;
		}
	}
	public void OpenLevel9(){
		if( levelCount.lvlFlag>=9){
			Application.LoadLevel (9);
			levelCount.lvlCount=9;
		}
	}
	/// <summary>
	/// lvlFlag = 12 opens this method, OpenLevel11 and OpenLevel12, but not the index-13 method
	/// below.
	/// </summary>
	public void OpenLevel10(){
		if( levelCount.lvlFlag>=10){
			Application.LoadLevel (10);
			levelCount.lvlCount=10;
		}
	}
	public void OpenLevel11(){
		if( levelCount.lvlFlag>=11){
			Application.LoadLevel (11);
			levelCount.lvlCount=11;
		}
	}
	public void OpenLevel12(){
		if( levelCount.lvlFlag>=12){
			Application.LoadLevel (12);
			levelCount.lvlCount=12;
		}
	}
	/// <summary>
	/// The scene comes from the literal 13 in the body, not from the method name; the methods with
	/// word names continue the same index sequence.
	/// </summary>
	public void sekiz(){
		if( levelCount.lvlFlag>=13){
			Application.LoadLevel (13);
			levelCount.lvlCount=13;
		}
	}
	public void OpenLevel14(){
		if( levelCount.lvlFlag>=14){
			Application.LoadLevel (14);
			levelCount.lvlCount=14;
		}
	}
	public void OpenLevel15(){
		if( levelCount.lvlFlag>=15){
			Application.LoadLevel (15);
			levelCount.lvlCount=15;
		}
	}
	/// <summary>
	/// Loads index 16 once lvlFlag is at least 16; with lvlFlag = 15 the click does nothing.
	/// </summary>
	public void onbir(){
		if( levelCount.lvlFlag>=16){
			Application.LoadLevel (16);
			levelCount.lvlCount=16;
		}
	}
	public void oniki(){
		if( levelCount.lvlFlag>=17){
			Application.LoadLevel (17);
			levelCount.lvlCount=17;
		}
	}
	/// <summary>
	/// lvlCount becomes 18 only when the load is attempted, never on a locked click.
	/// </summary>
	public void OpenLevel18(){
		if( levelCount.lvlFlag>=18){
			Application.LoadLevel (18);
			levelCount.lvlCount=18;
		}
	}
	public void ondort(){
		if( levelCount.lvlFlag>=19){
			Application.LoadLevel (19);
			levelCount.lvlCount=19;
		}
	}
	public void onbes(){
		if( levelCount.lvlFlag>=20){
			Application.LoadLevel (20);
			levelCount.lvlCount=20;
		}
	}
	public void onalti(){
		if( levelCount.lvlFlag>=21){
			Application.LoadLevel (21);
			levelCount.lvlCount=21;
		}
	}
	public void onyedi(){
		if( levelCount.lvlFlag>=22){
			Application.LoadLevel (22);
			levelCount.lvlCount=22;
		}
	}
	/// <summary>
	/// Index 23 is the highest level that can be open while paging stays off, because lvlFlag = 23
	/// fails the &gt; 23 paging guard.
	/// </summary>
	public void onsekiz(){
		if( levelCount.lvlFlag>=23){
			Application.LoadLevel (23);
			levelCount.lvlCount=23;
		}
	}
	/// <summary>
	/// lvlFlag ≥ 24 is the same condition as the &gt; 23 guard in NextPage and PreviousPage, so
	/// opening this level also means paging works.
	/// </summary>
	public void ondokuz(){
		if( levelCount.lvlFlag>=24){
			Application.LoadLevel (24);
			levelCount.lvlCount=24;
		}
	}
	public void OpenLevel25(){
		if( levelCount.lvlFlag>=25){
			Application.LoadLevel (25);
			levelCount.lvlCount=25;
		}
	}
	public void OpenLevel26(){
		if( levelCount.lvlFlag>=26){
			Application.LoadLevel (26);
			levelCount.lvlCount=26;
		}
	}
	public void OpenLevel27(){
		if( levelCount.lvlFlag>=27){
			Application.LoadLevel (27);
			levelCount.lvlCount=27;
		}
	}
	public void OpenLevel28(){
		if( levelCount.lvlFlag>=28){
			Application.LoadLevel (28);
			levelCount.lvlCount=28;
		}
	}
	/// <summary>
	/// Loads index 29; with lvlFlag = 28 this click has no effect.
	/// </summary>
	public void yirmidort(){
		if( levelCount.lvlFlag>=29){
			Application.LoadLevel (29);
			levelCount.lvlCount=29;
		}
	}
	public void yirmibes(){
		if( levelCount.lvlFlag>=30){
			Application.LoadLevel (30);
			levelCount.lvlCount=30;
		}
	}
	public void yirmialti(){
		if( levelCount.lvlFlag>=31){
			Application.LoadLevel (31);
			levelCount.lvlCount=31;
		}
	}
	/// <summary>
	/// Index 32 needs lvlFlag of 32 or more; any higher value also passes.
	/// </summary>
	public void OpenLevel32(){
		if( levelCount.lvlFlag>=32){
			Application.LoadLevel (32);
			levelCount.lvlCount=32;
		}
	}
	public void OpenLevel33(){
		if( levelCount.lvlFlag>=33){
			Application.LoadLevel (33);
			levelCount.lvlCount=33;
		}
	}
	public void OpenLevel34(){
		if( levelCount.lvlFlag>=34){
			Application.LoadLevel (34);
			levelCount.lvlCount=34;
		}
	}
	public void OpenLevel35(){
		if( levelCount.lvlFlag>=35){
			Application.LoadLevel (35);
			levelCount.lvlCount=35;
		}
	}
	public void OpenLevel36(){
		if( levelCount.lvlFlag>=36){
			Application.LoadLevel (36);
			levelCount.lvlCount=36;
		}
	}
	public void OpenLevel37(){
		if( levelCount.lvlFlag>=37){
			Application.LoadLevel (37);
			levelCount.lvlCount=37;
		}
	}
	public void OpenLevel38(){
		if( levelCount.lvlFlag>=38){
			Application.LoadLevel (38);
			levelCount.lvlCount=38;
		}
	}
	/// <summary>
	/// Loads index 39; the scene index is whatever literal the body holds.
	/// </summary>
	public void otuzdort(){
		if( levelCount.lvlFlag>=39){
			Application.LoadLevel (39);
			levelCount.lvlCount=39;
		}
	}
	public void otuzbes(){
		if( levelCount.lvlFlag>=40){
			Application.LoadLevel (40);
			levelCount.lvlCount=40;
		}
	}
	public void otuzalti(){
		if( levelCount.lvlFlag>=41){
			Application.LoadLevel (41);
			levelCount.lvlCount=41;
		}
	}
	public void otuzyedi(){
		if( levelCount.lvlFlag>=42){
			Application.LoadLevel (42);
			levelCount.lvlCount=42;
		}
	}
	public void OpenLevel43(){
		if( levelCount.lvlFlag>=43){
			Application.LoadLevel (43);
			levelCount.lvlCount=43;
		}
	}
	public void OpenLevel44(){
		if( levelCount.lvlFlag>=44){
			Application.LoadLevel (44);
			levelCount.lvlCount=44;
		}
	}
	public void OpenLevel45(){
		if( levelCount.lvlFlag>=45){
			Application.LoadLevel (45);
			levelCount.lvlCount=45;
		}
	}
	/// <summary>
	/// Index 46; as in every method here, lvlCount is written only inside the check, so a locked
	/// click keeps the earlier selection.
	/// </summary>
	public void kirkbir(){
		if( levelCount.lvlFlag>=46){
			Application.LoadLevel (46);
			levelCount.lvlCount=46;
		}
	}
	public void OpenLevel47(){
		if( levelCount.lvlFlag>=47){
			Application.LoadLevel (47);
			levelCount.lvlCount=47;
		}
	}
	public void OpenLevel48(){
		if( levelCount.lvlFlag>=48){
			Application.LoadLevel (48);
			levelCount.lvlCount=48;
		}
	}
	public void kirkdort(){
		if( levelCount.lvlFlag>=49){
			Application.LoadLevel (49);
			levelCount.lvlCount=49;
		}
	}
	public void kirkbes(){
		if( levelCount.lvlFlag>=50){
			Application.LoadLevel (50);
			levelCount.lvlCount=50;
		}
	}
	public void kirkalti(){
		if( levelCount.lvlFlag>=51){
			Application.LoadLevel (51);
			levelCount.lvlCount=51;
		}
	}
	public void kirkyedi(){
		if( levelCount.lvlFlag>=52){
			Application.LoadLevel (52);
			levelCount.lvlCount=52;
		}
	}
	public void kirksekiz(){
		if( levelCount.lvlFlag>=53){
			Application.LoadLevel (53);
			levelCount.lvlCount=53;
		}
	}
	/// <summary>
	/// Index 54 opens once lvlFlag is at least 54.
	/// </summary>
	public void OpenLevel54(){
		if( levelCount.lvlFlag>=54){
			Application.LoadLevel (54);
			levelCount.lvlCount=54;
		}
	}
	public void OpenLevel55(){
		if( levelCount.lvlFlag>=55){
			Application.LoadLevel (55);
			levelCount.lvlCount=55;
		}
	}
	public void ellibir(){
		if( levelCount.lvlFlag>=56){
			Application.LoadLevel (56);
			levelCount.lvlCount=56;
		}
	}
	public void OpenLevel57(){
		if( levelCount.lvlFlag>=57){
			Application.LoadLevel (57);
			levelCount.lvlCount=57;
		}
	}
	/// <summary>
	/// Loads index 58; lvlFlag = 60 would also open 59 and 60 but not 61.
	/// </summary>
	public void elliuc(){
		if( levelCount.lvlFlag>=58){
			Application.LoadLevel (58);
			levelCount.lvlCount=58;
		}
	}
	public void ellidort(){
		if( levelCount.lvlFlag>=59){
			Application.LoadLevel (59);
			levelCount.lvlCount=59;
		}
	}
	public void ellibes(){
		if( levelCount.lvlFlag>=60){
			Application.LoadLevel (60);
			levelCount.lvlCount=60;
		}
	}
	public void ellialti(){
		if( levelCount.lvlFlag>=61){
			Application.LoadLevel (61);
			levelCount.lvlCount=61;
		}
	}
	public void elliyedi(){
		if( levelCount.lvlFlag>=62){
			Application.LoadLevel (62);
			levelCount.lvlCount=62;
		}
	}
	public void ellisekiz(){
		if( levelCount.lvlFlag>=63){
			Application.LoadLevel (63);
			levelCount.lvlCount=63;
		}
	}
	public void ellidokuz(){
		if( levelCount.lvlFlag>=64){
			Application.LoadLevel (64);
			levelCount.lvlCount=64;
		}
	}
	/// <summary>
	/// Index 65.
	/// </summary>
	public void atmis(){
		if( levelCount.lvlFlag>=65){
			Application.LoadLevel (65);
			levelCount.lvlCount=65;
		}
	}
	public void atmisbir(){
		if( levelCount.lvlFlag>=66){
			Application.LoadLevel (66);
			levelCount.lvlCount=66;
		}
	}
	public void atmisiki(){
		if( levelCount.lvlFlag>=67){	
			Application.LoadLevel (67);
			levelCount.lvlCount=67;
		}
	}
	public void atmisuc(){
		if( levelCount.lvlFlag>=68){
			Application.LoadLevel (68);
			levelCount.lvlCount=68;
		}
	}
	public void atmisdort(){
		if( levelCount.lvlFlag>=69){
			Application.LoadLevel (69);
			levelCount.lvlCount=69;
		}
	}
	public void atmisbes(){
		if( levelCount.lvlFlag>=70){
			Application.LoadLevel (70);
			levelCount.lvlCount=70;
		}
	}
	/// <summary>
	/// Index 71; it needs lvlFlag of at least 71.
	/// </summary>
	public void atmisalti(){
		if( levelCount.lvlFlag>=71){
			Application.LoadLevel (71);
			levelCount.lvlCount=71;
		}
	}
	public void atmisyedi(){
		if( levelCount.lvlFlag>=72){
			Application.LoadLevel (72);
			levelCount.lvlCount=72;
		}
	}
	public void atmissekiz(){
		if( levelCount.lvlFlag>=73){
			Application.LoadLevel (73);
			levelCount.lvlCount=73;
		}
	}
	public void atmisdokuz(){
		if( levelCount.lvlFlag>=74){
			Application.LoadLevel (74);
			levelCount.lvlCount=74;
		}
	}
	/// <summary>
	/// Index 75.
	/// </summary>
	public void yetmis(){
		if( levelCount.lvlFlag>=75){
			Application.LoadLevel (75);
			levelCount.lvlCount=75;
		}
	}
	public void OpenLevel76(){
		if( levelCount.lvlFlag>=76){
			Application.LoadLevel (76);
			levelCount.lvlCount=76;
		}
	}
	public void OpenLevel77(){
		if( levelCount.lvlFlag>=77){
			Application.LoadLevel (77);
			levelCount.lvlCount=77;
		}
	}
	public void yetmisuc(){
		if( levelCount.lvlFlag>=78){
			Application.LoadLevel (78);
			levelCount.lvlCount=78;
		}
	}
	public void yetmisdort(){
		if( levelCount.lvlFlag>=79){
			Application.LoadLevel (79);
			levelCount.lvlCount=79;
		}
	}
	public void yetmisbes(){
		if( levelCount.lvlFlag>=80){
			Application.LoadLevel (80);
			levelCount.lvlCount=80;
		}
	}
	/// <summary>
	/// Index 81; with lvlFlag = 80 the click does nothing.
	/// </summary>
	public void yetmisalti(){
		if( levelCount.lvlFlag>=81){
			Application.LoadLevel (81);
			levelCount.lvlCount=81;
		}
	}
	public void yetmisyedi(){
		if( levelCount.lvlFlag>=82){
			Application.LoadLevel (82);
			levelCount.lvlCount=82;
		}
	}
	public void yetmissekiz(){
		if( levelCount.lvlFlag>=83){
			Application.LoadLevel (83);
			levelCount.lvlCount=83;
		}
	}
	public void OpenLevel84(){
		if( levelCount.lvlFlag>=84){
			Application.LoadLevel (84);
			levelCount.lvlCount=84;
		}
	}
	/// <summary>
	/// Index 85.
	/// </summary>
	public void seksen(){
		if( levelCount.lvlFlag>=85){
			Application.LoadLevel (85);
			levelCount.lvlCount=85;
		}
	}
	public void seksenbir(){
		if( levelCount.lvlFlag>=86){
			Application.LoadLevel (86);
			levelCount.lvlCount=86;
		}
	}
	public void sekseniki(){
		if( levelCount.lvlFlag>=87){
			Application.LoadLevel (87);
			levelCount.lvlCount=87;
		}
	}
	public void seksenuc(){
		if( levelCount.lvlFlag>=88){
			Application.LoadLevel (88);
			levelCount.lvlCount=88;
		}
	}
	public void seksendort(){
		if( levelCount.lvlFlag>=89){
			Application.LoadLevel (89);
			levelCount.lvlCount=89;
		}
	}
	public void seksenbes(){
		if( levelCount.lvlFlag>=90){
			Application.LoadLevel (90);
			levelCount.lvlCount=90;
		}
	}
	/// <summary>
	/// Index 91.
	/// </summary>
	public void seksenalti(){
		if( levelCount.lvlFlag>=91){
			Application.LoadLevel (91);
			levelCount.lvlCount=91;
		}
	}
	public void seksenyedi(){
		if( levelCount.lvlFlag>=92){
			Application.LoadLevel (92);
			levelCount.lvlCount=92;
		}
	}
	public void seksensekiz(){
		if( levelCount.lvlFlag>=93){
			Application.LoadLevel (93);
			levelCount.lvlCount=93;
		}
	}
	public void seksendokuz(){
		if( levelCount.lvlFlag>=94){
			Application.LoadLevel (94);
			levelCount.lvlCount=94;
		}
	}
	/// <summary>
	/// Index 95.
	/// </summary>
	public void doksan(){
		if( levelCount.lvlFlag>=95){
			Application.LoadLevel (95);
			levelCount.lvlCount=95;
		}
	}
	public void doksanbir(){
		if( levelCount.lvlFlag>=96){
			Application.LoadLevel (96);
			levelCount.lvlCount=96;
		}
	}
	public void doksaniki(){
		if( levelCount.lvlFlag>=97){
			Application.LoadLevel (97);
			levelCount.lvlCount=97;
		}
	}
	public void doksanuc(){
		if( levelCount.lvlFlag>=98){
			Application.LoadLevel (98);
			levelCount.lvlCount=98;
		}
	}
	public void doksandort(){
		if( levelCount.lvlFlag>=99){
			Application.LoadLevel (99);
			levelCount.lvlCount=99;
		}
	}
	public void doksanbes(){
		if( levelCount.lvlFlag>=100){
			Application.LoadLevel (100);
			levelCount.lvlCount=100;
		}
	}
	/// <summary>
	/// Index 101; lvlFlag must be at least 101.
	/// </summary>
	public void doksanalti(){
		if( levelCount.lvlFlag>=101){
			Application.LoadLevel (101);
			levelCount.lvlCount=101;
		}
	}
	public void doksanyedi(){
		if( levelCount.lvlFlag>=102){
			Application.LoadLevel (102);
			levelCount.lvlCount=102;
		}
	}
	public void doksansekiz(){
		if( levelCount.lvlFlag>=103){
			Application.LoadLevel (103);
			levelCount.lvlCount=103;
		}
	}
	public void doksandokuz(){
		if( levelCount.lvlFlag>=104){
			Application.LoadLevel (104);
			levelCount.lvlCount=104;
		}
	}
	/// <summary>
	/// Index 105 is the highest one loaded here; a lvlFlag above 105 opens nothing further in this
	/// class.
	/// </summary>
	public void OpenLevel105(){
		if( levelCount.lvlFlag>=105){
			Application.LoadLevel (105);
			levelCount.lvlCount=105;
		}
	}
	/// <summary>
	/// GetKey is true on every frame the key is held, so LoadLevel(1) is called on each of those
	/// frames, not just once.
	/// </summary>
	void Update(){
		if(Input.GetKey(KeyCode.Escape))
		{Application.LoadLevel(1);}
	}
}
