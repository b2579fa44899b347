/*
 * Pairs two long ids, Pid and Vid, with an int OrderId.
 */
namespace My.Model

{
    public class ItemPropertyPidVid
    {
        public long Pid { get; set; }

        public long Vid { get; set; }


        public int OrderId { get; set; }
    }

}
