/*
 * Checks that repeated GetInstance calls share one object whose written fields persist, and that
 * this object carries the expected ad configuration values.
 */
using UnityEngine;
using Xunit;

public class GameSettingsTests
{
  [Fact]
  public void SharesOneInstanceAcrossCallers()
  {
    GameSettings first = GameSettings.GetInstance();
    first.currentLevel = 3;
    first.coins = 40;
    first.spawnPosition = new Vector3(1f, 2f, 3f);
    first.bannerSize = GameSettings.BannerSize.Adaptive;
    GameSettings second = GameSettings.GetInstance();
    // Assert.Same checks reference identity, so the equality checks that follow confirm the writes
    // were kept on the one shared object.
    Assert.Same(first, second);
    Assert.Equal(3, second.currentLevel);
    Assert.Equal(40, second.coins);
    Assert.Equal(new Vector3(1f, 2f, 3f), second.spawnPosition);
    Assert.Equal(GameSettings.BannerSize.Adaptive, second.bannerSize);
  }

  [Fact]
  public void CarriesAdConfiguration()
  {
    // Because the instance is shared across tests, this test reads only fields the other test
    // never writes, so test order cannot change its outcome.
    GameSettings settings = GameSettings.GetInstance();
    Assert.True(settings.adsEnabled);
    Assert.Equal("Home", settings.homeSceneName);
    Assert.Equal(2, settings.interstitialFrequency);
    Assert.Equal(7f, settings.adCooldownSeconds);
    Assert.Equal("ca-app-pub-0000000000000000~0000000000", settings.adMobAppId);
    Assert.Equal("ca-app-pub-0000000000000000/1111111111", settings.bannerAdId);
    Assert.Equal("ca-app-pub-0000000000000000/2222222222", settings.interstitialAdId);
    Assert.Equal("ca-app-pub-0000000000000000/3333333333", settings.rewardedAdId);
    Assert.Equal(string.Empty, settings.bannerAdIdAlt);
    Assert.Equal(string.Empty, settings.testDeviceId);
  }
}
