/*
 * Holds a text label with a color string and a click target string, each stored exactly as given.
 * Nothing here validates the color format or the target, and unset values are null.
 */
namespace My.Model.Pindd.Goods
{
    public class Pricetag
    {
        private string _txt;

        private string _color;

        private string _clickUrl;

        public string txt
        {
            get
            {
                return this._txt;
            }
            set
            {
                this._txt = value;
            }
        }

        public string color
        {
            get
            {
                return this._color;
            }
            set
            {
                this._color = value;
            }
        }

        public string clickUrl
        {
            get
            {
                return this._clickUrl;
            }
            set
            {
                this._clickUrl = value;
            }
        }
    }
}
