// The engine's part on an Android device: the game calls this at start.
UnityEngine.Application.platform = UnityEngine.RuntimePlatform.Android;
AdNetworkID_Android.LoadAdNetworks();
