/*
 * Plain data holders with public get/set properties and no behavior: a Catprop2 holds an array of
 * Datasource27 entries, each of which can carry an Async7 group of URL strings, an Info47 text and
 * its own array of Datasource28 options.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catprop2
    {
        /// <summary>
        /// Array properties start as null rather than empty until assigned, so code that reads them
        /// should check for null before iterating.
        /// </summary>
        public Datasource27[] dataSource
        {
            get;
            set;
        }
    }

    public class Datasource27
    {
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

        public string label
        {
            get;
            set;
        }

        public bool required
        {
            get;
            set;
        }

        /// <summary>
        /// Int and bool properties default to 0 and false when never set, so an unset value here
        /// cannot be told apart from an explicit zero or false.
        /// </summary>
        public int maxLength
        {
            get;
            set;
        }

        public bool showHistory
        {
            get;
            set;
        }

        public int limitHistoryLength
        {
            get;
            set;
        }

        public bool important
        {
            get;
            set;
        }

        public Async7 async
        {
            get;
            set;
        }

        /// <summary>
        /// Nested option list with the same null default as the outer dataSource.
        /// </summary>
        public Datasource28[] dataSource
        {
            get;
            set;
        }

        public bool showSearch
        {
            get;
            set;
        }

        public Info47 info
        {
            get;
            set;
        }

        public int maxItems
        {
            get;
            set;
        }

        public string newMaterialInfo
        {
            get;
            set;
        }
    }

    public class Async7
    {
        public string childrenUrl
        {
            get;
            set;
        }

        public string pagingUrl
        {
            get;
            set;
        }

        public string searchUrl
        {
            get;
            set;
        }

        public string wirelessSearchUrl
        {
            get;
            set;
        }
    }

    public class Info47
    {
        public string bottom
        {
            get;
            set;
        }
    }

    public class Datasource28
    {
        /// <summary>
        /// Declared as object, so callers must test or cast it before using it as a specific type.
        /// </summary>
        public object value
        {
            get;
            set;
        }

        public string text
        {
            get;
            set;
        }

        public bool needContentNumber
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Descquery, Descquerycontent and Validators declare no members, so their instances carry no
    /// data.
    /// </summary>
    public class Descquery
    {
    }

    public class Descquerycontent
    {
    }

    public class Validators
    {
    }
}
