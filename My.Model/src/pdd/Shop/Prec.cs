/*
 * Plain data holder of nine string properties with no logic; each stays null until assigned.
 */
namespace My.Model.pdd.Shop
{
    public class Prec
    {
        public string appName { get; set; }
        public string t { get; set; }
        public string listId { get; set; }
        public string pvid { get; set; }
        public string g { get; set; }
        public string bk { get; set; }
        public string m { get; set; }
        public string requestId { get; set; }
        public string ut { get; set; }
        public Prec() { }
    }
}
