/*
 * Holds two banner URL strings, both null until assigned.
 */
namespace My.Model.Print {
    public class AdsInfo
    {
        public string bannerUrl { get; set; }

        public string miniBannerUrl { get; set; }
    }
}
