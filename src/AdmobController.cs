/*
 * Builds one ad request at startup, uses it to load a bottom banner and an interstitial, and keeps
 * this object across scene loads. Other scripts call the public methods to show ads; showing the
 * interstitial starts loading a replacement.
 */
using UnityEngine;

public class AdmobController : MonoBehaviour {

    private GoogleMobileAds.Api.InterstitialAd interstitial;
    private GoogleMobileAds.Api.AdRequest request;
    GoogleMobileAds.Api.BannerView bannerView;

    void Start () {
        // Must run first, since both ad creators pass the request field to LoadAd.
        CreateRequest();
        CreateBannerAd();
        CreateInterstatialAD();
        DontDestroyOnLoad(gameObject);
    }

    void OnGUI(){
        
    }

    void CreateBannerAd(){
        bannerView = new GoogleMobileAds.Api.BannerView(
            "YOUR_BANNER_AD_UNIT_ID",
            GoogleMobileAds.Api.AdSize.Banner,
            GoogleMobileAds.Api.AdPosition.Bottom);
        bannerView.LoadAd(request);
    }

    public void ShowBanner (){
        if(bannerView != null){
            bannerView.Show();
        }
    }

    public void HideBanner(){
        bannerView.Hide();
    }

    private void CreateInterstatialAD(){

        interstitial = new GoogleMobileAds.Api.InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
        interstitial.LoadAd(request);
    }

    public void ShowInterstatialAD(){
        if (interstitial.IsLoaded()) {
            interstitial.Show();
            Debug.Log("***************");
            // Loads a fresh interstitial so later calls can show again; until it loads, the
            // IsLoaded check skips the call.
            CreateInterstatialAD();
        }
    }

    private void CreateRequest(){
        request = new GoogleMobileAds.Api.AdRequest.Builder().AddTestDevice("SIMULATOR").AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
    }

}
