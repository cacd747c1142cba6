// Stand-in for the StartApp ad SDK: each call writes what the SDK would do.
using System;

namespace StartApp
{
    public static class StartAppWrapper
    {
        public enum BannerType { Automatic, Standard }
        public enum BannerPosition { Bottom, Top }

        public static void init() => Console.WriteLine("ads ready");
        public static void loadAd() => Console.WriteLine("interstitial loaded");
        public static void showAd() => Console.WriteLine("interstitial shown");
        public static void showSplash() => Console.WriteLine("splash shown");
        public static void addBanner(BannerType type, BannerPosition position) => Console.WriteLine($"{type} banner at {position}");
        public static void removeBanner(BannerPosition position) => Console.WriteLine($"banner at {position} removed");
    }
}
