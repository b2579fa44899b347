namespace My.Model

{
    /// <summary>
    /// The SMS service's reply: Message is "OK" when the message was accepted, and BizId is the
    /// send receipt that is logged with it.
    /// </summary>
    public class AliSms
    {
        public string Message { get; set; }

        public string BizId { get; set; }
    }
}
