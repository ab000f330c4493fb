/*
 * Shows a copy of the privacy panel at startup only while no consent choice is stored under
 * IS_GPDR.
 */
using UnityEngine;

public class ShowPrivacy : MonoBehaviour {

    public GameObject privacyPanel;

    public Canvas m_canvas;

    // Use this for initialization
    void Start () {

        if (PlayerPrefs.GetString("IS_GPDR") == string.Empty)
        {
            ShowPrivacyPanel();
        }
    }

    public void ShowPrivacyPanel()
    {
        GameObject CopyPrivacyPanel = Instantiate(privacyPanel);
        // Passing false keeps the copy's local layout relative to the canvas.
        CopyPrivacyPanel.transform.SetParent(m_canvas.transform, false);
    }

}
