/*
 * Writes a fixed hint into the attached Text while the shared static flag is zero, then mirrors
 * the saved "bozulu" level into the flag.
 */
using UnityEngine;
using UnityEngine.UI;

public class PleaseCheckText : MonoBehaviour {


    public static int bayrak = 0;    
    Text hintText;

    void Awake()
    {
        hintText = GetComponent<Text>();
    }


    void Update()
    {
        //ilk açılışta başlangıç yazısını hintText.text'e veriyoruz
        if (bayrak == 0)
        {
            hintText.text = " Please check";
            bayrak = 1;
        }
        else
        {
            // A missing key reads as 0, so the flag becomes 1 instead.
            if (PlayerPrefs.GetInt("bozulu") == 0)
            {
                bayrak = 1;
            }
            else
            {
                bayrak = PlayerPrefs.GetInt("bozulu");
            }
        }
    }

    

}
