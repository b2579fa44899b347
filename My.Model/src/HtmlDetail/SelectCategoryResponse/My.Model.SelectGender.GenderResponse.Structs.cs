/*
 * Plain property classes with no logic, nested as an object tree: Diagnosesource holds a Props238,
 * whose icmp holds an Icmp30, whose global holds a Global30.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Same id/type/props shape as Diagnosesource, but its props is the empty Props237.
    /// </summary>
    public class StructDiagnoseinvokeid
    {
        public string id
        {
            get;
            set;
        }
        public string type
        {
            get;
            set;
        }
        public Props237 props
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Declares no members, so an instance carries no data.
    /// </summary>
    public class Props237
    {
    }

    public class Diagnosesource
    {
        public string id
        {
            get;
            set;
        }
        public string type
        {
            get;
            set;
        }
        public Props238 props
        {
            get;
            set;
        }
    }

    public class Props238
    {
        /// <summary>
        /// 故障点名称
        /// </summary>
        public string name
        {
            get;
            set;
        }
        public string uiType
        {
            get;
            set;
        }
        /// <summary>
        /// Like each reference-typed property here, null until assigned.
        /// </summary>
        public Icmp30 icmp
        {
            get;
            set;
        }
    }

    public class Icmp30
    {
        public Global30 global
        {
            get;
            set;
        }
    }

}
