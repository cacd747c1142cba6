/*
 * Keeps one persistent scene object that drives StartApp ads. Awake initializes the wrapper and
 * preloads an ad, Start may show a banner with the serialized type and position, and the first
 * OnGUI pass requests a splash. ShowInterstitial shows the loaded ad and then loads the next one.
 */
using UnityEngine;
using StartApp;

public class StartAppAdsManager : MonoBehaviour
{

    [SerializeField]
    private StartAppWrapper.BannerType bannerType;

    [SerializeField]
    private StartAppWrapper.BannerPosition bannerPosition;

    [SerializeField]
    private bool ShowBannerOnStart;

    private static StartAppAdsManager instance;

    private bool splashShown;


    public static StartAppAdsManager Instance
    {
        get
        {
            if (instance == null)
            {
                // This lazy lookup covers calls made before any Awake has assigned the instance.
                instance = FindObjectOfType<StartAppAdsManager>();
                DontDestroyOnLoad(instance.gameObject);
            }
            return instance;
        }
    }

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else if (this != instance)
        {
            // A second copy, such as one in a later-loaded scene, removes itself so the first
            // persistent object stays the singleton.
            Destroy(gameObject);
        }

        StartAppWrapper.init();
        StartAppWrapper.loadAd();
    }

    void Start()
    {
        if (ShowBannerOnStart)
        {
            ShowBanner();
        }
    }

    void OnGUI()
    {
        // OnGUI runs at least once per frame; the splash is asked for on the first pass only.
        if (!splashShown)
        {
            splashShown = true;
            StartAppWrapper.showSplash();
        }
    }


    public void ShowInterstitial()
    {
        StartAppWrapper.showAd();
        // Loading right after showing keeps an ad ready for the next ShowInterstitial call.
        StartAppWrapper.loadAd();
    }


    public void ShowBanner()
    {
        StartAppWrapper.addBanner(bannerType, bannerPosition);
    }


    public void HideBanner()
    {
        // Removal is keyed by position alone, so the banner type is not passed.
        StartAppWrapper.removeBanner(bannerPosition);
    }
}
