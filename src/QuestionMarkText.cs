/*
 * Sets the attached Text to a fixed string while its own static flag is zero, then keeps that flag
 * equal to the saved "bozulu" value.
 */
using UnityEngine;
using UnityEngine.UI;

public class QuestionMarkText : MonoBehaviour {


    public static int bayrak1 = 0;
    Text hintText;

    void Awake()
    {
        hintText = GetComponent<Text>();
    }


    void Update()
    {
        //ilk açılışta başlangıç yazısını hintText.text'e veriyoruz
        if (bayrak1 == 0)
        {
            hintText.text = "question mark";
            bayrak1 = 1;
        }
        else
        {
            // Zero, including an absent key, maps to 1, so this code never sets the flag back to
            // zero.
            if (PlayerPrefs.GetInt("bozulu") == 0)
            {
                bayrak1 = 1;
            }
            else
            {
                bayrak1 = PlayerPrefs.GetInt("bozulu");
            }
        }
    }



}
