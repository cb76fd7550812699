/*
 * Unit tests call the AdNetwork stub directly and check what it records: a later banner position
 * replaces an earlier one, and one request allows one interestial show.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class AdTests {

	[TestMethod]
	public void BannerMovesThenGoes() {
		AdNetwork ads = new AdNetwork();
		ads.ShowBannerAd(BannerPos.TOP);
		ads.ShowBannerAd(BannerPos.BOTTOM);
		Assert.AreEqual(BannerPos.BOTTOM, ads.Banner);
		ads.DestroyBannerAd();
		Assert.IsNull(ads.Banner);
	}

	[TestMethod]
	public void InterestialIsUsedUp() {
		AdNetwork ads = new AdNetwork();
		Assert.IsFalse(ads.IsInterestialReady());
		ads.RequestInterestialAd();
		Assert.IsTrue(ads.IsInterestialReady());
		ads.ShowInterestialAd();
		// The first show cleared ready, so this second show adds nothing and the count stays at 1.
		ads.ShowInterestialAd();
		Assert.AreEqual(1, ads.InterestialsShown);
	}

}
