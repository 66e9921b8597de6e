/*
 * Unity component for a consent popup: Start stores the flag as 0 if absent, accepting swaps the
 * buttons for their follow-up objects, and OK initializes the ad singleton once, hides the popup
 * and stores the flag as 1.
 */
#region Using Directives

using UnityEngine;

#endregion

public class GDRPPopupCallbacks : MonoBehaviour 
{
	public GameObject AccetptButton;
	public GameObject AfterAccetpt;
	public GameObject OkButton;
	public GameObject AfterOk;

	public void Start()
	{
		if (!PlayerPrefs.HasKey ("GDRPEnable")) 
		{
			PlayerPrefs.SetInt ("GDRPEnable", 0);
		}
	}

	public void OnPrivacyButtonClicked()
	{
		Application.OpenURL ("https://privacy-policy.example");
	}

	public void AcceptedButtonClicked()
	{
		AccetptButton.SetActive (false);
		AfterAccetpt.SetActive (true);
		OkButton.SetActive (false);
		AfterOk.SetActive (true);
	}

	public void OnOkButtonClicked()
	{
		// The instance flag keeps a second OK click from initializing the ads again.
		if(!ConsoliAds.Instance.isconsoliAdsInstantiate)
		{
			ConsoliAds.Instance.initialize (true);
			ConsoliAds.Instance.isconsoliAdsInstantiate = true;
			print ("ConsoliAds Initialized");
		}

		gameObject.SetActive (false);
		PlayerPrefs.SetInt ("GDRPEnable", 1);
	}
}
