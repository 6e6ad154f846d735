/*
 * Holds the game's shared runtime state and settings in one object that is created on first use
 * and reached through GetInstance: level, coins, flags for game and pause state, audio and
 * vibration toggles, timing, lives, positions, and ad identifiers with their pacing values. Every
 * field is public and can be changed, so all callers read and write the same values.
 */
using UnityEngine;

public class GameSettings
{
  public int currentLevel;
  public int coins;
  public bool isGameOver;
  public bool isPaused;
  public GameSettings.BannerSize bannerSize;
  public bool soundOn;
  public bool musicOn;
  public bool vibrationOn;
  public float elapsedTime;
  public float bestTime;
  public bool isStarted;
  public bool isFinished;
  public bool isRestarting;
  public bool adsRemoved;
  public int lives;
  public bool isRevived;
  public Vector3 spawnPosition;
  public Vector3 checkpointPosition;
  public bool tutorialShown;
  /// <summary>
  /// Stays null until the first GetInstance call creates the object.
  /// </summary>
  private static GameSettings instance = null;
  public string adMobAppId = "ca-app-pub-0000000000000000~0000000000";
  public string adMobAppIdAlt = string.Empty;
  public string bannerAdId = "ca-app-pub-0000000000000000/1111111111";
  public string interstitialAdId = "ca-app-pub-0000000000000000/2222222222";
  public string bannerAdIdAlt = string.Empty;
  public string interstitialAdIdAlt = string.Empty;
  public string rewardedAdId = "ca-app-pub-0000000000000000/3333333333";
  public string rewardedAdIdAlt = string.Empty;
  public bool adsEnabled = true;
  public string homeSceneName = "Home";
  public int interstitialFrequency = 2;
  public string facebookAppId = "YOUR_FACEBOOK_APP_ID";
  public string facebookPlacementId = "YOUR_FACEBOOK_APP_ID_YOUR_PLACEMENT_ID";
  public float adCooldownSeconds = 7f;
  public string testDeviceId = string.Empty;

  /// <summary>
  /// Creates the object on the first call and returns that same object on every later call.
  /// </summary>
  public static GameSettings GetInstance()
  {
    if (GameSettings.instance == null)
      GameSettings.instance = new GameSettings();
    return GameSettings.instance;
  }

  /// <summary>
  /// Options for the bannerSize field.
  /// </summary>
  public enum BannerSize
  {
    Small,
    Medium,
    Large,
    Adaptive,
  }
}
