/*
 * Holds text fields and an int type, plus a Contentfont whose Desc, Operation and Click each carry
 * a color string.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    public  class Pintimelinedata
    {
        public string text { get; set; }
        //clickableText
        public string clickableText { get; set; }
        //popupWindowText
        public string popupWindowText { get; set; }
        //type
        public int type { get; set; }
        public Contentfont contentFont { get; set; }
    }
}
