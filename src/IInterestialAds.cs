/// <summary>
/// Interface with methods to request an ad, report whether it is ready, and show it.
/// </summary>
public interface IInterestialAds {

	void RequestInterestialAd();
	void ShowInterestialAd();
	bool IsInterestialReady();

}
