/*
 * Holds a reference to an empty Goodslistoffset and two int counts, and both counts default to
 * zero.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    public  class Recommendservice
    {
        public Goodslistoffset goodsListOffset { get; set; }
        public int defaultGoodsCount { get; set; }
        public int defaultTabCount { get; set; }
    }
}
