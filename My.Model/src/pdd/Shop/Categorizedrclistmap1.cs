/*
 * Holds five object arrays, _0 through _4, for Hotrankstorenew's categorizedRcListMap property.
 */
using System;

namespace My.Model.pdd.Shop
{
    public class Categorizedrclistmap1
    {
        
        /// <summary>
        /// Like the other four arrays, this is null until it is assigned.
        /// </summary>
        public Object[] _0 { get; set; }
        
        public Object[] _1 { get; set; }
        
        public Object[] _2 { get; set; }
        
        public Object[] _3 { get; set; }
        
        public Object[] _4 { get; set; }
    }
}
