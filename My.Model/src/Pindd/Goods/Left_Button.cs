/*
 * Describes a button through an array of Title segments, desc and click_action strings, four color
 * strings, and tracking data in imp_tracks and click_track.
 */
namespace My.Model.Pindd.Goods
{
    public class Left_Button
    {
        public Title[] title { get; set; }

        public string desc { get; set; }

        public string click_action { get; set; }

        public string text_color { get; set; }

        public string bg_color { get; set; }

        public string text_click_color { get; set; }

        public string bg_click_color { get; set; }

        public Imp_Tracks[] imp_tracks { get; set; }

        public Click_Track click_track { get; set; }
    }
}
