/*
 * Holds favorite data, where favCount is a string while userNumber is an int.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallfavorite
    {
        public int userNumber { get; set; }
        public string favCount { get; set; }
        public bool isBlur { get; set; }
    }
}
