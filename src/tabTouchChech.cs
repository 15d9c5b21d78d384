/*
 * Ends a level on contact: touching the object named "FinalPoint" advances the shared level
 * counters, saves the unlock flag and loads scene 2, while touching anything else loads scene 3.
 * Collisions and trigger entries run the same steps.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class tabTouchChech : MonoBehaviour {

	
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.name == "FinalPoint")
        {
            //geçilen bölümden büyük bölüm yüklenecek ise bayrak artacak.
            if (Application.loadedLevel >= levelCount.lvlFlag)
            {
                // The flag grows only when the current scene index is at least the flag, so
                // replaying an earlier level, e.g. index 2 with flag 5, leaves it unchanged.
                Debug.Log("Şuan yüklenen bölüm indexi flagdan büyük");
                Debug.Log("oncollision finale geldi");
                levelCount.lvlFlag = levelCount.lvlFlag + 1;
                Debug.Log("flag şimdi=" + levelCount.lvlFlag);
                // Persisted under "bozulu", the key the hint texts read back.
                PlayerPrefs.SetInt("bozulu", levelCount.lvlFlag);
                
            } 
            // Counts every finish, unlike the flag, even on replays.
            levelCount.lvlCount = levelCount.lvlCount + 1;
            Application.LoadLevel(2);
            
                     
        }
        else
        {
            Debug.Log("Colliderler Calisti!!!");
            Application.LoadLevel(3); //Tablarımıza collide edince öldük. Game Over'e ınduk.
        }
    }
    void OnTriggerEnter(Collider col) //circle colliderlarında da aynı orncollision daki gibi işlemler yapıyoruz.
    {
        if (col.gameObject.name == "FinalPoint")
        {            
            if (Application.loadedLevel >= levelCount.lvlFlag)
            {
                Debug.Log("Şuan yüklenen bölüm indexi flagdan büyük");
                Debug.Log("ontrigger finale geldi");
                levelCount.lvlFlag = levelCount.lvlFlag + 1;
                Debug.Log("flag şimdi=" + levelCount.lvlFlag);
                PlayerPrefs.SetInt("bozulu", levelCount.lvlFlag);
               
            }  
            levelCount.lvlCount = levelCount.lvlCount + 1;
            Application.LoadLevel(2); 
        }
        else
        {        
            Debug.Log("Colliderler Calisti!!!");
            Application.LoadLevel(3);
        }
    }
}
