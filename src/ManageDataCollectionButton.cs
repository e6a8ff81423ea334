/*
 * Asks Unity Analytics' DataPrivacy for the privacy page address and opens it on success, or shows
 * the error text in a popup.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Analytics;

public class ManageDataCollectionButton : MonoBehaviour
{
    public GenericPopup PopupPrefab;
    
    public void ManageData()
    {
        DataPrivacy.FetchPrivacyUrl(Application.OpenURL, ShowPopup);
    }

    private void ShowPopup(string error)
    {
        // With no prefab assigned, the error is dropped silently.
        if (PopupPrefab)
        {
            GenericPopup popup = Instantiate(PopupPrefab);
            popup.TextAreaTMP.text = error;
            popup.transform.SetWorldZ(transform.position.z-1);
        }
    }
}
