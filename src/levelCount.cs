/*
 * Process-wide static state: lvlFlag gates which scenes open, lvlCount holds the one picked, plus
 * ad-shown flags.
 */
using UnityEngine;

public class levelCount : MonoBehaviour {
	public static int lvlFlag=6;
	public static int lvlCount=6;
	public static	int adCountsc;
	public static   int adCountfl;
	public static int reklamSayac;
	public static   int AdShown7,AdShown14,AdShown21,AdShown28,AdShown35,AdShown42,AdShown49;
}
