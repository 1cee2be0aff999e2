using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Menu button handlers; each plays the AudioSource on this same GameObject first, so that
/// component must be present or every handler throws before its action runs.
/// </summary>
public class script : MonoBehaviour {
	public GameObject exit;
	// Use this for initialization
	void Start (){
		AdsManager.Instance.ShowBannerAtBottom();
	}
	
	// Update is called once per frame
	void Update (){
	
	}
	public void more()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Developer");
	}
	public void quit()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want
		exit.SetActive(true);
		// The exit dialog is activated before the ad call, so it is already showing when the ad
		// closes.
		AdsManager.Instance.ShowUnityAdd();
	}
	public void yes()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want
		Application.Quit();
	}
	public void no()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want
		exit.SetActive(false);
	}
	public void play()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want

		AdsManager.Instance.ShowInterstitial();  
	}
	public void option()
	{
		this.GetComponent<AudioSource>().Play();
		AdsManager.Instance.ShowInterstitial();  
		//select click sound attach hear if you want
		
		
	}
	public void back()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want
		
		
	}
	public void back1()
	{
		this.GetComponent<AudioSource>().Play();
		//select click sound attach hear if you want
		
		
	}
	public void play1()
	{
		this.GetComponent<AudioSource>().Play();
		AdsManager.Instance.ShowUnityAdd();

		//select click sound attach hear if you want
		
		
	}
}
