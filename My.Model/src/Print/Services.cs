/*
 * Groups five service-option objects, each property named like its type; nothing is validated and
 * unset ones stay null.
 */
namespace My.Model.Print {
    public class Services
    {
        public SVC_COD SVC_COD { get; set; }

        public TIMED_DELIVERY TIMED_DELIVERY { get; set; }

        public PAYMENT_TYPE PAYMENT_TYPE { get; set; }

        public SVC_INSURE SVC_INSURE { get; set; }

        public SVC_PROMISE_DELIVERY SVC_PROMISE_DELIVERY { get; set; }
    }
}
