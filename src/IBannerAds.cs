/*
 * Interface for showing a banner ad at a BannerPos and destroying it.
 */
using UnityEngine;

public interface IBannerAds  {
	void ShowBannerAd(BannerPos pos);
	void DestroyBannerAd();

}
