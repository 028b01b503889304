// Plays the Unity player and the ad SDK: ad messages by method name, then the helper.
using System;
using static Assets.Scripts.Helper.BRIVAVIKWebGLHelper;

var manager = new ApplovinManager();
ApplovinManager.AdWasDisplayedEvent += () => Console.WriteLine("game: displayed");
ApplovinManager.AdWasHiddenEvent += () => Console.WriteLine("game: hidden");
ApplovinManager.AdWasClickedEvent += () => Console.WriteLine("game: clicked");
foreach (var message in args[..^1])
    typeof(ApplovinManager).GetMethod(message).Invoke(manager, new[] { "{}" });
openNewTab(args[^1]);
openFAQ(args[^1]);
Console.WriteLine($"user agent: {getUserAgent(out var platform)}, platform: {platform}");
