/*
 * Carries the same title, desc, click_action, color and tracking members as Left_Button, and adds
 * action_data and a long use_backup; every member is a plain auto-property with no validation.
 */
namespace My.Model.Pindd.Goods
{
    public class Right_Button
    {
        public Title[] title { get; set; }

        public string desc { get; set; }

        public string click_action { get; set; }

        public Action_Data action_data { get; set; }

        public string text_color { get; set; }

        public string bg_color { get; set; }

        public string text_click_color { get; set; }

        public string bg_click_color { get; set; }

        public long use_backup { get; set; }

        public Imp_Tracks[] imp_tracks { get; set; }

        public Click_Track click_track { get; set; }
    }
}
