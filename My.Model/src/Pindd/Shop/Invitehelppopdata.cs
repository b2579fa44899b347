/*
 * Declares an empty class, so any instance of it carries no fields.
 */
namespace My.Model.Pindd.Shop
{
    public class Invitehelppopdata
    {
    }
}
