/*
 * Declares an empty class with only a default constructor, so a Subtitle instance carries no data
 * beyond its existence.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Subtitle
    {
        //
        // Summary:
        //     Default constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Subtitle()
        {
        }
    }
}
