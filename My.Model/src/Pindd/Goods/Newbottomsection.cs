/*
 * Holds the two buttons of a bottom section, a Leftbutton and a Rightbutton, as independent
 * settable references. Both stay null until assigned, and neither is created automatically.
 */
namespace My.Model.Pindd.Goods
{
    public class Newbottomsection
    {
        private Leftbutton _leftButton;

        private Rightbutton _rightButton;

        public Leftbutton leftButton
        {
            get
            {
                return this._leftButton;
            }
            set
            {
                this._leftButton = value;
            }
        }

        public Rightbutton rightButton
        {
            get
            {
                return this._rightButton;
            }
            set
            {
                this._rightButton = value;
            }
        }
    }
}
