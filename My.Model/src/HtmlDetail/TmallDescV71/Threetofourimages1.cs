/*
 * Plain property-bag types with no logic, so reference properties start null, bools false and ints
 * zero. Five wrappers each hold a props object with a single visible flag. Tbextractway2's props
 * chain through attributes, etc and config down to an integer status.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Threetofourimages1
    {
        
        public Props359 props { get; set; }
    }

    public class Props359
    {
        
        public bool visible { get; set; }
    }
    
    public class Desc1
    {
        
        public Props360 props { get; set; }
    }

    public class Props360
    {
        
        public bool visible { get; set; }
    }
    
    public class Descforshenbipc2
    {
        
        public Props361 props { get; set; }
    }

    public class Props361
    {
        
        public bool visible { get; set; }
    }
    
    public class Wirelessdesc1
    {
        
        public Props362 props { get; set; }
    }

    public class Props362
    {
        
        public bool visible { get; set; }
    }
    
    public class Descforshenbimobile2
    {
        
        public Props363 props { get; set; }
    }

    public class Props363
    {
        
        public bool visible { get; set; }
    }
    
    public class Tbextractway2
    {
        
        public Props364 props { get; set; }
    }

    public class Props364
    {
        
        /// <summary>
        /// readonly is a C# keyword, so the underscore is needed for this name to compile.
        /// </summary>
        public bool _readonly { get; set; }
        
        public Value58 value { get; set; }
        
        public Attributes3 attributes { get; set; }
    }

    public class Value58
    {
        
        /// <summary>
        /// The array sits inside a wrapper of the same name, so it is reached as props.value.value.
        /// </summary>
        public string[] value { get; set; }
    }

    public class Attributes3
    {
        
        public Etc1 etc { get; set; }
    }

    public class Etc1
    {
        
        public Config2 config { get; set; }
    }

    public class Config2
    {
        
        /// <summary>
        /// Plain int, so it reads zero when never set.
        /// </summary>
        public int o2oStatus { get; set; }
    }
}
