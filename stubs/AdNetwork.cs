// Ad network stand-in: keeps what it is asked to show.
public class AdNetwork : IBannerAds, IInterestialAds {

	public BannerPos? Banner;
	public int InterestialsShown;
	bool ready;

	public void ShowBannerAd(BannerPos pos) {
		Banner = pos;
	}

	public void DestroyBannerAd() {
		Banner = null;
	}

	public void RequestInterestialAd() {
		ready = true;
	}

	public void ShowInterestialAd() {
		if (ready) {
			InterestialsShown++;
		}
		ready = false;
	}

	public bool IsInterestialReady() {
		return ready;
	}

}
