/*
 * Declares an empty public class with no data members.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    public  class Tailorderinfo
    {
    }
}
