/*
 * Holds one color string property, and nothing here checks its format.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    public  class Desc
    {
        public string color { get; set; }
    }
}
