// A plain stand-in for the Heyzap ads SDK: no ad network here; Fetch loads one pretend ad.
using System;

namespace Heyzap
{
  public class HZAd<T>
  {
    static bool loaded;

    public static void Fetch()
    {
      loaded = true;
    }

    public static bool IsAvailable()
    {
      return loaded;
    }

    public static void Show()
    {
      if (loaded)
      {
        Console.WriteLine(typeof(T).Name + " shown");
        loaded = false;
      }
    }
  }

  public class HZInterstitialAd : HZAd<HZInterstitialAd>
  {
  }

  public class HZIncentivizedAd : HZAd<HZIncentivizedAd>
  {
  }
}
