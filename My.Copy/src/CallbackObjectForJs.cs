/*
 * Sendmsg packs its four strings into a SendMsgModel and raises threadEvent with that model as the
 * sender; ListCookie separately holds an id, platform and cookie string.
 */
using System;
namespace My.Copy
{
    public class CallbackObjectForJs
    {
        public event EventHandler threadEvent;
        public void Sendmsg(string Option, string Value,string Title,string Arg)
        {
            SendMsgModel smm = new SendMsgModel();
            smm.Option = Option;
            smm.Value = Value;
            smm.Title = Title;
            smm.Arg = Arg;
            // Handlers get the model through the sender argument, not EventArgs, and one must be
            // subscribed first, because Invoke on a null event throws.
            threadEvent.Invoke(smm, new EventArgs());
        }
    }
    public class SendMsgModel
    {
        public string Option { get; set; }
        public string Value { get; set; }
        public string Title { get; set; }

        public string Arg { get; set; }
    }

    public class ListCookie
    {
        public int BId { get; set; }
        public string Platform { get; set; }
        public string strCookie{ get; set; }
    }
}
