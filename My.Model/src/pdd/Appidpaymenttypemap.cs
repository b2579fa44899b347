/*
 * Holds thirteen settable string properties with no logic, and each stays null until it is
 * assigned.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    public  class Appidpaymenttypemap
    {
        /// <summary>
        /// The properties run from _1 to _7 and then from _9 to _14, so the class has no _8 member.
        /// </summary>
        public string _1 { get; set; }
        public string _2 { get; set; }
        public string _3 { get; set; }
        public string _4 { get; set; }
        public string _5 { get; set; }
        public string _6 { get; set; }
        public string _7 { get; set; }
        public string _9 { get; set; }
        public string _10 { get; set; }
        public string _11 { get; set; }
        public string _12 { get; set; }
        public string _13 { get; set; }
        public string _14 { get; set; }
    }
}
