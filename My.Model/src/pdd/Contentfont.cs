/*
 * Groups one Desc, one Operation and one Click, and each of these holds only a color string.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    public  class Contentfont
    {
        public Desc desc { get; set; }
        public Operation operation { get; set; }
        public Click click { get; set; }
    }
}
