/*
 * Each public method performs one UI action on its argument: showing or hiding a GameObject with a
 * debug log, opening a web address, loading a scene by build index or name, quitting, or copying a
 * slider's value into the shared ZAudioManager volume settings. The class has no fields, so calls
 * are independent and need no order.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.SceneManagement;
using Z;

public class UIHelper : MonoBehaviour
{
    public void setObjectActive(GameObject objectToBeActivated)
    {
        // The name is read before SetActive, so a null argument throws here before anything
        // changes.
        Debug.Log("Activating GameObject: " + objectToBeActivated.name);
        objectToBeActivated.SetActive(true);
    }

    public void setActiveObjectFalse(GameObject objectToBeDeActivated)
    {
        Debug.Log("DeActivating GameObject: " + objectToBeDeActivated.name);
        objectToBeDeActivated.SetActive(false);
    }

    public void RateUs()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.bikegame");
    }
    public void MoreApps()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }
    public void GooglePlus()
    {
        Application.OpenURL("");
    }
    public void FaceBook()
    {
        Application.OpenURL("https://www.facebook.com");
    }
    public void Twitter()
    {
        Application.OpenURL("");
    }
    public void OpenUrl(string url)
    {
        Application.OpenURL(url);
    }
    public void loadLevel(int levelNumber)
    {
        // The number is the scene's position in the build settings, while the string overload
        // below picks the scene by name.
        Application.LoadLevel(levelNumber);
    }
    public void loadLevel(string levelName)
    {
        Application.LoadLevel(levelName);
    }

    // Use this for initialization
    void Start()
    {
    }
    public void ExitGame()
    {
        Application.Quit();
    }

    // Update is called once per frame
    void Update()
    {
    }


    public void SoundVolume(Slider m_SoundSlider)
    {
        // The value is copied once per call, so the audio manager only sees later slider moves
        // when this is called again.
        Singleton<ZAudioManager>.Instance.SoundVolume = m_SoundSlider.value;

    }
    public void MusicVolume(Slider m_MusicSlider)
    {
        Singleton<ZAudioManager>.Instance.MusicVolume = m_MusicSlider.value;
    }
}
