/*
 * Stores the player's ad consent in PlayerPrefs under IS_GPDR, "0" for personalized and "1" for
 * non-personalized, then destroys the privacy panel.
 */
using UnityEngine;

public class GdprManager : MonoBehaviour
{
    public GameObject privacyPanel;

    public void DestroyPrivacyPanel()
    {
        Destroy(privacyPanel);
    }
    public void PersonalizedAds()
    {
        PlayerPrefs.SetString("IS_GPDR", "0");
        DestroyPrivacyPanel();
    }
    public void NoPresonalizedAds()
    {
        PlayerPrefs.SetString("IS_GPDR", "1");
        DestroyPrivacyPanel();
    }
    public void openPrivacyLink(string url)
    {
        Application.OpenURL(url);
    }
}
